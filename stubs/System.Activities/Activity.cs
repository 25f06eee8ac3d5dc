// Stand-in for the workflow runtime's Activity base type, which no registry here serves;
// the map only creates and returns activities, it never runs one.
namespace System.Activities
{
    public abstract class Activity { }
}
