using System.Collections.Generic;
using UnityEngine;

namespace Core
{
    /// <summary>
    /// The summary of the runs played here, kept as the local play history.
    /// </summary>
    public class RunSummaryPanel : MonoBehaviour
    {
        public static readonly List<PlayHistoryRecord> History = new List<PlayHistoryRecord>();

        /// <summary>
        /// The index of the history's record of the same run; false when the history has none.
        /// </summary>
        public static bool TryGetIndexOfMatchingRecord(PlayHistoryRecord record, out int index)
        {
            index = History.FindIndex(entry => entry.descriptor == record.descriptor);
            return index >= 0;
        }
    }
}
