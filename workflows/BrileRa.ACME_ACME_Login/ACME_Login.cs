// Placeholder for the workflow compiled from ACME\ACME_Login.xaml.
namespace BrileRa.ACME {
    public class ACME_Login : System.Activities.Activity {
    }
}
