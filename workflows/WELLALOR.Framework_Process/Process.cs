namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\Process.xaml.
    /// </summary>
    public class Process : System.Activities.Activity {
    }
}
