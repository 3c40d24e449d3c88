// Stand-in for System.Activities, not served here: only the type the generated code casts to.
namespace System.Activities
{
    /// <summary>
    /// Unlike System.Activities, this stub declares no members.
    /// </summary>
    public abstract class Activity
    {
    }
}
