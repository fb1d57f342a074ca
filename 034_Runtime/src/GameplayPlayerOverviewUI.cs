using System;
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

    // Converted once, so OnDestroy removes the very delegate Awake added.
    Il2CppSystem.Action<GameplayPlayer> onPlayerSpawned;

    /// <summary>
    /// Players and revive zones are followed as they spawn; each overview keeps those of its own
    /// player.
    /// </summary>
    public void Awake()
    {
        GameplayPlayer.add_OnSpawned(onPlayerSpawned = (Action<GameplayPlayer>)RegisterPlayer);
        PlayerReviveZone.OnSpawned += RegisterReviveZone;
    }

    public void OnDestroy()
    {
        GameplayPlayer.remove_OnSpawned(onPlayerSpawned);
        PlayerReviveZone.OnSpawned -= RegisterReviveZone;
    }

    /// <summary>
    /// Inside Setup the spellConfigurations parameter hides the field of the same name, so the
    /// field must be reached as this.spellConfigurations.
    /// </summary>
    public void Setup(GameplayPlayerIdentity identity, List<SpellConfiguration> spellConfigurations)
    {
        Identity = identity;
        this.spellConfigurations = spellConfigurations;
        var playerIdentity = identity.Cast<IGameplayPlayerIdentity>();
        nameText.text = playerIdentity.GetDisplayName();
        coloredFrameImage.color = playerIdentity.PlayerColor;
        playerIdentity.SpellEquipper.add_OnSpellEquipped((Action<SpellType>)(_ => ShowSpells()));
        ShowSpells();
    }

    /// <summary>
    /// The player's health shows on the slider; its fall to zero shows the player as dead.
    /// </summary>
    public void RegisterPlayer(GameplayPlayer gameplayPlayer)
    {
        if (gameplayPlayer.OwnerClientId != Identity.OwnerClientId) return;
        var healthContainer = gameplayPlayer.HealthContainer;
        Il2CppSystem.Action<float, float> onHealthChanged = (Action<float, float>)((currentHealth, maxHealth) =>
            UpdateHealthVisualisation(currentHealth / maxHealth, healthSlider.value - currentHealth / maxHealth));
        healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Combine(healthContainer.OnHealthChanged, onHealthChanged).Cast<Il2CppSystem.Action<float, float>>();
        Il2CppSystem.Action<bool, DamageInfo> onHealthDepleted = (Action<bool, DamageInfo>)SetDeadVisualisation;
        healthContainer.OnHealthDepleted = Il2CppSystem.Delegate.Combine(healthContainer.OnHealthDepleted, onHealthDepleted).Cast<Il2CppSystem.Action<bool, DamageInfo>>();
    }

    public void RegisterReviveZone(PlayerReviveZone reviveZone)
    {
        if (reviveZone.OwnerClientId == Identity.OwnerClientId)
            reviveZone.OnProgressUpdated += UpdateReviveProgress;
    }

    /// <summary>
    /// One slot per equipped spell, in the order equipped; the slots left over are hidden.
    /// </summary>
    public void ShowSpells()
    {
        var equippedSpells = Identity.Cast<IGameplayPlayerIdentity>().Stats.GetEquippedSpells();
        for (int i = 0; i < spellOverviews.Count; i++)
        {
            if (i < equippedSpells.Count)
            {
                var spellType = equippedSpells[i];
                spellOverviews[i].Show(Identity, spellType, spellConfigurations.Find(configuration => configuration.SpellType == spellType));
            }
            else
            {
                spellOverviews[i].Hide();
            }
        }
    }

    /// <summary>
    /// damageIndicator is the share of health just lost; a loss plays the damage animation.
    /// </summary>
    private void UpdateHealthVisualisation(float healthPercentage, float damageIndicator)
    {
        healthSlider.value = healthPercentage;
        if (damageIndicator > 0)
            animations.PlayDamageTakenAnimation();
    }

    private void SetDeadVisualisation(bool isDead, DamageInfo finalHit)
    {
        playerDeadOverlay.SetActive(isDead);
        if (isDead)
        {
            nameText.color = nameDeadColor;
            fadeImage.color = fadeDeadColor;
        }
    }

    private void UpdateReviveProgress(float progressFilled)
    {
        reviveProgress.fillAmount = progressFilled;
    }

    /// <summary>
    /// The party overview gives each overview its player this way, with the spells it was set
    /// up with.
    /// </summary>
    public void SetIdentity(GameplayPlayerIdentity identity)
    {
        Setup(identity, spellConfigurations);
    }
}
