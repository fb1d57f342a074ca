using UnityEngine;
using UnityEngine.UI;

namespace Unity.Multiplayer.Samples.Utilities
{
    public partial class ClientLoadingScreen
    {
        /// <summary>
        /// Alpha alone would leave an invisible canvas that still catches clicks, so raycast
        /// blocking is switched off together with it.
        /// </summary>
        void SetCanvasVisibility(bool visible)
        {
            m_CanvasGroup.alpha = visible ? 1 : 0;
            m_CanvasGroup.blocksRaycasts = visible;
        }

        /// <summary>
        /// Shows another player's progress in the bar at this index; missing bars are copied from the local one.
        /// </summary>
        void UpdateOtherPlayerProgressBar(ulong clientId, int progressBarIndex)
        {
            // Adds clones until the index exists, so index 3 with one bar adds three. The names
            // list grows in step, so one index serves both lists.
            while (m_OtherPlayersProgressBars.Count <= progressBarIndex)
            {
                // Each clone gets the local bar's parent, so it sits beside it in the same layout.
                var bar = Instantiate(m_ProgressBar, m_ProgressBar.transform.parent);
                m_OtherPlayersProgressBars.Add(bar);
                m_OtherPlayerNamesTexts.Add(bar.GetComponentInChildren<Text>());
            }

            var progressBar = m_OtherPlayersProgressBars[progressBarIndex];
            // Throws KeyNotFoundException if this client id has no tracker yet.
            progressBar.value = m_LoadingProgressManager.ServerLoadingProgressTracker.ProgressTrackers[clientId].Progress.Value;
            // Overwrites any earlier entry for this client.
            m_LoadingProgressBars[clientId] = new LoadingProgressBar(progressBar, m_OtherPlayerNamesTexts[progressBarIndex]);
        }
    }
}
