// Placeholder for the workflow compiled from Framework\InitAllApplications.xaml.
namespace BrileRa.Framework {
    public class InitAllApplications : System.Activities.Activity {
    }
}
