/*
 * Fills a spell store card after the base card is shown. If the player's spell power already meets
 * or exceeds the item's, it shows fixed "maxed out" texts, otherwise the item's own entries. It
 * then applies theme colors and refreshes the frame; items granting no spell stop after base
 * setup.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using DalroNia.Runtime.GameData;

public class SpellCard : StoreCard
{
    public ThemeResource theme;
    public LocalizeStringEvent localizedTitle;
    public LocalizeStringEvent localizedDescription;
    public Image panelBottomHighlight;
    public Image panelHighlight;
    public TMP_Text newSpellText;
    public SpellFrameVisualizer spellFrameVisualizer;
    public SpellIconContainer iconContainer;

    public override void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
    {
        base.Show(item, spellInformationProvider);
        if (item.grantedSpell == null) return;
        // For example, current power 3 against item power 3 counts as maxed out; item power 4
        // shows the item's text.
        if (spellInformationProvider.SpellDescriptor.powerLevel >= item.grantedSpell.powerLevel)
        {
            SetTitle("HUD.Spells.MaxedOut.Title");
            SetDescription("HUD.Spells.MaxedOut.Description");
        }
        else
        {
            SetTitle(item.TitleEntry);
            SetDescription(item.DescriptionEntry);
        }

        SetColors();
        // SetFrame reads the spell through storeItem, not item, and relies on the null check
        // above.
        SetFrame(iconContainer);
    }

    private void SetTitle(string localizedTitleEntry)
    {
        // Title and description keys both resolve from the UI table.
        localizedTitle.StringReference = new LocalizedString(LocalizationManager.TablesReferences.UI,
            localizedTitleEntry);
    }

    private void SetDescription(string descriptionEntry)
    {
        localizedDescription.StringReference = new LocalizedString(LocalizationManager.TablesReferences.UI,
            descriptionEntry);
    }


    private void SetColors()
    {
        panelBottomHighlight.color = theme.panelBottomHighlight;
        panelHighlight.color = theme.panelHighlight;
    }

    private void SetFrame(SpellIconContainer iconContainer)
    {
        // Combines the container's current frame sprite with the granted spell's power level and
        // anchor.
        var spellFrameData = new SpellFrameData(
            iconContainer.spellIconFrame.sprite,
            storeItem.grantedSpell.powerLevel,
            storeItem.grantedSpell.anchor
        );
        spellFrameVisualizer.UpdateContent(spellFrameData);
    }
}
