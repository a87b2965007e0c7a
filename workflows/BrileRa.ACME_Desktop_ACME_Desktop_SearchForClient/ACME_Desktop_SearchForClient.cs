// Placeholder for the workflow compiled from ACME_Desktop\ACME_Desktop_SearchForClient.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Desktop_SearchForClient : System.Activities.Activity {
    }
}
