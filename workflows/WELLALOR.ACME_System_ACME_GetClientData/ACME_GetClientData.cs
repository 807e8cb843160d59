namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_GetClientData.xaml.
    /// </summary>
    public class ACME_GetClientData : System.Activities.Activity {
    }
}
