// Stand-in for the workflow runtime's System.Activities assembly, which no registry here serves: it
// holds only the one type that the path map and the workflows use.
namespace System.Activities {
    /// <summary>
    /// The base type of every compiled workflow.
    /// </summary>
    public abstract class Activity {
    }
}
