// Placeholder for the workflow compiled from ACME_Desktop\ACME_Desktop_OpenClientMovement.xaml.
namespace BrileRa.ACME_Desktop {
    public class ACME_Desktop_OpenClientMovement : System.Activities.Activity {
    }
}
