// Placeholder for the workflow compiled from ACME\ACME_WorkItems.xaml.
namespace BrileRa.ACME {
    public class ACME_WorkItems : System.Activities.Activity {
    }
}
