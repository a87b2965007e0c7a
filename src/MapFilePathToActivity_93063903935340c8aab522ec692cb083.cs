/*
 * Turns a workflow file's project-relative path into a new, ready-to-run instance of the activity
 * class built from that file. The one method compares the path against a fixed list of known file
 * names, and on the first match loads the class by assembly name and full type name through
 * reflection. A path that matches nothing gives null instead of an exception. No state is kept
 * between calls, so every call stands alone and returns a new object.
 */
namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Checks 34 branches in turn with string ==, which compares ordinally and is
        /// case-sensitive. "main.xaml", "ACME/ACME_Login.xaml" with a forward slash, or a path with
        /// a leading ".\\" all fall through to null. No key appears twice, so branch order does not
        /// change the result. To add a workflow, add a branch whose path, assembly name and type
        /// name follow the same scheme as the ones below.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            // A null relativePath compares unequal to every literal without throwing, so it
            // reaches the final return and yields null.
            if (relativePath == "Main.xaml") {
                // Activator.CreateInstance(assemblyName, typeName) returns an ObjectHandle, and
                // Unwrap gives the created object, which is then cast to Activity. If the assembly
                // cannot be loaded, the type is missing or has no public parameterless
                // constructor, or the object is not an Activity, the call throws instead of
                // returning null. Only a path with no matching branch gives null.
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa_Main", "BrileRa.Main").Unwrap();
            }
            if (relativePath == "ACME\\ACME_DetailsPage.xaml") {
                // Outside the root folder, the assembly name is the namespace with the folder's
                // dot replaced by an underscore. For example, folder "ACME" and file
                // "ACME_DetailsPage" give assembly "BrileRa.ACME_ACME_DetailsPage" and type
                // "BrileRa.ACME.ACME_DetailsPage". Main at the root instead uses "BrileRa_Main".
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_DetailsPage", "BrileRa.ACME.ACME_DetailsPage").Unwrap();
            }
            // Each ACME branch keeps the two-name pattern described above. Only the file stem
            // changes, for example "ACME_LaunchApp" gives assembly "BrileRa.ACME_ACME_LaunchApp".
            if (relativePath == "ACME\\ACME_LaunchApp.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_LaunchApp", "BrileRa.ACME.ACME_LaunchApp").Unwrap();
            }
            if (relativePath == "ACME\\ACME_Login.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_Login", "BrileRa.ACME.ACME_Login").Unwrap();
            }
            if (relativePath == "ACME\\ACME_Logout.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_Logout", "BrileRa.ACME.ACME_Logout").Unwrap();
            }
            if (relativePath == "ACME\\ACME_ScrapeWorkItems.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_ScrapeWorkItems", "BrileRa.ACME.ACME_ScrapeWorkItems").Unwrap();
            }
            if (relativePath == "ACME\\ACME_UpdateWorkItem.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_UpdateWorkItem", "BrileRa.ACME.ACME_UpdateWorkItem").Unwrap();
            }
            if (relativePath == "ACME\\ACME_WorkItems.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_ACME_WorkItems", "BrileRa.ACME.ACME_WorkItems").Unwrap();
            }
            // A folder whose name already contains an underscore keeps it as it stands.
            // "ACME_Desktop" plus stem "ACME_Dekstop_GetAmountSum" gives assembly
            // "BrileRa.ACME_Desktop_ACME_Dekstop_GetAmountSum" and namespace
            // "BrileRa.ACME_Desktop". The keys must equal the file names character for character,
            // spelling included.
            if (relativePath == "ACME_Desktop\\ACME_Dekstop_GetAmountSum.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Dekstop_GetAmountSum", "BrileRa.ACME_Desktop.ACME_Dekstop_GetAmountSum").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Dekstop_OpenSearch.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Dekstop_OpenSearch", "BrileRa.ACME_Desktop.ACME_Dekstop_OpenSearch").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_CloseApp.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_CloseApp", "BrileRa.ACME_Desktop.ACME_Desktop_CloseApp").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_CloseTabs.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_CloseTabs", "BrileRa.ACME_Desktop.ACME_Desktop_CloseTabs").Unwrap();
            }
            // Path, assembly and type here all carry the same stem "ACME_Desktop_LauchApp". This
            // branch is separate from "ACME\\ACME_LaunchApp.xaml" above and does not match that
            // path.
            if (relativePath == "ACME_Desktop\\ACME_Desktop_LauchApp.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_LauchApp", "BrileRa.ACME_Desktop.ACME_Desktop_LauchApp").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_Login.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_Login", "BrileRa.ACME_Desktop.ACME_Desktop_Login").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_OpenClientAccount.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_OpenClientAccount", "BrileRa.ACME_Desktop.ACME_Desktop_OpenClientAccount").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_OpenClientMovement.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_OpenClientMovement", "BrileRa.ACME_Desktop.ACME_Desktop_OpenClientMovement").Unwrap();
            }
            if (relativePath == "ACME_Desktop\\ACME_Desktop_SearchForClient.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_ACME_Desktop_SearchForClient", "BrileRa.ACME_Desktop.ACME_Desktop_SearchForClient").Unwrap();
            }
            // The stem does not have to begin with the folder name. The assembly is always folder,
            // underscore, stem, so "APP_Action" gives "BrileRa.ACME_Desktop_APP_Action".
            if (relativePath == "ACME_Desktop\\APP_Action.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.ACME_Desktop_APP_Action", "BrileRa.ACME_Desktop.APP_Action").Unwrap();
            }
            // The Framework folder follows the same rule with a plain folder name.
            // "Framework\\AddTransactionData.xaml" gives assembly
            // "BrileRa.Framework_AddTransactionData" and type
            // "BrileRa.Framework.AddTransactionData".
            if (relativePath == "Framework\\AddTransactionData.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_AddTransactionData", "BrileRa.Framework.AddTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\CloseAllApplications.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_CloseAllApplications", "BrileRa.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\GetTransactionData.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_GetTransactionData", "BrileRa.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == "Framework\\InitAllApplications.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_InitAllApplications", "BrileRa.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == "Framework\\InitAllSettings.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_InitAllSettings", "BrileRa.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == "Framework\\KillAllProcesses.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_KillAllProcesses", "BrileRa.Framework.KillAllProcesses").Unwrap();
            }
            // The type is looked up by its full name "BrileRa.Framework.Process" inside its own
            // assembly. A short name like Process is therefore resolved only within the namespace
            // given here.
            if (relativePath == "Framework\\Process.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_Process", "BrileRa.Framework.Process").Unwrap();
            }
            if (relativePath == "Framework\\RetryCurrentTransaction.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_RetryCurrentTransaction", "BrileRa.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == "Framework\\SetTransactionStatus.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_SetTransactionStatus", "BrileRa.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == "Framework\\TakeScreenshot.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Framework_TakeScreenshot", "BrileRa.Framework.TakeScreenshot").Unwrap();
            }
            // The Tests workflows resolve exactly like the others. Each call returns a new
            // activity instance that can be run, for example "Tests\\MainTestCase.xaml" gives
            // assembly "BrileRa.Tests_MainTestCase".
            if (relativePath == "Tests\\GetTransactionDataTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_GetTransactionDataTestCase", "BrileRa.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllApplicationsTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_InitAllApplicationsTestCase", "BrileRa.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\InitAllSettingsTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_InitAllSettingsTestCase", "BrileRa.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == "Tests\\MainTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_MainTestCase", "BrileRa.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == "Tests\\ProcessTestCase.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_ProcessTestCase", "BrileRa.Tests.ProcessTestCase").Unwrap();
            }
            // The template is mapped like a real test case, so asking for it creates an instance
            // of it as well.
            if (relativePath == "Tests\\WorkflowTestCaseTemplate.xaml") {
                return (System.Activities.Activity)System.Activator.CreateInstance("BrileRa.Tests_WorkflowTestCaseTemplate", "BrileRa.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // Reached for null, empty, unknown, differently cased or differently separated paths.
            // Callers must check for null before running or adding the result.
            return null;
        }
    }
}
