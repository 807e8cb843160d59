namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Disktop_NavigateToClientID.xaml.
    /// </summary>
    public class ACME_Disktop_NavigateToClientID : System.Activities.Activity {
    }
}
