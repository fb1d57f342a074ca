using System;
using System.Collections.Generic;

namespace Unity.Multiplayer.Samples.Utilities
{
    /// <summary>
    /// The progress trackers of all clients by client id. ProgressTrackersUpdated is raised when a tracker
    /// joins or leaves, and when one's progress changes.
    /// </summary>
    public class ServerLoadingProgressTracker
    {
        public readonly Dictionary<ulong, NetworkedLoadingProgressTracker> ProgressTrackers = new Dictionary<ulong, NetworkedLoadingProgressTracker>();

        public event Action ProgressTrackersUpdated;

        public void AddTracker(ulong clientId, NetworkedLoadingProgressTracker tracker)
        {
            RemoveTracker(clientId);
            ProgressTrackers[clientId] = tracker;
            tracker.Progress.OnValueChanged += OnProgressChanged;
            ProgressTrackersUpdated?.Invoke();
        }

        public void RemoveTracker(ulong clientId)
        {
            if (!ProgressTrackers.Remove(clientId, out var tracker))
                return;
            tracker.Progress.OnValueChanged -= OnProgressChanged;
            ProgressTrackersUpdated?.Invoke();
        }

        void OnProgressChanged(float previousValue, float newValue) => ProgressTrackersUpdated?.Invoke();
    }
}
