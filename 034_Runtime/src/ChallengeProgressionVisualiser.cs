using System.Linq;
using UnityEngine;

public class ChallengeProgressionVisualiser : ProgressionVisualizer
{
    private Il2CppSystem.Action<ChallengeKey> onChallengeCompleted;

    // Called when the object is first loaded or enabled
    public override void Start()
    {
        base.Start();

        // Subscribe only after the base setup has run, so completion events refresh a visualiser
        // that is already initialised.
        onChallengeCompleted = (System.Action<ChallengeKey>)OnChallengeCompleted;
        ChallengeManager.Instance.OnChallengeCompleted = Il2CppSystem.Delegate.Combine(ChallengeManager.Instance.OnChallengeCompleted, onChallengeCompleted).Cast<Il2CppSystem.Action<ChallengeKey>>();
    }

    // Called when the object is destroyed
    void OnDestroy()
    {
        // Remove the handler so the manager's event stops calling into this object once it is
        // destroyed.
        ChallengeManager.Instance.OnChallengeCompleted = Il2CppSystem.Delegate.Remove(ChallengeManager.Instance.OnChallengeCompleted, onChallengeCompleted)?.Cast<Il2CppSystem.Action<ChallengeKey>>();
    }

    // Called when a challenge is completed
    void OnChallengeCompleted(ChallengeKey completedChallenge)
    {
        // If the completed challenge corresponds to this visualizer, update the progress visuals
        if (completedChallenge == challengeKey)
            SetProgressVisuals();
    }

    /***** OVERRIDABLE SECTION *****/
    // These functions are overridable by any class that inherits ProgressionVisualizer.

    
    // Calculate the progress for the current challenge
    protected float CalculateProgress()
    {
        // If the current challenge is not in the challenge manager, return 0
        if (ChallengeManager.challenges[challengeKey] == null)
            return 0;

        // Calculate the progress as the ratio of the base progress to the total progress
        int progress = ChallengeManager.challenges.First(challenge => challenge.Key == challengeKey).Value.progress;
        // The cast to float avoids integer division, so 3 of 4 gives 0.75 rather than 0.
        return progress / (float)ChallengeManager.challenges[challengeKey].progressRequired;
    }

    // Override to sets visuals depending on current progression
    public override void SetProgressVisuals()
    {
        // The fill amount is the ratio above, so it stays within 0 to 1 while progress does not
        // exceed the requirement.
        progressVisual.fillAmount = CalculateProgress();
        // Shows the raw counts, such as "3/4".
        progressText.text = $"{ChallengeManager.challenges[challengeKey].progress}/{ChallengeManager.challenges[challengeKey].progressRequired}";
    }
}
