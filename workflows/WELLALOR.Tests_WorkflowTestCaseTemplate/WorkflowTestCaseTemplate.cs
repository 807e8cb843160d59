namespace WELLALOR.Tests {
    
    
    /// <summary>
    /// Workflow class built from Tests\WorkflowTestCaseTemplate.xaml.
    /// </summary>
    public class WorkflowTestCaseTemplate : System.Activities.Activity {
    }
}
