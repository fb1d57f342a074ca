using TMPro;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using DalroNia.Runtime.GameData;

/// <summary>
/// Shop card for a spell item: shows the spell's localized title and description, or a maxed-out
/// notice, then applies theme colours and the frame for the offered power level.
/// </summary>
public class SpellCard : StoreCard
{
    public ThemeResource theme;
    public LocalizeStringEvent localizedTitle;
    public LocalizeStringEvent localizedDescription;
    public Image panelBottomHighlight;
    public Image panelHighlight;
    public TMP_Text newSpellText;
    public SpellFrameVisualizer spellFrameVisualizer;

    public override void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
    {
        base.Show(item, spellInformationProvider);
        // Cards without a granted spell keep only what the base Show set up; colours and frame are
        // skipped too.
        if (item is not SpellItem grantedSpell) return;
        // Maxed out when the player already has the spell the card offers.
        if (spellInformationProvider.GetEquippedSpells().Contains(grantedSpell.Configuration.SpellType))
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
        // Runs after the base Show and uses the spell's icon container.
        SetFrame(grantedSpell.Configuration.IconContainer);
    }

    private void SetTitle(string localizedTitleEntry)
    {
        localizedTitle.StringReference = new LocalizedString("UI",
            localizedTitleEntry);
    }

    private void SetDescription(string descriptionEntry)
    {
        localizedDescription.StringReference = new LocalizedString("UI",
            descriptionEntry);
    }


    private void SetColors()
    {
        panelBottomHighlight.color = theme.SpellColor;
        panelHighlight.color = theme.SpellColor;
    }

    private void SetFrame(SpellIconContainer iconContainer)
    {
        spellFrameVisualizer.Visualize(ElementType.None, iconContainer.DefaultIcon);
    }
}
