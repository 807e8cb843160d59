namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\ProcessTestCase.xaml.
    /// </summary>
    public class ProcessTestCase : System.Activities.Activity {
    }
}
