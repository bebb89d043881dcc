// Stands in for Spine (AnimationState, TrackEntry) and Spine.Unity.SkeletonAnimation: headless an animation takes no time, so a non-looping one fires Complete on the next Update.
using System.Collections.Generic;

namespace Spine
{
    public class TrackEntry
    {
        internal int trackIndex;
    }

    public class AnimationState
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        public event TrackEntryDelegate Complete;

        private readonly List<TrackEntry> running = new List<TrackEntry>();

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            TrackEntry entry = new TrackEntry { trackIndex = trackIndex };
            running.RemoveAll(e => e.trackIndex == trackIndex);
            if (!loop)
                running.Add(entry);
            return entry;
        }

        // Completes what was set before this call; animations set by the Complete handlers wait for the next one.
        internal void Update()
        {
            TrackEntry[] done = running.ToArray();
            running.Clear();
            foreach (TrackEntry entry in done)
                Complete?.Invoke(entry);
        }
    }
}

namespace Spine.Unity
{
    public class SkeletonAnimation : UnityEngine.MonoBehaviour
    {
        public Spine.AnimationState state { get; } = new Spine.AnimationState();

        void Update()
        {
            state.Update();
        }
    }
}
