namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_NavigateToWorkItemsData.xaml.
    /// </summary>
    public class ACME_NavigateToWorkItemsData : System.Activities.Activity {
    }
}
