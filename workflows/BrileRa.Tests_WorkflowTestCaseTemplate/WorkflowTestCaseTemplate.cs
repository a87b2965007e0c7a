// Placeholder for the workflow compiled from Tests\WorkflowTestCaseTemplate.xaml.
namespace BrileRa.Tests {
    public class WorkflowTestCaseTemplate : System.Activities.Activity {
    }
}
