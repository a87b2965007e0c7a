// Placeholder for the workflow compiled from ACME\ACME_UpdateWorkItem.xaml.
namespace BrileRa.ACME {
    public class ACME_UpdateWorkItem : System.Activities.Activity {
    }
}
