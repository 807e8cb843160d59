namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Disktop_ClientAccounts.xaml.
    /// </summary>
    public class ACME_Disktop_ClientAccounts : System.Activities.Activity {
    }
}
