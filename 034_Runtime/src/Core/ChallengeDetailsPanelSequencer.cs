using UnityEngine;

namespace Core
{
    /// <summary>
    /// The panel of a run's completed challenges; it joins the stat panels' navigation when there
    /// are any.
    /// </summary>
    public class ChallengeDetailsPanelSequencer : MonoBehaviour
    {
        public void Configure(RunDescriptor descriptor, Il2CppSystem.Collections.Generic.List<ChallengeKey> challenges, StatPanelsNavigator.Navigation navigation)
        {
            if (challenges != null && challenges.Count > 0)
            {
                navigation.Add(transform);
            }
        }
    }
}
