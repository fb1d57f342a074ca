/*
 * Drives the store screen on which a player picks one offered card. Cards are spawned from prefabs
 * chosen by item type, and a choice hides the title configurations, ignites the local card and
 * switches the panel to its waiting state. While the countdown is active, Update counts it down
 * each frame. If no card has been chosen when it reaches zero, ForceChoice picks a random card.
 * HasChosenCard is what stops that forced pick once a choice exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using DalroNia.Runtime.GameData;

public partial class StorePanel : Singleton<StorePanel>
{
	/// <summary>
	/// Holds the title icons, the localization entries and the fade panel for one kind of generated
	/// store.
	/// </summary>
	[Serializable]
	public class StorePanelConfiguration(IntPtr pointer) : Il2CppSystem.Object(pointer)
	{
		public StoreGenerationType StoreType;
		public GameObject LeftTitleIcon;
		public GameObject RightTitleIcon;

		public string TitleEntry;
		public string DescriptionEntry;

		public GameObject FadeEffectPanel;

		/// <summary>
		/// Passes each entry as the single argument of its localized string, replacing any earlier
		/// arguments.
		/// </summary>
		public void Show(LocalizeStringEvent titleLocalizer, LocalizeStringEvent descriptionLocalizer)
		{
			titleLocalizer.StringReference.Arguments = new List<object>
			{
				TitleEntry
			};

			descriptionLocalizer.StringReference.Arguments = new List<object>
			{
				DescriptionEntry
			};
		}

		/// <summary>
		/// Plays the fade animation and then deactivates the panel at once. A configuration without
		/// a fade panel does nothing.
		/// </summary>
		public void Hide()
		{
			if (this.FadeEffectPanel != null)
			{
				this.FadeEffectPanel.GetComponent<Animation>().Play();
				this.FadeEffectPanel.SetActive(false);
			}
		}
	}

	public StorePanel()
	{
	}

	public StorePanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set by ChooseCard and cleared by SetDebugOptions. While it is true, Update never forces a
	/// choice, even though the timer keeps running.
	/// </summary>
	public bool HasChosenCard { get; private set; }

	public ThemeResource theme;
	public LocalizeStringEvent titleText;
	public LocalizeStringEvent descriptionText;
	public GameObject spellCard;
	public GameObject spellImprovementCard;
	public GameObject spellInfusionCard;
	public GameObject spellVariantCard;
	public GameObject artifactCard;
	public GameObject characterImprovementCard;
	public GameObject reviveCard;
	public Transform cardParent;
	public ClickableButton rerollButton;
	public RerollInformationProvider rerollInformationProvider;
	public GoldOwnedVisualizer goldOwnedVisualizer;
	public GameObject playersStillChoosingWarning;
	public GameObject moreInfoButtonPrompt;
	public CanvasGroup group;
	public Il2CppSystem.Collections.Generic.List<StorePanelConfiguration> configurations;

	public GameObject countdownPanel;
	public TMP_Text countdownText;
	public TMP_Text choosingPlayersText;
	public GameObject kickWarning;

	public GameObject debugItemCardPrefab;
	public Transform debugCardParent;

	public CanvasGroup outOfVariantsAcknowledgement;

	/// <summary>
	/// StaggerImprovementReveals reveals these cards in list order.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<StoreCard> activeImprovementCards;

	// Cache the shop items
	public Il2CppSystem.Collections.Generic.List<StoreItem> shopItems;
	public StorePanelConfiguration currentConfiguration;
	private float countdownTimer;
	private bool isCountdownTimerActive;

	public override void Awake()
	{
		base.Awake();
	}

	public void Update()
	{
		if (!isCountdownTimerActive)
		{
			return;
		}

		// Counts down in scaled time, so a lower Time.timeScale slows the countdown.
		this.countdownTimer -= Time.deltaTime;
		UpdateCountdownTimer();

		if (!HasChosenCard)
		{
			// ForceChoice stops the countdown, so it runs at most once per countdown.
			if (countdownTimer <= 0f)
			{
				this.ForceChoice();
			}
		}
	}

	public void SetDebugOptions(Il2CppSystem.Collections.Generic.List<StoreItem> options)
	{
		HasChosenCard = false;
		ClearOptions();

		foreach (var option in options)
		{
			SpawnCard(option, true);
		}
	}

	public void WarnAboutKick()
	{
		this.StopCountdown();

		this.kickWarning.SetActive(true);
	}

	/// <summary>
	/// Only children of cardParent are removed. Unity destroys them after the current update, so
	/// childCount stays unchanged until then.
	/// </summary>
	private void ClearOptions()
	{
		foreach (Transform card in cardParent)
		{
			GameObject.Destroy(card.gameObject);
		}
	}

	public IEnumerator StaggerImprovementReveals()
	{
		foreach (var card in this.activeImprovementCards)
		{
			card.ShowReveal();
			// Real-time waits ignore timeScale. With four cards, the last one is revealed 0.45
			// seconds after the first.
			yield return new WaitForSecondsRealtime(.15f);
		}
	}

	void StartNavigationOnFirstStoreItemIfAny()
	{
		if (this.cardParent.childCount == 0)
		{
			return;
		}

		var firstItemButton = this.cardParent.GetChild(0).GetComponentInChildren<Button>();
		// Clearing the selection first makes the button receive a fresh selection even if it was
		// already selected.
		EventSystem.current.SetSelectedGameObject(null);
		EventSystem.current.SetSelectedGameObject(firstItemButton.gameObject);
	}

	/// <summary>
	/// Shows the item on a new card of its kind, or on a debug card, with the local player's spells
	/// as the spell information.
	/// </summary>
	private StoreCard SpawnCard(StoreItem item, bool isDebug)
	{
		// Any item type not listed, revive items included, falls through to the revive card
		// prefab.
		GameObject prefab = isDebug ? debugItemCardPrefab : item switch
		{
			SpellItem => spellCard,
			SpellImprovementItem => spellImprovementCard,
			SpellInfusionItem => spellInfusionCard,
			SpellVariantItem => spellVariantCard,
			TorroDex.Runtime.ArtifactItem => artifactCard,
			CharacterImprovementItem => characterImprovementCard,
			_ => reviveCard
		};
		// Debug cards go under debugCardParent, which ForceChoice and ClearOptions never see.
		var card = Object.Instantiate(prefab, isDebug ? debugCardParent : cardParent).GetComponentInChildren<StoreCard>();
		card.Show(item, Unity.Netcode.NetworkManager.Singleton.SpawnManager.GetLocalPlayerObject().GetComponent<Runtime.PlayerStats>());
		return card;
	}

	public void ChooseCard(StoreCard card)
	{
		HasChosenCard = true;

		this.TriggerSelectedCardAnimation(card);

		// The sequence runs on the plugin's coroutine host rather than on this panel.
		Plugin.Instance.StartCoroutine(ChooseCardSequence());
	}

	public IEnumerator ChooseCardSequence()
	{
		SetAsWaitingForOtherPlayers();

		yield break;
	}

	private void TriggerSelectedCardAnimation(StoreCard card)
	{
		foreach (var panelConfiguration in this.configurations)
		{
			panelConfiguration.Hide();
		}

		// Only the local player's card plays the ignite sound and animation. Another player's card
		// is destroyed.
		if (card.IsLocal)
		{
			AudioManager.Play2D(SoundSlot.Env_Ignite, false, 1f);
			card.IgniteCardAndAnnounce();
		}
		else
		{
			Object.Destroy(card.gameObject);
		}
	}

	public void SetAsWaitingForOtherPlayers()
	{
		if (this.rerollButton != null)
		{
			this.rerollButton.gameObject.SetActive(false);
		}

		// Unlike the reroll button, this provider is not null-checked.
		this.rerollInformationProvider.gameObject.SetActive(false);

		this.cardParent.gameObject.SetActive(false);

		foreach (var panelConfiguration in this.configurations)
		{
			panelConfiguration.Hide();
		}
	}

	public void Reroll()
	{
		if (GameManager.Instance == null)
		{
			Plugin.Logger.LogError("Game manager not initialized. This is a bug");
			return;
		}

		GameManager.Instance.Client.OptionsReroller.RequestReroll();
	}

	void SetRerollState(IReroller reroller)
	{
		if (this.rerollButton == null)
		{
			return;
		}

		this.rerollButton.gameObject.SetActive(true);
		// The button stays visible but is locked when the reroller reports that no reroll is
		// possible.
		this.rerollButton.Locked = !reroller.CanReroll();

		if (SteamManager.Initialized)
		{
			var rerollPlayerData = reroller.RerolledByWho;

			if (rerollPlayerData.HasValue)
			{
				var name = SteamFriends.GetFriendPersonaName(new SteamId() { Value = rerollPlayerData.Value.Player.PlayerSteamID });

				this.rerollInformationProvider.Initialize($"last re-rolled by {name}");
			}
			else
			{
				this.rerollInformationProvider.Initialize(null);
			}
		}
		else
		{
			// Without Steam, the provider text is left as it was.
			Debug.LogError("[WIP-LOG][ERROR] REROLL Player data not found");
		}
	}

	public void ForceChoice()
	{
		// Random.Range with ints excludes the maximum, so three cards give index 0, 1 or 2. At
		// least one card must be under cardParent.
		var candidateOption = this.cardParent
			.transform.GetChild(UnityEngine.Random.Range(0, this.cardParent.childCount))
			.GetComponentInChildren<StoreCard>();
		StopCountdown();

		ChooseCard(candidateOption);
	}

	public void SetMoreInfoButtonPromptActive(bool active)
	{
		this.moreInfoButtonPrompt.SetActive(active);
	}

	public void StopCountdown()
	{
		isCountdownTimerActive = false;
		this.countdownPanel.SetActive(false);
	}

	private void UpdateCountdownTimer()
	{
		// The custom format rounds to a whole number with a leading space, so 4.6 shows as
		// "Waiting in  5s".
		this.countdownText.text = $"Waiting in {countdownTimer: 0}s";

		// Cards advance and the panel hides only once the timer drops below -1. This only happens
		// when a card was already chosen, because otherwise ForceChoice stops the countdown at
		// zero.
		if (countdownTimer >= -1)
		{
			return;
		}

		foreach (StandardStoreCardAnimator storeCard in this.cardParent.GetComponentsInChildren<StandardStoreCardAnimator>(true))
		{
			storeCard.ShowDecisionAdvancedCard();
		}

		this.countdownPanel.SetActive(false);
	}

	public void SetChoosingPlayers(Il2CppSystem.Collections.Generic.List<ulong> clientIds)
	{
		this.playersStillChoosingWarning.SetActive(true);
		int playersStillChosingCount = clientIds.Count;

		// Counts of 0 and 1 both show the singular message. A count of 3 shows "Waiting for 3 More
		// Players to Choose."
		if (playersStillChosingCount < 2)
		{
			this.choosingPlayersText.text = $"Waiting for 1 More Player to Choose.";
			return;
		}

		this.choosingPlayersText.text = $"Waiting for {playersStillChosingCount} More Players to Choose.";
	}

	public void Pause()
	{
		// Nothing happens when no countdown is running. Otherwise the countdown stops for good and
		// every card, inactive ones included, shows its advanced-decision state.
		if (this.isCountdownTimerActive)
		{
			StopCountdown();

			foreach (StandardStoreCardAnimator storeCard in this.cardParent.GetComponentsInChildren<StandardStoreCardAnimator>(true))
			{
				storeCard.ShowDecisionAdvancedCard();
			}
		}
	}

	public void Unpause()
	{
	}
}
