namespace WELLALOR {
    
    
    /// <summary>
    /// Workflow class built from Main.xaml.
    /// </summary>
    public class Main : System.Activities.Activity {
    }
}
