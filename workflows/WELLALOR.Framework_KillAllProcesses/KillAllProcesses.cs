namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\KillAllProcesses.xaml.
    /// </summary>
    public class KillAllProcesses : System.Activities.Activity {
    }
}
