/*
 * Declares a public abstract class with no members, so it can't be instantiated directly.
 */
namespace UnityEngine.Timeline
{
    public abstract class ClipOwnerBase
    {
    }
}
