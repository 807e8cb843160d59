namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_CheckTransactionAmountEqualAmountSys_1.xaml.
    /// </summary>
    public class ACME_CheckTransactionAmountEqualAmountSys_1 : System.Activities.Activity {
    }
}
