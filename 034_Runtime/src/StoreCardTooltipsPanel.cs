/*
 * Stacks tooltip objects vertically inside a canvas group and shows or hides the group by setting
 * its alpha. Awake builds the layout, then hides the group. Show and Hide both destroy every
 * tracked tooltip and clear the list.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Linq;
using DalroNia.Runtime.GameData;

// ReSharper disable once CheckNamespace
public class StoreCardTooltipsPanel : MonoBehaviour
{
    public ThemeResource theme;
    public GameObject tooltipPrefab;
    public CanvasGroup tooltipsGroup;
    private List<StoreCardTooltip> currentTooltips;

    private void Awake()
    {
        // Must exist before the Hide call at the end of Awake, because Hide iterates this list.
        currentTooltips = new List<StoreCardTooltip>();
        const int horizontal = 20;
        const int vertical = 10;
        var layout = tooltipsGroup.gameObject.AddComponent<VerticalLayoutGroup>();
        layout.childAlignment = TextAnchor.UpperLeft;
        layout.spacing = 10;
        // Children stretch to the group's width minus the 20-unit side padding but keep their own
        // heights; the fitter then sizes the group to its preferred height.
        layout.childForceExpandWidth = true;
        layout.childForceExpandHeight = false;
        layout.childControlWidth = true;
        layout.childControlHeight = false;
        layout.padding = new RectOffset(horizontal, horizontal, vertical, vertical);
        var fitter = tooltipsGroup.gameObject.AddComponent<ContentSizeFitter>();
        fitter.verticalFit = ContentSizeFitter.FitMode.PreferredSize;
        Hide();
    }

    public void Show()
    {
        // Hide runs first, so Show also clears the tracked tooltips.
        Hide();
        tooltipsGroup.alpha = 1;
    }

    public void Hide()
    {
        foreach (var tooltip in currentTooltips)
        {
            Destroy(tooltip.gameObject);
        }
        currentTooltips.Clear();
        tooltipsGroup.alpha = 0;
    }

    public bool HasTooltips()
    {
        return currentTooltips.Count > 0;
    }
}
