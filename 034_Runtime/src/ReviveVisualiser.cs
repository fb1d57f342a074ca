using UnityEngine;

/// <summary>
/// Shows a revive zone while revives are left, appearing after a delay.
/// </summary>
public class ReviveVisualiser : MonoBehaviour
{
    public GameObject visual;

    public bool Active { get; set; }

    public void Spawn(float delay)
    {
        Invoke(nameof(Show), delay);
    }

    private void Show()
    {
        visual.SetActive(Active);
    }
}
