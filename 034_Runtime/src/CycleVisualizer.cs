using TMPro;
using UnityEngine;
using UnityEngine.Serialization;

public class CycleVisualizer : MonoBehaviour
{
    /// <summary>
    /// Both references are set in the Inspector; Start and OnDestroy do nothing yet.
    /// </summary>
    public GameObject cycleVisualizer;
    public TMP_Text cycleNumberText;
    // Start is called before the first frame update
    void Start()
    {
    }

    private void OnDestroy()
    {
    }
}
