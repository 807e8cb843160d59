namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\GetTransactionDataTestCase.xaml.
    /// </summary>
    public class GetTransactionDataTestCase : System.Activities.Activity {
    }
}
