/*
 * Shows the matchmaking preference toggles and keeps them in step with the preferences manager
 * reached through the matchmaking service facade. Start wires each toggle to a handler that
 * rewrites all four preferences at once, and subscribes to the run setup panel opening and
 * closing. OnEnable copies the stored preferences into the toggles, then fades the dependent
 * groups and updates the prompt. The prompt asking the player to enable matchmaking shows only
 * while matchmaking is off and run setup is open. Show, Hide and TogglePanel track visibility in
 * isShown.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.InputSystem;

public partial class MatchmakingPreferencesUI : Singleton<MatchmakingPreferencesUI>
{
    public MatchmakingPreferencesManager Preferences => MatchmakingServiceFacade.Instance.PreferencesManager;
    
    public override void Awake()
    {
        base.Awake();
    }

    private void Start()
    {
        // Listeners are added here, after the first OnEnable has already set the toggles, so that
        // first copy of the preferences does not call back into UpdatePreference.
        isMatchmakingEnabledToggle.OnValueChanged.AddListener(OnIsMatchmakingEnabledChanged);
        canSearchAnyWorldWorldToggle.onValueChanged.AddListener(OnCanSearchAnyWorldChanged);
        canSearchAnyDifficultyToggle.onValueChanged.AddListener(OnCanSearchAnyDifficultyChanged);
        canSearchAnyModifiersToggle.onValueChanged.AddListener(OnCanSearchAnyModifiersChanged);
        runSetupPanel.add_OnRunSetupOpen((System.Action)OnRunSetupOpen);
        runSetupPanel.add_OnRunSetupClose((System.Action)OnRunSetupClose);
    }

    private void OnEnable()
    {
        Initialize();
        RefreshUI();
    }

    private void OnDisable()
    {
        // The prompt that enabling showed goes with the panel.
        HidePrompt();
    }

    private void DisableModifiersToggleIfNoneAreUnlocked()
    {
        // With zero unlocked modifier configurations, the toggle is forced off and locked so it
        // cannot be turned on.
        if (Progression.Instance.GetUnlockedModifierConfigurations().Count == 0)
        {
            canSearchAnyModifiersToggle.interactable = false;
            canSearchAnyModifiersToggle.isOn = false;
        }
    }

    /// <summary>
    /// A toggle changed by the player is stored in the preferences, the others as they are.
    /// </summary>
    private void OnIsMatchmakingEnabledChanged(bool isOn)
    {
        // UpdatePreference takes all four values, so each handler passes the new value for its own
        // toggle and re-reads the current three others. Only this handler refreshes the UI,
        // because only this preference drives the fade and the prompt.
        Preferences.UpdatePreference(new Il2CppSystem.Nullable<bool>(isOn), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyWorld), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyDifficulty), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyModifiers));
        RefreshUI();
    }

    private void OnCanSearchAnyWorldChanged(bool isOn) =>
        Preferences.UpdatePreference(new Il2CppSystem.Nullable<bool>(Preferences.IsMatchmakingEnabled), new Il2CppSystem.Nullable<bool>(isOn), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyDifficulty), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyModifiers));

    private void OnCanSearchAnyDifficultyChanged(bool isOn) =>
        Preferences.UpdatePreference(new Il2CppSystem.Nullable<bool>(Preferences.IsMatchmakingEnabled), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyWorld), new Il2CppSystem.Nullable<bool>(isOn), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyModifiers));

    private void OnCanSearchAnyModifiersChanged(bool isOn) =>
        Preferences.UpdatePreference(new Il2CppSystem.Nullable<bool>(Preferences.IsMatchmakingEnabled), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyWorld), new Il2CppSystem.Nullable<bool>(Preferences.CanSearchAnyDifficulty), new Il2CppSystem.Nullable<bool>(isOn));

    private void Initialize()
    {
        var modifierConfigurations = Progression.Instance.GetUnlockedModifierConfigurations();
        // The modifiers row stays hidden until at least one modifier configuration is unlocked.
        canSearchAnyModifiersItem.SetActive(modifierConfigurations.Count > 0);
        // On later enables, setting a standard Toggle's isOn to a new value fires its listener,
        // which writes back the value just read here.
        canSearchAnyModifiersToggle.isOn = Preferences.CanSearchAnyModifiers;
        isMatchmakingEnabledToggle.IsOn = Preferences.IsMatchmakingEnabled;
        canSearchAnyWorldWorldToggle.isOn = Preferences.CanSearchAnyWorld;
        canSearchAnyDifficultyToggle.isOn = Preferences.CanSearchAnyDifficulty;
    }

    private void RefreshUI()
    {
        foreach (var cg in fadeWhenMatchmakingDisabled)
        {
            // Disabled matchmaking halves the opacity to 0.5 and blocks input on every listed
            // group; enabled restores 1 and input.
            cg.alpha = Preferences.IsMatchmakingEnabled ? 1f : 0.5f;
            cg.interactable = Preferences.IsMatchmakingEnabled;
        }

        ShowPrompt();
    }

    public void Show()
    {
        isShown = true;
        panel.Open();
    }

    public void Hide()
    {
        panel.Close();
        // Focus moves to selectOnHide, if one is set, so navigation does not stay on the closed
        // panel.
        if (selectOnHide != null)
            controls.SetSelected(selectOnHide);
        isShown = false;
    }

    private void OnRunSetupOpen()
    {
        // While run setup is open, this whole group is blocked; closing run setup restores it.
        canvasGroup.interactable = false;
        ShowPrompt();
    }

    private void OnRunSetupClose()
    {
        canvasGroup.interactable = true;
        HidePrompt();
    }

    private void ShowPrompt()
    {
        // For example, matchmaking off with run setup open shows the prompt; matchmaking on, or
        // run setup closed, hides it.
        matchmakingPrompt.SetActive(!Preferences.IsMatchmakingEnabled && runSetupPanel.IsOpen());
    }

    private void HidePrompt()
    {
        matchmakingPrompt.SetActive(false);
    }

    private void TogglePanel(InputAction.CallbackContext context)
    {
        if (isShown) {
            Hide();
        }
        else {
            Show();
        }
    }

    private void SetNavigationStartPointOnPanelClose()
    { 
        // Selection moves to the matchmaking toggle only while run setup is open.
        if (runSetupPanel.IsOpen())
            controls.SetSelected(isMatchmakingEnabledToggle.gameObject);
    }

    public MatchmakingToggle isMatchmakingEnabledToggle;

    public Toggle canSearchAnyWorldWorldToggle;

    public Toggle canSearchAnyDifficultyToggle;

    public Toggle canSearchAnyModifiersToggle;

    public NavigateablePanel panel;

    public GameObject selectOnHide;

    public GameObject matchmakingPrompt;

    public GameObject canSearchAnyModifiersItem;

    public RunSetupPanel runSetupPanel;

    public CanvasGroup canvasGroup;

    public List<CanvasGroup> fadeWhenMatchmakingDisabled;

    public Controls controls;

    /// <summary>
    /// Set by Show and cleared by Hide; TogglePanel reads it to choose which one to call.
    /// </summary>
    public bool isShown;
}
