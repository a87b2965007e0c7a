// Placeholder for the workflow compiled from Framework\InitAllSettings.xaml.
namespace BrileRa.Framework {
    public class InitAllSettings : System.Activities.Activity {
    }
}
