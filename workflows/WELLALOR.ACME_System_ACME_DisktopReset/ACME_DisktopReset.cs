namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_DisktopReset.xaml.
    /// </summary>
    public class ACME_DisktopReset : System.Activities.Activity {
    }
}
