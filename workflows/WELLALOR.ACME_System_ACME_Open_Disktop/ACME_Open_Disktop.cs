namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_Open Disktop.xaml.
    /// </summary>
    public class ACME_Open_Disktop : System.Activities.Activity {
    }
}
