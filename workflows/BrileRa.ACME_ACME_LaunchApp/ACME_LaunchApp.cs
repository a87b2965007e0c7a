// Placeholder for the workflow compiled from ACME\ACME_LaunchApp.xaml.
namespace BrileRa.ACME {
    public class ACME_LaunchApp : System.Activities.Activity {
    }
}
