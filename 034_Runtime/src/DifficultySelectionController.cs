using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using TMPro;
using Unity.Netcode;

public partial class DifficultySelectionController : ClickableButton
{
    public Animator contentPanelAnimator;
    public Transform contentParent;
    public GameObject difficultySelectionButtonPrefab;
    public GameObject leaderPermissionRequiredPanel;
    public UnityEngine.UI.Button backgroundButton;
    public UnityEngine.UI.Selectable selectOnRightBackup;
    public LocalizeStringEvent difficultyNameLocalizer;
    public LocalizeStringEvent difficultyDescriptionLocalizer;
    public LocalizeStringEvent difficultyExplanationLocalizer;
    public TMP_Text difficultyNameText;
    public List<DifficultySelectionButton> difficultyButtons;
    public Difficulty selectedDifficulty;
    public List<DifficultyConfiguration> difficultyConfigurations;
    public Controls controls;
    public DifficultySelectionButton currentNavigatedButton;

    private MainMenuManager mainMenuManager;
    private PanelSwitcher mainMenuPanelSwitcher;
    private UINavigator uiNavigator;

    public DifficultySelectionController()
    {
    }

    public DifficultySelectionController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The lookup includes inactive objects and is cached after the first non-null result.
    /// </summary>
    private MainMenuManager MainMenuManager
    {
        get
        {
            if(mainMenuManager == null)
            {
                mainMenuManager = FindObjectOfType<MainMenuManager>(true);
            }
            return mainMenuManager;
        }
    }

    private PanelSwitcher MainMenuPanelSwitcher
    {
        get
        {
            if (mainMenuPanelSwitcher == null)
            {
                mainMenuPanelSwitcher = PanelSwitcher.Instance;
            }
            return mainMenuPanelSwitcher;
        }
    }

    private UINavigator UINavigator
    {
        get
        {
            if (uiNavigator == null)
            {
                uiNavigator = UINavigator.Instance;
            }
            return uiNavigator;
        }
    }

    /// <summary>
    /// Difficulties load before Start so that SpawnButtons can iterate them. The input handlers are
    /// also hooked here, once per instance.
    /// </summary>
    public override void Awake()
    {
        LoadDifficulties();
        Initialize();
    }

    private void Start()
    {
        SpawnButtons();
        EnsureNavigation();
        SetLeaderPermissionRequiredPanelActivity();
        SetInteractableState();
    }

    /// <summary>
    /// Unhooks the handlers from this instance's Controls. If a social gamepad manager exists, it
    /// also unhooks them from the local player's Controls, where they may have been subscribed.
    /// </summary>
    private void OnDestroy()
    {
        controls.UI.Cancel.performed -= CloseContent;
        controls.UI.Left.performed -= NavigateToLeftButton;
        controls.UI.Right.performed -= NavigateToRightButton;
        // Stops here when no manager instance exists, since players cannot be indexed then.
        if(!SocialGamepadSupportManager.Instance) { return; }
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.UI.Cancel.performed -= CloseContent;
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.UI.Left.performed -= NavigateToLeftButton;
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.UI.Right.performed -= NavigateToRightButton;
    }

    private void LoadDifficulties()
    {
        difficultyButtons = new List<DifficultySelectionButton>();

        // Only maps configurations to their difficulty, keeping the library's order. The first
        // entry becomes the default selection.
        List<Difficulty> descendingUnlockThresholdSortedUnlockedDifficulties = difficultyConfigurations.Select(configuration => configuration.Difficulty).ToList();

        // With no configurations, selectedDifficulty keeps its serialized or default value.
        if (descendingUnlockThresholdSortedUnlockedDifficulties.Count > 0)
        {
            selectedDifficulty = descendingUnlockThresholdSortedUnlockedDifficulties[0];
        }
    }

    private void Initialize()
    {
        controls = new Controls();
        controls.UI.Left.performed += NavigateToLeftButton;
        controls.UI.Right.performed += NavigateToRightButton;
        controls.UI.Cancel.performed += CloseContent;
    }

