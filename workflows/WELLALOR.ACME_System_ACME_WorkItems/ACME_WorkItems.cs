namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_WorkItems.xaml.
    /// </summary>
    public class ACME_WorkItems : System.Activities.Activity {
    }
}
