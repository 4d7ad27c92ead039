/*
 * Declares a public interface with no members, so it imposes no contract.
 */
namespace UnityEngine.Timeline
{
    public interface FrameBoundary
    {
    }
}
