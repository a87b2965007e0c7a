// Placeholder for the workflow compiled from ACME\ACME_Logout.xaml.
namespace BrileRa.ACME {
    public class ACME_Logout : System.Activities.Activity {
    }
}
