// Placeholder for the workflow compiled from Framework\Process.xaml.
namespace BrileRa.Framework {
    public class Process : System.Activities.Activity {
    }
}
