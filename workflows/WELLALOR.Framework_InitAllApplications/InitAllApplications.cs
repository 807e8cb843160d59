namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\InitAllApplications.xaml.
    /// </summary>
    public class InitAllApplications : System.Activities.Activity {
    }
}
