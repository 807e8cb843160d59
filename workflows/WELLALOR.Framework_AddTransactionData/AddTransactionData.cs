namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\AddTransactionData.xaml.
    /// </summary>
    public class AddTransactionData : System.Activities.Activity {
    }
}
