namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Login.xaml.
    /// </summary>
    public class ACME_Login : System.Activities.Activity {
    }
}
