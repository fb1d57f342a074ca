using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GameplayPlayerOverviewUI : MonoBehaviour
{
    public Image portraitImage;

    public Image coloredFrameImage;

    public TMP_Text nameText;

    public Image fadeImage;

    /// <summary>
    /// The name and fade colours used while the player is shown as dead.
    /// </summary>
    public Color nameDeadColor;

    public Color fadeDeadColor;

    public Transform spellSlotHolder;

    public Slider healthSlider;

    public GameObject playerDeadOverlay;

    public List<GameplaySpellOverviewUI> spellOverviews;

    public HealthStateAnimations animations;

    public Image reviveProgress;

    public List<SpellConfiguration> spellConfigurations;

    /// <summary>
    /// The attribute applies to the property's backing field, so Unity serializes Identity and the
    /// Inspector can set it, while code outside this class can only read it.
    /// </summary>
    [field: SerializeField]
    public GameplayPlayerIdentity Identity { get; private set; }

    public void Awake()
    {
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Inside Setup the spellConfigurations parameter hides the field of the same name, so the
    /// field must be reached as this.spellConfigurations.
    /// </summary>
    public void Setup(GameplayPlayerIdentity identity, List<SpellConfiguration> spellConfigurations)
    {
        Identity = identity;
        this.spellConfigurations = spellConfigurations;
    }

    public void RegisterPlayer(GameplayPlayer gameplayPlayer)
    {
    }

    public void RegisterReviveZone(PlayerReviveZone reviveZone)
    {
    }

    public void ShowSpells()
    {
    }

    private void UpdateHealthVisualisation(float healthPercentage, float damageIndicator)
    {
    }

    private void SetDeadVisualisation(bool isDead, DamageInfo finalHit)
    {
    }

    private void UpdateReviveProgress(float progressFilled)
    {
    }

    /// <summary>
    /// The player this overview shows.
    /// </summary>
    public void SetIdentity(GameplayPlayerIdentity identity)
    {
        Identity = identity;
    }
}
