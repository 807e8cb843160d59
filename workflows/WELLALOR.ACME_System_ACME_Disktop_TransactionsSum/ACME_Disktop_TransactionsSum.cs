namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Disktop_TransactionsSum.xaml.
    /// </summary>
    public class ACME_Disktop_TransactionsSum : System.Activities.Activity {
    }
}
