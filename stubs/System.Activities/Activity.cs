// Stand-in for the workflow engine's System.Activities, which belongs to the host program that runs
// the workflows and is served by no package here. It holds only the base type that the lookup
// returns and the workflow classes derive from.
namespace System.Activities {
    
    
    public abstract class Activity {
    }
}
