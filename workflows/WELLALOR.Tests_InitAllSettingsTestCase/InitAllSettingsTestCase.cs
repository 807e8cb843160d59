namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\InitAllSettingsTestCase.xaml.
    /// </summary>
    public class InitAllSettingsTestCase : System.Activities.Activity {
    }
}
