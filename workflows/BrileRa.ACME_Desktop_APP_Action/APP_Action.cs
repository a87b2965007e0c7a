// Placeholder for the workflow compiled from ACME_Desktop\APP_Action.xaml.
namespace BrileRa.ACME_Desktop {
    public class APP_Action : System.Activities.Activity {
    }
}
