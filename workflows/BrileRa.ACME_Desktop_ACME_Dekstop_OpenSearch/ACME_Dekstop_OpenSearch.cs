// Placeholder for the workflow compiled from ACME_Desktop\ACME_Dekstop_OpenSearch.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Dekstop_OpenSearch : System.Activities.Activity {
    }
}
