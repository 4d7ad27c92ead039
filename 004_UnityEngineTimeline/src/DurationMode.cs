/*
 * Declares a public enum that has no named values.
 */
namespace UnityEngine.Timeline
{
    public enum DurationMode
    {
    }
}
