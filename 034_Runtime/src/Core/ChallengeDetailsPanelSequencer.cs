using UnityEngine;

namespace Core
{
    /// <summary>
    /// Shows the details of a run's completed challenges, one after another; it joins the stat
    /// panels' navigation when there are any.
    /// </summary>
    public class ChallengeDetailsPanelSequencer : MonoBehaviour
    {
        public RunDescriptor Descriptor { get; private set; }
        public Il2CppSystem.Collections.Generic.List<ChallengeKey> Challenges { get; private set; }

        public void Configure(RunDescriptor descriptor, Il2CppSystem.Collections.Generic.List<ChallengeKey> challenges, StatPanelsNavigator.Navigation navigation)
        {
            Descriptor = descriptor;
            Challenges = challenges;
            if (challenges != null && challenges.Count > 0)
            {
                navigation.Add(transform);
            }
        }
    }
}
