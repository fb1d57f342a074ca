using UnityEngine;

/// <summary>
/// Holds the camera settings the options menu changes; the scene's cameras read them.
/// </summary>
public class CinemachineManager : Singleton<CinemachineManager>
{
    public float RotationSpeed { get; set; }
}
