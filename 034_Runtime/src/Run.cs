using UnityEngine;

/// <summary>The run in progress and its scaling.</summary>
public class Run : MonoBehaviour
{
    public static Run instance;

    public float harvesterScaling;

    private void Awake()
    {
        instance = this;
    }
}
