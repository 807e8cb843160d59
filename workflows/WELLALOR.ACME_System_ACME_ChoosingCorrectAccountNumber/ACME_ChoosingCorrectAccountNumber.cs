namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_ChoosingCorrectAccountNumber.xaml.
    /// </summary>
    public class ACME_ChoosingCorrectAccountNumber : System.Activities.Activity {
    }
}
