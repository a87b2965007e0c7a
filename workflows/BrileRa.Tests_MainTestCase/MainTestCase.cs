// Placeholder for the workflow compiled from Tests\MainTestCase.xaml.
namespace BrileRa.Tests {
    public class MainTestCase : System.Activities.Activity {
    }
}
