/*
 * Fades a stats overlay in and out in response to the StatPanel Open and Close input actions, and
 * refreshes the local player's spell stats about once a second while it is visible. Awake looks up
 * the local player's stats and hooks the input callbacks, and OnEnable and OnDisable switch those
 * actions on and off. OnEnable and OnDisable also add and remove a handler that redraws the player
 * stats panel when an improvement is added.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.InputSystem;

public class StatPanelShower : MonoBehaviour
{
	public CanvasGroup canvasGroup;

	public PlayerStatsPanel playerStatsPanel;

	public StatPanel_Spells spellStatsPanel;

	public Controls controls;

	/// <summary>
	/// Static, so every instance of this component shares one refresh throttle.
	/// </summary>
	public static float SpellStatsRefreshTime;

	public bool userWantsToSeeStats;

	public bool statsAreBeingShown;

	public IPlayerStats playerStats;

	private Il2CppSystem.Action<ImprovementType> onImprovementAdded;

	private void Awake()
	{
		SetLocalPlayerStats(GameManagers.Instance.InputManager.localPlayerId);
		// The overlay starts invisible and only appears once the Open action fires.
		canvasGroup.alpha = 0f;
		if (!controls.playerControls.asset.enabled)
		{
			controls.playerControls.asset.Enable();
		}
		controls.playerControls.StatPanel.Open.action.performed += ShowStats;
		controls.playerControls.StatPanel.Close.action.performed += HideStats;
		spellStatsPanel.gameObject.SetActive(true);
	}

	private void Update()
	{
		// If the last refresh was at 10.0 s, a frame at 11.2 s refreshes and stores 11.2, while a
		// frame at 10.8 s does nothing.
		if (statsAreBeingShown && Time.realtimeSinceStartup - SpellStatsRefreshTime > 1f)
		{
			RefreshSpellStats();
			SpellStatsRefreshTime = Time.realtimeSinceStartup;
		}
	}

	private void OnEnable()
	{
		controls.playerControls.StatPanel.Open.action.Enable();
		controls.playerControls.StatPanel.Close.action.Enable();
		IPlayerStats obj = playerStats;
		if (obj != null)
		{
			// The delegate is kept so that OnDisable removes the same handler that was added here.
			onImprovementAdded ??= (System.Action<ImprovementType>)RefreshPlayerStats;
			obj.add_OnImprovementAdded(onImprovementAdded);
		}
	}

	private void OnDisable()
	{
		controls.playerControls.StatPanel.Open.action.Disable();
		controls.playerControls.StatPanel.Close.action.Disable();
		IPlayerStats obj = playerStats;
		if (obj != null)
		{
			obj.remove_OnImprovementAdded(onImprovementAdded);
		}
	}

	private void OnDestroy()
	{
		controls.playerControls.asset.Disable();
	}

	private void SetLocalPlayerStats(GameplayPlayerIdentity playerIdentity)
	{
		playerStats = (IPlayerStats)playerIdentity.GameplayEntityController.Stats;
	}

	private bool ShouldStatsBeShown()
	{
		if (controls.playerControls.asset.enabled)
		{
			return userWantsToSeeStats;
		}
		return false;
	}

	private void ShowStats(InputAction.CallbackContext _)
	{
		userWantsToSeeStats = true;
		ShowStats();
	}

	private void HideStats(InputAction.CallbackContext _)
	{
		userWantsToSeeStats = false;
		HideStats();
	}

	private void ShowStats()
	{
		// Stops any running fade first, so that an opening fade and a closing fade never overlap.
		canvasGroup.DOKill(false);
		if (!controls.playerControls.asset.enabled)
		{
			// With the control asset disabled, the overlay is set to hidden at once instead of
			// being shown.
			canvasGroup.DOFade(0f, 0f);
			return;
		}
		RefreshSpellStats();
		canvasGroup.DOFade(1f, 0.15f);
	}

	private void HideStats()
	{
		canvasGroup.DOKill(false);
		if (!controls.playerControls.asset.enabled)
		{
			canvasGroup.DOFade(0f, 0f);
		}
		else
		{
			canvasGroup.DOFade(0f, 0.15f);
		}
		statsAreBeingShown = false;
	}

	private void RefreshPlayerStats(ImprovementType _)
	{
		playerStatsPanel.RefreshDisplayedStats();
	}

	private void RefreshSpellStats()
	{
		// Setting this lets Update keep refreshing until HideStats clears it.
		statsAreBeingShown = true;
		spellStatsPanel.Refresh();
	}
}
