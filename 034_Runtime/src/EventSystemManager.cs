using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Moves the UI selection through the current event system.
/// </summary>
public static class EventSystemManager
{
    public static void SetSelectedObject(GameObject selected) => EventSystem.current.SetSelectedGameObject(selected);
}
