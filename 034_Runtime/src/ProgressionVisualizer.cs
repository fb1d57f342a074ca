using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows how far a challenge has progressed, as a fill and a text; the visuals are set when it starts.
/// </summary>
public abstract class ProgressionVisualizer : MonoBehaviour
{
    public ChallengeKey challengeKey;
    public Image progressVisual;
    public TMP_Text progressText;

    public virtual void Start()
    {
        SetProgressVisuals();
    }

    public abstract void SetProgressVisuals();
}
