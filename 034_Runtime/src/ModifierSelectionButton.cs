using UnityEngine;
using UnityEngine.UI;

public class ModifierSelectionButton : SelectableButton
{
    public static int Locked;

    /// <summary>
    /// Settable only through Set.
    /// </summary>
    public ModifierIdentifier Modifier { get; private set; }

    public Image iconImageOn;

    public Image iconImageOff;

    protected override void Awake()
    {
        base.Awake();
    }

    /// <summary>
    /// Modifier stays unset until this is called; afterwards it holds only the identifier, not the
    /// configuration passed in.
    /// </summary>
    public void Set(ModifierConfiguration configuration)
    {
        Modifier = configuration.GetModifierIdentifier();
    }

    protected override void Click()
    {
        base.Click();
    }

    public void Disable(LockReason lockReason)
    {
    }
}
