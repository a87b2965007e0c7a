// Placeholder for the workflow compiled from Main.xaml.
namespace BrileRa {
    public class Main : System.Activities.Activity {
    }
}
