/*
 * Turns a workflow file's relative path into a new System.Activities.Activity instance by exact
 * string match against a fixed table of paths. Each entry names an assembly and a fully qualified
 * type. Activator.CreateInstance loads that assembly by name and builds the type with its public
 * parameterless constructor, and the returned ObjectHandle is unwrapped and cast to Activity. A
 * path that matches no entry yields null rather than an exception, so callers must check the
 * result.
 */
namespace UiPath {
    
    
    /// <summary>
    /// Has no fields, so calls share no state. Each call builds a fresh object, and two calls with
    /// the same path return two distinct instances.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        
        /// <summary>
        /// relativePath must match an entry character for character. String == is ordinal and
        /// case-sensitive, separators are single backslashes, and the .xaml extension is part of
        /// the key, so "main.xaml" or "Framework/Process.xaml" fall through to the null return. A
        /// null argument compares unequal to every literal and also returns null. When a path
        /// matches but its assembly or type cannot be loaded, CreateInstance throws instead of
        /// returning null, and a type that is not an Activity makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            // The root workflow uses a different naming pattern from the rest: the assembly
            // "WELLALOR_Main" is joined with an underscore, while the type is "WELLALOR.Main".
            if ((relativePath == "Main.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR_Main", "WELLALOR.Main").Unwrap()));
            }
            // For files in a subfolder, the assembly name is the prefix, a dot, then the folder
            // and file stem joined by an underscore. The type name keeps the folder as a namespace
            // segment. For example, "ACME_System\\ACME_Login.xaml" gives assembly
            // "WELLALOR.ACME_System_ACME_Login" and type "WELLALOR.ACME_System.ACME_Login".
            if ((relativePath == "ACME_System\\ACME_CheckTransactionAmountEqualAmountSys_1.xaml")) {
                // Both pieces are constant literals joined with +, so the assembly name is one
                // unbroken string, exactly as if written on a single line.
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_CheckTransactionAmountEqualAmou" +
                                "ntSys_1", "WELLALOR.ACME_System.ACME_CheckTransactionAmountEqualAmountSys_1").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_ChoosingCorrectAccountNumber.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_ChoosingCorrectAccountNumber", "WELLALOR.ACME_System.ACME_ChoosingCorrectAccountNumber").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Dashboard.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Dashboard", "WELLALOR.ACME_System.ACME_Dashboard").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Disktop_ClientAccounts.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Disktop_ClientAccounts", "WELLALOR.ACME_System.ACME_Disktop_ClientAccounts").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Disktop_EnterClientID.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Disktop_EnterClientID", "WELLALOR.ACME_System.ACME_Disktop_EnterClientID").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Disktop_Login.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Disktop_Login", "WELLALOR.ACME_System.ACME_Disktop_Login").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Disktop_NavigateToClientID.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Disktop_NavigateToClientID", "WELLALOR.ACME_System.ACME_Disktop_NavigateToClientID").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Disktop_TransactionsSum.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Disktop_TransactionsSum", "WELLALOR.ACME_System.ACME_Disktop_TransactionsSum").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_DisktopReset.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_DisktopReset", "WELLALOR.ACME_System.ACME_DisktopReset").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_ExtractDataTable.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_ExtractDataTable", "WELLALOR.ACME_System.ACME_ExtractDataTable").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_FilterDataTable.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_FilterDataTable", "WELLALOR.ACME_System.ACME_FilterDataTable").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_GetClientData.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_GetClientData", "WELLALOR.ACME_System.ACME_GetClientData").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_Login.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Login", "WELLALOR.ACME_System.ACME_Login").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_NavigateToWorkItemsData.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_NavigateToWorkItemsData", "WELLALOR.ACME_System.ACME_NavigateToWorkItemsData").Unwrap()));
            }
            // The file stem contains a space, which becomes an underscore in both the assembly and
            // type names ("ACME_Open_Disktop"). The lookup key keeps the space, so callers must
            // pass the path with it.
            if ((relativePath == "ACME_System\\ACME_Open Disktop.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Open_Disktop", "WELLALOR.ACME_System.ACME_Open_Disktop").Unwrap()));
            }
            // This entry comes after "ACME_Open Disktop.xaml", but the order of checks does not
            // affect the result, because every test is an exact equality and all keys are
            // distinct.
            if ((relativePath == "ACME_System\\ACME_Open.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_Open", "WELLALOR.ACME_System.ACME_Open").Unwrap()));
            }
            if ((relativePath == "ACME_System\\ACME_WorkItems.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.ACME_System_ACME_WorkItems", "WELLALOR.ACME_System.ACME_WorkItems").Unwrap()));
            }
            // Framework entries follow the same folder-to-underscore rule:
            // "Framework\\Process.xaml" maps to assembly "WELLALOR.Framework_Process" and type
            // "WELLALOR.Framework.Process".
            if ((relativePath == "Framework\\AddTransactionData.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_AddTransactionData", "WELLALOR.Framework.AddTransactionData").Unwrap()));
            }
            if ((relativePath == "Framework\\CloseAllApplications.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_CloseAllApplications", "WELLALOR.Framework.CloseAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\GetTransactionData.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_GetTransactionData", "WELLALOR.Framework.GetTransactionData").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllApplications.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_InitAllApplications", "WELLALOR.Framework.InitAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllSettings.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_InitAllSettings", "WELLALOR.Framework.InitAllSettings").Unwrap()));
            }
            if ((relativePath == "Framework\\KillAllProcesses.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_KillAllProcesses", "WELLALOR.Framework.KillAllProcesses").Unwrap()));
            }
            if ((relativePath == "Framework\\Process.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_Process", "WELLALOR.Framework.Process").Unwrap()));
            }
            if ((relativePath == "Framework\\RetryCurrentTransaction.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_RetryCurrentTransaction", "WELLALOR.Framework.RetryCurrentTransaction").Unwrap()));
            }
            if ((relativePath == "Framework\\SetTransactionStatus.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_SetTransactionStatus", "WELLALOR.Framework.SetTransactionStatus").Unwrap()));
            }
            if ((relativePath == "Framework\\TakeScreenshot.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Framework_TakeScreenshot", "WELLALOR.Framework.TakeScreenshot").Unwrap()));
            }
            // Test-case workflows are mapped the same way as runtime workflows, so a test path
            // resolves through this method with the same naming rule and the same failure
            // behaviour.
            if ((relativePath == "Tests\\GetTransactionDataTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_GetTransactionDataTestCase", "WELLALOR.Tests.GetTransactionDataTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllApplicationsTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_InitAllApplicationsTestCase", "WELLALOR.Tests.InitAllApplicationsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllSettingsTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_InitAllSettingsTestCase", "WELLALOR.Tests.InitAllSettingsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\MainTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_MainTestCase", "WELLALOR.Tests.MainTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\ProcessTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_ProcessTestCase", "WELLALOR.Tests.ProcessTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("WELLALOR.Tests_WorkflowTestCaseTemplate", "WELLALOR.Tests.WorkflowTestCaseTemplate").Unwrap()));
            }
            // Reached for any unmatched path, including null, empty, differently cased or
            // forward-slash paths. A new workflow file needs its own entry above, or lookups for
            // it end here with null.
            return null;
        }
    }
}
