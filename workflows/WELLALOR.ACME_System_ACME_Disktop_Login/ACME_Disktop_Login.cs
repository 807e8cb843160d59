namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Disktop_Login.xaml.
    /// </summary>
    public class ACME_Disktop_Login : System.Activities.Activity {
    }
}
