namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\RetryCurrentTransaction.xaml.
    /// </summary>
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}
