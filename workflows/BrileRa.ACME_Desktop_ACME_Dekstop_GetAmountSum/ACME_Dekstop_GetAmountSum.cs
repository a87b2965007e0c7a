// Placeholder for the workflow compiled from ACME_Desktop\ACME_Dekstop_GetAmountSum.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Dekstop_GetAmountSum : System.Activities.Activity {
    }
}
