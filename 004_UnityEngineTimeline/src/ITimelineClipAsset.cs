/*
 * Declares an empty public interface, and the tests check that ClipBase implements it.
 */
namespace UnityEngine.Timeline
{
    public interface ITimelineClipAsset
    {
    }
}
