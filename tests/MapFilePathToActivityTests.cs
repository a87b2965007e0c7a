/*
 * Calls the path map directly. Known workflow paths must give an instance whose type and assembly
 * names match, and a new object on each call. Null, empty, malformed or unknown paths must give
 * null.
 */
namespace BrileRa.Tests {
    /// <summary>
    /// Tests of the path map through the real class and the workflow assemblies it loads.
    /// </summary>
    public class MapFilePathToActivityTests {
        /// <summary>
        /// Each case pairs a backslash path with its type and assembly names. The assembly joins
        /// folder and file with an underscore, e.g. ACME\ACME_Login.xaml gives
        /// BrileRa.ACME_ACME_Login, while root-level Main.xaml gives BrileRa_Main.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("Main.xaml", "BrileRa.Main", "BrileRa_Main")]
        [Xunit.InlineData("ACME\\ACME_Login.xaml", "BrileRa.ACME.ACME_Login", "BrileRa.ACME_ACME_Login")]
        [Xunit.InlineData("ACME_Desktop\\ACME_Desktop_Login.xaml", "BrileRa.ACME_Desktop.ACME_Desktop_Login", "BrileRa.ACME_Desktop_ACME_Desktop_Login")]
        [Xunit.InlineData("ACME_Desktop\\ACME_Dekstop_OpenSearch.xaml", "BrileRa.ACME_Desktop.ACME_Dekstop_OpenSearch", "BrileRa.ACME_Desktop_ACME_Dekstop_OpenSearch")]
        [Xunit.InlineData("ACME_Desktop\\APP_Action.xaml", "BrileRa.ACME_Desktop.APP_Action", "BrileRa.ACME_Desktop_APP_Action")]
        [Xunit.InlineData("Framework\\Process.xaml", "BrileRa.Framework.Process", "BrileRa.Framework_Process")]
        [Xunit.InlineData("Tests\\MainTestCase.xaml", "BrileRa.Tests.MainTestCase", "BrileRa.Tests_MainTestCase")]
        public void KnownPathGivesANewInstanceOfItsWorkflow(string path, string typeName, string assemblyName) {
            System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            Xunit.Assert.Equal(typeName, activity.GetType().FullName);
            Xunit.Assert.Equal(assemblyName, activity.GetType().Assembly.GetName().Name);
            // A second call must return a different object, so the map has to create an instance
            // per call rather than cache one.
            Xunit.Assert.NotSame(activity, UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }

        /// <summary>
        /// Matching is expected to be exact: forward slashes, other letter case, a leading .\ or an
        /// unlisted file all give null.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData(null)]
        [Xunit.InlineData("")]
        [Xunit.InlineData("ACME/ACME_Login.xaml")]
        [Xunit.InlineData("acme\\ACME_Login.xaml")]
        [Xunit.InlineData(".\\ACME\\ACME_Login.xaml")]
        [Xunit.InlineData("ACME\\ACME_Unknown.xaml")]
        public void UnmatchedPathGivesNull(string path) {
            Xunit.Assert.Null(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
