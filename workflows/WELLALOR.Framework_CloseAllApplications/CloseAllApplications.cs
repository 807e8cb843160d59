namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\CloseAllApplications.xaml.
    /// </summary>
    public class CloseAllApplications : System.Activities.Activity {
    }
}
