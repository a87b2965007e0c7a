// Placeholder for the workflow compiled from ACME_Desktop\ACME_Desktop_CloseTabs.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Desktop_CloseTabs : System.Activities.Activity {
    }
}
