/*
 * Builds the main menu's difficulty picker. At Awake it reads the difficulty configurations from
 * the resource library and creates its own input bindings; at Start it spawns one button per
 * configuration, links their navigation and sets the panel and interactable state. Highlighting a
 * button fills the shared name, description and explanation localizers, and clicking it stores the
 * difficulty both here and in the main menu manager's current difficulty. The left and right input
 * actions step through the spawned buttons by list index, and the close action records a frame
 * number and disables the input map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using TMPro;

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
    /// <summary>
    /// Filled by SpawnButtons in configuration order, so index i always matches
    /// difficultyConfigurations[i].
    /// </summary>
    public List<DifficultySelectionButton> difficultyButtons;
    public Difficulty selectedDifficulty;
    public List<DifficultyConfiguration> difficultyConfigurations;
    /// <summary>
    /// A private Controls instance made in Initialize; its handlers are removed again in OnDestroy.
    /// </summary>
    public Controls controls;
    /// <summary>
    /// The button the left and right steps start from; only OpenContent and NavigateToButton set
    /// it.
    /// </summary>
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
    /// Looked up once and cached. FindObjectOfType with true also finds inactive objects, and
    /// Unity's == null check makes a destroyed manager trigger a fresh lookup.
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
                mainMenuPanelSwitcher = MainMenuManager.PanelSwitcher;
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
    /// Awake runs before Start, so the configuration list exists by the time SpawnButtons walks it.
    /// </summary>
    public override void Awake()
    {
        LoadDifficulties();
        Initialize();
    }

    private void Start()
    {
        SpawnButtons();
        // Navigation is linked only after every button exists, because each link points at a
        // neighbour in the list.
        EnsureNavigation();
        SetLeaderPermissionRequiredPanelActivity();
        SetInteractableState();
    }

    private void OnDestroy()
    {
        // These three handlers match the ones Initialize attached to this object's own Controls.
        controls.World.CloseShops.performed -= CloseContent;
        controls.World.NavigateToLeftButton.performed -= NavigateToLeftButton;
        controls.World.NavigateToRightButton.performed -= NavigateToRightButton;
        // Unity's bool conversion treats a missing or destroyed manager as false, so the local
        // player's controls are only touched while it exists.
        if(!SocialGamepadSupportManager.Instance) { return; }
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.World.CloseShops.performed -= CloseContent;
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.World.NavigateToLeftButton.performed -= NavigateToLeftButton;
        SocialGamepadSupportManager.Instance.players[SocialGamepadSupportManager.Instance.myPlayerID].controls.World.NavigateToRightButton.performed -= NavigateToRightButton;
    }

    private void LoadDifficulties()
    {
        difficultyConfigurations = ResourceLibraryManager.Instance.difficultyConfigurationsLibrary.difficultyConfigurations;
        difficultyButtons = new List<DifficultySelectionButton>();

        // All configured difficulties are taken in library order, with no sorting or filtering
        // here.
        List<Difficulty> descendingUnlockThresholdSortedUnlockedDifficulties = difficultyConfigurations.Select(configuration => configuration.Difficulty).ToList();

        if (descendingUnlockThresholdSortedUnlockedDifficulties.Count > 0)
        {
            // The first configuration's difficulty becomes the default; with an empty library
            // selectedDifficulty keeps its serialized value.
            selectedDifficulty = descendingUnlockThresholdSortedUnlockedDifficulties[0];
        }
    }

    private void Initialize()
    {
        controls = new Controls();
        controls.World.NavigateToLeftButton.performed += NavigateToLeftButton;
        controls.World.NavigateToRightButton.performed += NavigateToRightButton;
        controls.World.CloseShops.performed += CloseContent;
    }

    private void SpawnButtons()
    {
        foreach (DifficultyConfiguration configuration in difficultyConfigurations)
        {
            GameObject newObject = Instantiate(difficultySelectionButtonPrefab, contentParent);
            DifficultySelectionButton button = newObject.GetComponent<DifficultySelectionButton>();
            newObject.name = configuration.Difficulty.ToString();
            button.difficultyNameText.text = configuration.difficultyNameLocalizedString.GetLocalizedString();
            button.difficultyDescriptionLocalizer.StringReference = configuration.difficultyExplanationLocalizedString;
            // Each foreach iteration has its own configuration variable, so every listener
            // captures its own difficulty.
            button.Button.onClick.AddListener(() => SelectDifficulty(configuration.Difficulty));
            button.add_OnHighlight((Action)(() => ShowDifficultyDetails(configuration.Difficulty)));
            difficultyButtons.Add(button);
        }
        // Requires at least one configuration, since Count - 1 must be a valid index; the
        // background button then leads left to the last spawned button.
        backgroundButton.SetSelectOnLeft(difficultyButtons[difficultyButtons.Count - 1].Button);
        backgroundButton.SetSelectOnRight(selectOnRightBackup);
    }

    private void EnsureNavigation()
    {
        // Each spawned button's neighbours are the ones the controller's own steps reach: the next
        // index on the left and the previous index on the right, clamped at the ends.
        for (int i = 0; i < difficultyButtons.Count; i++)
        {
            difficultyButtons[i].Button.SetSelectOnLeft(difficultyButtons[Mathf.Min(difficultyButtons.Count - 1, i + 1)].Button);
            difficultyButtons[i].Button.SetSelectOnRight(difficultyButtons[Mathf.Max(0, i - 1)].Button);
        }
    }

    private void SetLeaderPermissionRequiredPanelActivity()
    {
        // The preferences are the ones stored under Team.Leader; the panel appears only for a
        // Spectator or Follower preference while the gamepad manager exists and reports a
        // participant.
        Team preferredTeam = FileSaving.LoadTeamMemberPreferences(Team.Leader).PreferredTeam;
        leaderPermissionRequiredPanel.SetActive((preferredTeam == Team.Spectator || preferredTeam == Team.Follower) && SocialGamepadSupportManager.Instance && SocialGamepadSupportManager.Instance.isParticipant);
    }

    private void SetInteractableState()
    {
        // Example: manager present, playerIndex 1, and this gamepadID differing from the first
        // local assigned player's gamepadID, so the button goes non-interactable; any other case
        // leaves it interactable.
        if (SocialGamepadSupportManager.Instance && SocialGamepadSupportManager.Instance.controlsFlags.playerIndex != 0 && SocialGamepadSupportManager.Instance.gamepadID != SocialGamepadSupportManager.Instance.localSteamAssignedPlayers[0].gamepadID)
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
        MainMenuPanelSwitcher.currentPanel.GetPanel().SelectFirstSelectableGameObjectOnMenu();
    }

    private void OpenContent()
    {
        // Records the frame this menu opened on the shared navigation object.
        MainMenuManager.absoluteMainMenuNavigation.menuOpenedOnFrame = Time.frameCount;

        foreach(DifficultySelectionButton button in difficultyButtons)
        {
            // Focus goes to the first unlocked button in list order, and it becomes the start
            // point for stepping.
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
        // Unity's Invoke calls the parameterless CloseContent by name after 0.025 seconds.
        Invoke(nameof(CloseContent), 0.025f);
    }

    private void CloseContent()
    {
        MainMenuManager.absoluteMainMenuNavigation.menuClosedOnFrame = Time.frameCount;

        // Only the close handler is removed; the navigation handlers stay attached but cannot fire
        // while the World map is disabled.
        controls.World.CloseShops.performed -= CloseContent;
        controls.World.Disable();
    }

    private void NavigateToRightButton(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // Right moves to the lower index, clamped at 0. With three buttons and the current one at
        // index 0, Max(0, -1) keeps index 0; if the current button is not in the list, IndexOf
        // gives -1 and Max(0, -2) also lands on 0.
        NavigateToButton(difficultyButtons[Mathf.Max(0, difficultyButtons.IndexOf(currentNavigatedButton) - 1)]);
    }

    private void NavigateToLeftButton(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        // Left moves to the higher index, clamped at the last one. With three buttons at index 0,
        // Min(2, 1) gives 1; with no current button, IndexOf's -1 gives Min(2, 0) = 0.
        NavigateToButton(difficultyButtons[Mathf.Min(difficultyButtons.Count - 1, difficultyButtons.IndexOf(currentNavigatedButton) + 1)]);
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
        // Sets the main menu manager's CurrentDifficulty.Value as well as the local field.
        MainMenuManager.CurrentDifficulty.Value = difficulty;
    }

    private void ShowDifficultyDetails(Difficulty difficulty)
    {
        // First always finds a match here, because every difficulty passed in comes from a button
        // built from this same list.
        DifficultyConfiguration configuration = difficultyConfigurations.First(c => c.Difficulty == difficulty);
        difficultyNameLocalizer.SetEntry(configuration.GetNameEntry());
        difficultyDescriptionLocalizer.SetEntry(configuration.GetDescriptionEntry());
        difficultyExplanationLocalizer.SetEntry(configuration.GetExplanationEntry());
    }
}
