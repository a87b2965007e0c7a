// Placeholder for the workflow compiled from Framework\RetryCurrentTransaction.xaml.
namespace BrileRa.Framework {
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}
