using UnityEngine;
using UnityEngine.EventSystems;

public class NavigateablePanel : Panel
{
    public NavigateablePanel()
    {
    }

    public NavigateablePanel(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Defaults to firstSelected; subclasses can override to pick a different start element when
    /// arriving from the settings button.
    /// </summary>
    public virtual GameObject GetFirstSelectedWhenNavigatingFromSettingsButton => firstSelected;
    public GameObject firstSelected;

    public override void Open()
    {
        base.Open();
        SetNavigationStartPoint(); //This is to pass navigation around the tree in a predictable way, utilising a paradigm of the first selectable object inside of a panel as a start point for navigation.        
    }

    protected void SetNavigationStartPoint()
    {
        // Always moves focus to the panel's first element, so controller or keyboard
        // navigation starts inside the newly opened panel.
        if (firstSelected != null)
            EventSystem.current.SetSelectedGameObject(firstSelected);
    }

    /// <summary>
    /// Moves the selection to the panel's first selectable element, whatever is selected now.
    /// </summary>
    public void SelectFirstSelectableGameObjectOnMenu() => EventSystem.current.SetSelectedGameObject(firstSelected);
}
