using UnityEngine;

/// <summary>Shortcuts for testing.</summary>
public static class DevUtils
{
    /// <summary>Opens every horde barrier in the scene.</summary>
    public static void OpenAllDoors()
    {
        foreach (HordeBarrierController door in Object.FindObjectsOfType<HordeBarrierController>())
            door.gameObject.SetActive(false);
    }
}
