// Placeholder for the workflow compiled from Tests\ProcessTestCase.xaml.
namespace BrileRa.Tests {
    public class ProcessTestCase : System.Activities.Activity {
    }
}