    private void SpawnButtons()
    {
        foreach (DifficultyConfiguration configuration in difficultyConfigurations)
        {
            GameObject newObject = Instantiate(difficultySelectionButtonPrefab, contentParent);
            DifficultySelectionButton button = newObject.GetComponent<DifficultySelectionButton>();
            newObject.name = configuration.Difficulty.ToString();
            button.Set(configuration);
            // The lambda captures the foreach variable. In C# 5 and later, each iteration gets its
            // own copy, so every button selects its own difficulty.
            button.add_OnClicked((Action)(() => SelectDifficulty(configuration.Difficulty)));
            button.add_OnHighlight((Action)(() => ShowDifficultyDetails(configuration.Difficulty)));
            difficultyButtons.Add(button);
        }
        // The background button's left neighbour is the last spawned button. This throws when
        // there are no difficulty configurations.
        Navigation navigation = backgroundButton.navigation;
        navigation.selectOnLeft = difficultyButtons[difficultyButtons.Count - 1].Button;
        navigation.selectOnRight = selectOnRightBackup;
        backgroundButton.navigation = navigation;
    }

    private void EnsureNavigation()
    {
    }

    private void SetLeaderPermissionRequiredPanelActivity()
    {
        // The notice appears only on a client that joined another player's session; the leader
        // is the host.
        leaderPermissionRequiredPanel.SetActive(NetworkManager.Singleton.IsClient && !NetworkManager.Singleton.IsHost);
    }

    private void SetInteractableState()
    {
        // Only the leader, the host, can change the selection.
        if (NetworkManager.Singleton.IsClient && !NetworkManager.Singleton.IsHost)
        {
            selectOnRightBackup.interactable = false;
        }
        else
        {
            selectOnRightBackup.interactable = true;
        }
    }

    public override void Click()
    {
        OpenContent();
    }

    private void OpenContent()
    {
        controls.UI.Enable();

        foreach(DifficultySelectionButton button in difficultyButtons)
        {
            // Focuses the first unlocked button. If every button is locked, nothing is selected
            // and currentNavigatedButton stays unchanged.
            if (!button.IsLocked())
            {
                button.Button.Select();
                currentNavigatedButton = button;
                break;
            }
        }
    }

    private void CloseContent(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        CloseContent();
    }

    private void CloseContentDelayed()
    {
        // Closing is deferred by 0.025 seconds of scaled time, so it will not run while the time
        // scale is 0.
        Invoke(nameof(CloseContent), 0.025f);
    }

    private void CloseContent()
    {
        // Only Cancel is unhooked. The navigate handlers stay subscribed, but they stop firing
        // because the UI map is disabled.
        controls.UI.Cancel.performed -= CloseContent;
        controls.UI.Disable();
    }

    private void NavigateToRightButton(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // Moving right steps to the next index and clamps at the last one. With an empty list,
        // Count - 1 is -1 and the indexer throws.
        NavigateToButton(difficultyButtons[Mathf.Min(difficultyButtons.Count - 1, difficultyButtons.IndexOf(currentNavigatedButton) + 1)]);
    }

    private void NavigateToLeftButton(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // Moving left steps to the previous index and clamps at 0. If the current button is not
        // in the list, IndexOf gives -1, so this lands on index 0.
        NavigateToButton(difficultyButtons[Mathf.Max(0, difficultyButtons.IndexOf(currentNavigatedButton) - 1)]);
    }

    private void NavigateToButton(DifficultySelectionButton button)
    {
        if (difficultySelectionButtonPrefab)
        {
            button.Button.Select();
            currentNavigatedButton = button;
        }
    }

    private void SelectDifficulty(Difficulty difficulty)
    {
        selectedDifficulty = difficulty;
        MainMenuManager.CurrentDifficulty.Value = difficulty;
    }

    private void ShowDifficultyDetails(Difficulty difficulty)
    {
        DifficultyConfiguration configuration = difficultyConfigurations.First(c => c.Difficulty == difficulty);
        difficultyNameLocalizer.SetEntry(configuration.GetNameEntry());
        difficultyDescriptionLocalizer.SetEntry(configuration.GetDescriptionEntry());
        difficultyExplanationLocalizer.SetEntry(configuration.GetExplanationEntry());
    }
}
