using UnityEngine.UI;

/// <summary>
/// Sets one neighbour of a selectable's navigation, keeping the others.
/// </summary>
public static class SelectableNavigationExtensions
{
    public static void SetSelectOnLeft(this Selectable selectable, Selectable left)
    {
        Navigation navigation = selectable.navigation;
        navigation.selectOnLeft = left;
        selectable.navigation = navigation;
    }

    public static void SetSelectOnRight(this Selectable selectable, Selectable right)
    {
        Navigation navigation = selectable.navigation;
        navigation.selectOnRight = right;
        selectable.navigation = navigation;
    }
}
