// Placeholder for the workflow compiled from Tests\GetTransactionDataTestCase.xaml.
namespace BrileRa.Tests {
    public class GetTransactionDataTestCase : System.Activities.Activity {
    }
}
