namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Disktop_EnterClientID.xaml.
    /// </summary>
    public class ACME_Disktop_EnterClientID : System.Activities.Activity {
    }
}
