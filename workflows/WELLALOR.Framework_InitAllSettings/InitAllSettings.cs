namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\InitAllSettings.xaml.
    /// </summary>
    public class InitAllSettings : System.Activities.Activity {
    }
}
