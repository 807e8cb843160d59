namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\GetTransactionData.xaml.
    /// </summary>
    public class GetTransactionData : System.Activities.Activity {
    }
}
