namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\MainTestCase.xaml.
    /// </summary>
    public class MainTestCase : System.Activities.Activity {
    }
}
