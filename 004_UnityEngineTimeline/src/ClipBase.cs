/*
 * Declares a serializable abstract clip base whose copy hook does nothing unless overridden.
 */
using System;

namespace UnityEngine.Timeline
{
    [Serializable]
    public abstract class ClipBase : ClipOwnerBase, FrameBoundary, ITimelineClipAsset
    {
        protected virtual void DoCopyFrom(DurationMode mode)
        {
        }
    }
}
