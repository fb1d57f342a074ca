/*
 * Shows the local player's health on a slider and switches the health animations, the corner
 * decorations, a status text and a revive progress bar in response to game events. Awake
 * subscribes to the player manager's spawn events and the store's enter and exit events. Each
 * spawn handler then hooks the spawned object's own events: health changes, player status changes,
 * and revive zone state and progress. OnDestroy removes every subscription that Awake or the spawn
 * handlers made. The whole display is hidden while the player is in the store.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class PlayerHealthDisplay : MonoBehaviour
{
    public Slider bar;
    public TMPro.TMP_Text text;
    public GameObject leftCorner;
    public GameObject rightCorner;
    public HealthStateAnimations animations;
    public RectTransform reviveProgress;
    public IGameplayPlayerManager gameplayPlayerManager;
    public IStoreManager storeManager;
    /// <summary>
    /// Stays null until the first health change arrives, and then holds the last health seen.
    /// </summary>
    private float? previousHealth;
    // Converted once, so OnDestroy removes the very delegates Awake added.
    Il2CppSystem.Action onEnterStore, onExitStore;

    /// <summary>
    /// Awake dereferences both managers, so they must be assigned here or in the Inspector before
    /// Awake runs.
    /// </summary>
    public void Construct(IGameplayPlayerManager gameplayPlayerManager, IStoreManager storeManager)
    {
        this.gameplayPlayerManager = gameplayPlayerManager;
        this.storeManager = storeManager;
    }

    public void Awake()
    {
        // Health values are written straight to the bar, so the bar runs from its minimum to the
        // container's maximum health.
        bar.maxValue = PlayerHealthContainer.PLAYER_HEALTH_MAX;
        // Each subscription is followed by a direct call with the current value, so objects that
        // spawned before this display are still hooked up. The handlers ignore null.
        gameplayPlayerManager.OnLocalPlayerIdentitySpawned += OnLocalPlayerIdentitySpawned;
        OnLocalPlayerIdentitySpawned(gameplayPlayerManager.localPlayerIdentity);
        gameplayPlayerManager.OnLocalPlayerSpawned += OnLocalPlayerSpawned;
        OnLocalPlayerSpawned(gameplayPlayerManager.localPlayer);
        gameplayPlayerManager.OnLocalReviveZoneSpawned += OnLocalReviveZoneSpawned;
        OnLocalReviveZoneSpawned(gameplayPlayerManager.localReviveZone);
        // The converted delegates are kept in fields so that OnDestroy can pass the same instances
        // to the remove calls.
        storeManager.add_OnEnterStore(onEnterStore = (Action)OnEnterStore);
        storeManager.add_OnExitStore(onExitStore = (Action)OnExitStore);
        // if they're currently on the store, just hide it.
        if (storeManager.isInStore)
            OnEnterStore();
    }

    public void LateUpdate()
    {
        // While the revive progress is hidden, it tracks health at three quarters of the bar's
        // height. For example, health at half of PLAYER_HEALTH_MAX gives normalizedValue 0.5 and
        // an anchorMax.y of 0.375. While it is shown in a revive zone, OnReviveProgressUpdated
        // sets it.
        if (!reviveProgress.gameObject.activeSelf)
            reviveProgress.anchorMax = new Vector2(1, bar.normalizedValue * 0.75f);
    }

    public void OnDestroy()
    {
        // Unhooks from whatever objects the manager currently holds. Setting the field to null
        // afterwards makes a second OnDestroy skip this block.
        if (gameplayPlayerManager != null)
        {
            gameplayPlayerManager.OnLocalPlayerIdentitySpawned -= OnLocalPlayerIdentitySpawned;
            gameplayPlayerManager.OnLocalPlayerSpawned -= OnLocalPlayerSpawned;
            gameplayPlayerManager.OnLocalReviveZoneSpawned -= OnLocalReviveZoneSpawned;
            if (gameplayPlayerManager.localPlayer != null)
            {
                gameplayPlayerManager.localPlayer.stateChanged -= OnPlayerStateChanged;
            }
            if (gameplayPlayerManager.localPlayerIdentity != null)
            {
                gameplayPlayerManager.localPlayerIdentity.Player.Unit.Health.Health.OnValueChanged -= OnHealthChanged;
            }
            if (gameplayPlayerManager.localPlayerIdentity != null && gameplayPlayerManager.localPlayerIdentity.Player.tryGetReviveZone(out var reviveZone))
            {
                reviveZone.OnStateChanged -= OnReviveZoneStateChanged;
                reviveZone.OnProgressUpdated -= OnReviveProgressUpdated;
            }
            gameplayPlayerManager = null;
        }
        if (storeManager != null)
        {
            storeManager.remove_OnEnterStore(onEnterStore);
            storeManager.remove_OnExitStore(onExitStore);
        }
    }

    private void OnLocalPlayerIdentitySpawned(GameplayPlayerIdentity playerIdentity)
    {
        if (playerIdentity != null)
        {
            // Only the health subscription happens here. The bar value and the animations wait for
            // the first change event.
            playerIdentity.Player.Unit.Health.Health.OnValueChanged += OnHealthChanged;
        }
    }

    private void OnLocalPlayerSpawned(GameplayPlayer player)
    {
        if (player != null)
        {
            player.stateChanged += OnPlayerStateChanged;
            // Applies the player's current status right away, so the corners are correct before
            // any status change fires.
            OnPlayerStateChanged(player.status);
        }
    }

    private void OnLocalReviveZoneSpawned(PlayerReviveZone reviveZone)
    {
        if (reviveZone != null)
        {
            reviveZone.OnStateChanged += OnReviveZoneStateChanged;
            reviveZone.OnProgressUpdated += OnReviveProgressUpdated;
            // Syncs the zone's current occupancy and progress, because the events only report
            // later changes.
            OnReviveZoneStateChanged(reviveZone.bl_PlayerInZone);
            OnReviveProgressUpdated(reviveZone.bl_Progress);
        }
        else
        {
            // When there is no revive zone, the revive text, the corners and the progress bar are
            // all cleared.
            text.text = "";
            leftCorner.SetActive(false);
            rightCorner.SetActive(false);
            reviveProgress.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// While inactive, the bar is still updated but the animator is cleared, so no animation replays
    /// when the display reappears. The synced health reports the previous value first.
    /// </summary>
    private void OnHealthChanged(float previousHealth, float health)
    {
        // The regeneration check below uses the event's previousHealth argument, not the stored
        // field.
        bar.value = health;
        if (this.previousHealth == null)
            this.previousHealth = health;

        // if currently regenerating, play regen animation,
        // otherwise if health was reduced, play hit animation.
        // otherwise, stop hit animation.
        if (!isActiveAndEnabled)
            animations.SetAnimatorState(null);
        else if (IsProbablyRegeneration(health, previousHealth))
            UpdateAnimations(health);
        else
            PlayHitAnimation(health);

        this.previousHealth = health;
    }

    private void UpdateAnimations(float health)
    {
        // bar.value was just set to health, so this tests whether health is at or below half of
        // the maximum.
        if (bar.value <= (PlayerHealthContainer.PLAYER_HEALTH_MAX / 2) && health != 0)
        {
            // less or equal to 50%
            animations.SetAnimatorState(HealthStateAnimations.HealthState.Warning);
        }
        else if (health == 0)
        {
            // if dead, just say it's dead. this is a hack to allow the revive text to not override it
            text.text = "Dead";
        }
        else
        {
            // greater than 50%
            animations.SetAnimatorState(HealthStateAnimations.HealthState.Regen);
        }
    }

    private void PlayHitAnimation(float health)
    {
        // Any nonzero drop plays the hit state and shows the corners. Zero health clears the
        // animator and shows "Dead".
        if (health != 0)
        {
            // show fancy hit thing
            animations.SetAnimatorState(HealthStateAnimations.HealthState.Hit);
            leftCorner.SetActive(true);
            rightCorner.SetActive(true);
        }
        else
        {
            // remove everything
            animations.SetAnimatorState(null);
            text.text = "Dead";
            leftCorner.SetActive(false);
            rightCorner.SetActive(false);
        }
    }

    /// <summary>
    /// Not guaranteed to return true in all situations,
    /// unfortunately, but almost all usual cases are covered.
    /// </summary>
    private bool IsProbablyRegeneration(float health, float previousHealth)
    {
        // Zero health, zero previous health and any decrease all count as not regenerating. An
        // unchanged value counts as regenerating. For example, 50 to 60 returns true and 50 to 40
        // returns false.
        if (health == 0)
            return false;
        if (previousHealth == 0)
            return false;
        if (health < previousHealth)
            return false;
        return true;
    }

    private void OnReviveZoneStateChanged(bool entered)
    {
        reviveProgress.gameObject.SetActive(entered);
        if (entered)
        {
            // Keeps only the text inside the parentheses of the zone's object name. For example,
            // "A (B) C" becomes "B) C" after the first step and "B" after the second.
            string name = gameplayPlayerManager.localReviveZone.zone.name;
            if (name.Contains('('))
                name = name.Substring(name.IndexOf("(") + 1);
            if (name.Contains(')'))
                name = name.Substring(0, name.IndexOf(")"));

            // Manual revive zones prompt for a key press. Every other zone shows a purple "Too
            // far." text, and both cases hide the corners.
            if (name.Contains("TLG_Manual_Revive"))
            {
                text.text = "Hold <b>B</b> to revive ally";
                leftCorner.SetActive(false);
                rightCorner.SetActive(false);
            }
            else
            {
                text.color = new Color32(177, 0, 253, 255);
                text.text = "Too far.";

                leftCorner.SetActive(false);
                rightCorner.SetActive(false);
            }
        }
        else
        {
            text.text = "";
            leftCorner.SetActive(true);
            rightCorner.SetActive(true);
        }
    }

    private void OnReviveProgressUpdated(float revivePercentage)
    {
        // Progress events that arrive after the zone is gone are ignored.
        if (gameplayPlayerManager.localReviveZone == null)
            return;

        // The regen state is set only when it is not already active, so repeated progress events
        // do not restart it.
        if (animations.state != HealthStateAnimations.HealthState.Regen)
            animations.SetAnimatorState(HealthStateAnimations.HealthState.Regen);

        // The progress value is used directly as the top anchor, so 0 collapses the bar and 1
        // fills it.
        reviveProgress.anchorMax = new Vector2(1, revivePercentage);
    }

    private void OnPlayerStateChanged(PlayerStatus status)
    {
        // The corners are hidden when the player is down or dead and is not standing in a revive
        // zone. A missing zone counts as not in the zone. For example, Down with no zone hides the
        // corners.
        bool setInactive = gameplayPlayerManager.localReviveZone?.bl_PlayerInZone != true && (status == PlayerStatus.Down || status == PlayerStatus.Dead);
        leftCorner.SetActive(!setInactive);
        rightCorner.SetActive(!setInactive);
    }

    /// <summary>
    /// Deactivating this object also makes the health handler take its inactive branch, which
    /// clears the animator.
    /// </summary>
    public void OnEnterStore() => gameObject.SetActive(false);
    public void OnExitStore() => gameObject.SetActive(true);
}
