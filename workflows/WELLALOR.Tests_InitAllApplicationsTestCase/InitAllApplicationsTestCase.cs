namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\InitAllApplicationsTestCase.xaml.
    /// </summary>
    public class InitAllApplicationsTestCase : System.Activities.Activity {
    }
}
