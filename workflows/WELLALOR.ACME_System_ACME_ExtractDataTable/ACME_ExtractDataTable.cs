namespace WELLALOR.ACME_System {
    
    
    /// <summary>
    /// Workflow class built from ACME_System\ACME_ExtractDataTable.xaml.
    /// </summary>
    public class ACME_ExtractDataTable : System.Activities.Activity {
    }
}
