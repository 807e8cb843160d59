namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_FilterDataTable.xaml.
    /// </summary>
    public class ACME_FilterDataTable : System.Activities.Activity {
    }
}
