// Placeholder for the workflow compiled from Framework\AddTransactionData.xaml.
namespace BrileRa.Framework {
    public class AddTransactionData : System.Activities.Activity {
    }
}
