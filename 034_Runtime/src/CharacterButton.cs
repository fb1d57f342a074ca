/*
 * A character-select button that shows a character's portraits once configured, asks the local
 * player manager for that character when clicked unless locked, and drives animator triggers as it
 * is highlighted or selected. Select and Deselect also switch a sounds flag, which Awake starts
 * off.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CharacterButton : ButtonInteractionHook
{
    public CharacterResource Config { get; private set; }
    public Animator animator;
    public Image iconImage;
    public Image iconLockedImage;
    public GameObject extraGoldBonusPanel;
    private bool areSoundsEnabled;
    public CharacterButton()
    {
    }

    public CharacterButton(System.IntPtr pointer) : base(pointer)
    {
    }

    public override void Awake()
    {
        base.Awake();
        SetSoundsEnabled(false);
    }

    public void Configure(CharacterResource config)
    {
        // Set this before any click, since Click reads the character name from it.
        Config = config;
        iconImage.sprite = Config.MainMenuPortrait;
        iconLockedImage.sprite = Config.MainMenuLockedPortrait;
    }

    public void EnableExtraGoldBonus()
    {
        extraGoldBonusPanel.SetActive(true);
    }

    public override void Click()
    {
        if (IsLocked())
        {
            return;
        }

        // Locked buttons have already returned, so they neither recolour, rescale nor send a
        // request.
        SetColourForState(false, true, false);
        SetScale(1f, ClickState);

        PlayersManager.Local.RequestCharacter(Config.CharacterName);
    }

    public override void Highlight()
    {
        base.Highlight();
        animator.SetTrigger("Possess_Transition");
    }

    public override void Unhighlight()
    {
        base.Unhighlight();
        // Resetting clears a trigger still pending if highlight ends before the animator consumes
        // it.
        animator.ResetTrigger("Possess_Transition");
    }

    public void Select()
    {
        animator.SetTrigger("Select");
        SetSoundsEnabled(true);
    }

    public void Deselect()
    {
        animator.ResetTrigger("Select");
        SetSoundsEnabled(false);
    }

    private void SetSoundsEnabled(bool enabled)
    {
        areSoundsEnabled = enabled;
    }

    // What the character select knows the button by: its character, the music played while it is
    // highlighted, and what happens as it is highlighted or no longer highlighted.
    public CharacterId characterId;
    public MusicSequence characterMusic;
    /// <summary>
    /// Each read yields a new delegate bound to this button's Highlight override, base step
    /// included.
    /// </summary>
    public System.Action onHighlight => Highlight;
    public System.Action onUnhighlight => Unhighlight;
}
