// Placeholder for the workflow compiled from Framework\TakeScreenshot.xaml.
namespace BrileRa.Framework {
    public class TakeScreenshot : System.Activities.Activity {
    }
}
