// Placeholder for the workflow compiled from Tests\InitAllApplicationsTestCase.xaml.
namespace BrileRa.Tests {
    public class InitAllApplicationsTestCase : System.Activities.Activity {
    }
}
