using UnityEngine;

/// <summary>
/// Sits above the options menu's sliders and gives them the menu they belong to.
/// </summary>
public class OptionsMenuHolder : MonoBehaviour
{
    public OptionsMenu OptionsMenu;
}
