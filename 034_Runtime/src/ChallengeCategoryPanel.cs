using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One tab of the challenges panel: an entry (a progression visualiser) per challenge of its
/// category.
/// </summary>
public class ChallengeCategoryPanel : MonoBehaviour
{
    [System.Serializable]
    public class Category
    {
        public List<ChallengeConfiguration> challengeConfigurations = new List<ChallengeConfiguration>();
    }

    public Category category = new Category();

    public void UpdateView()
    {
        foreach (var entry in GetComponentsInChildren<ProgressionVisualizer>())
            entry.SetProgressVisuals();
    }

    /// <summary>
    /// Registers each challenge of the category with the waiting-for-players box, which finds the
    /// panel listing a challenge there.
    /// </summary>
    public void UpdateChallengeList()
    {
        if (WaitingForPlayersBox.Instance != null)
            foreach (var configuration in category.challengeConfigurations)
                WaitingForPlayersBox.Instance.challengeLookupTable[configuration] = this;
    }

    public void SetSelectable(ChallengeConfiguration configuration, bool selectable)
    {
        foreach (var entry in GetComponentsInChildren<ProgressionVisualizer>(true))
            if (entry.challengeKey == configuration.Challenge)
                entry.GetComponent<Selectable>().interactable = selectable;
    }
}
