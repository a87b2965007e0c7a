// Placeholder for the workflow compiled from ACME\ACME_DetailsPage.xaml.
namespace BrileRa.ACME {
    public class ACME_DetailsPage : System.Activities.Activity {
    }
}
