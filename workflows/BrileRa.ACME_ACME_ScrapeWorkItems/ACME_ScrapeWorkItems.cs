// Placeholder for the workflow compiled from ACME\ACME_ScrapeWorkItems.xaml.
namespace BrileRa.ACME {
    public class ACME_ScrapeWorkItems : System.Activities.Activity {
    }
}
