// Placeholder for the workflow compiled from Framework\GetTransactionData.xaml.
namespace BrileRa.Framework {
    public class GetTransactionData : System.Activities.Activity {
    }
}
