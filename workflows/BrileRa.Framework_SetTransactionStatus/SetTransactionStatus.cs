// Placeholder for the workflow compiled from Framework\SetTransactionStatus.xaml.
namespace BrileRa.Framework {
    public class SetTransactionStatus : System.Activities.Activity {
    }
}
