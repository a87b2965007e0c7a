// Placeholder for the workflow compiled from Framework\KillAllProcesses.xaml.
namespace BrileRa.Framework {
    public class KillAllProcesses : System.Activities.Activity {
    }
}
