// Placeholder for the workflow compiled from ACME_Desktop\ACME_Desktop_CloseApp.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Desktop_CloseApp : System.Activities.Activity {
    }
}
