namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\SetTransactionStatus.xaml.
    /// </summary>
    public class SetTransactionStatus : System.Activities.Activity {
    }
}
