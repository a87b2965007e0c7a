// Placeholder for the workflow compiled from Tests\InitAllSettingsTestCase.xaml.
namespace BrileRa.Tests {
    public class InitAllSettingsTestCase : System.Activities.Activity {
    }
}
