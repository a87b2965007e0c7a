// Placeholder for the workflow compiled from Framework\CloseAllApplications.xaml.
namespace BrileRa.Framework {
    public class CloseAllApplications : System.Activities.Activity {
    }
}
