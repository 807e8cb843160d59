namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Open.xaml.
    /// </summary>
    public class ACME_Open : System.Activities.Activity {
    }
}
