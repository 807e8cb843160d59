namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Dashboard.xaml.
    /// </summary>
    public class ACME_Dashboard : System.Activities.Activity {
    }
}
