// Placeholder for the workflow compiled from ACME_Desktop\ACME_Desktop_LauchApp.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Desktop_LauchApp : System.Activities.Activity {
    }
}
