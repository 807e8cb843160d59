namespace WELLALOR.Framework {
    
    
    /// <summary>
    /// Workflow class built from Framework\TakeScreenshot.xaml.
    /// </summary>
    public class TakeScreenshot : System.Activities.Activity {
    }
}
