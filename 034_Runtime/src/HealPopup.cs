using UnityEngine;
using TMPro;
using System;
using Object = UnityEngine.Object;

/// <summary>
/// Data-only component whose public fields Unity serializes and shows in the Inspector.
/// </summary>
public class HealPopup : MonoBehaviour
{
    public TMP_Text healText;
    public AnimationCurve movementCurve;
    public float lifetime;
    public float startTime;
}
