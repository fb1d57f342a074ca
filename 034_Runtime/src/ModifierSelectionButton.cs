/*
 * A selectable UI button that records which modifier it stands for; Set copies the identifier from
 * a configuration, while Awake and Click defer to the base button.
 */
using UnityEngine;
using UnityEngine.UI;
using Runtime;

public class ModifierSelectionButton : SelectableButton
{
    public static int Locked;

    public ModifierIdentifier Modifier { get; private set; }

    public Image iconImageOn;

    public Image iconImageOff;

    public override void Awake()
    {
        base.Awake();
    }

    public void Set(ModifierConfiguration configuration)
    {
        // Only the identifier is kept; the configuration object itself is not stored.
        Modifier = configuration.Modifier;
    }

    public override void Click()
    {
        base.Click();
    }

    public void Disable(LockReason lockReason)
    {
    }
}
