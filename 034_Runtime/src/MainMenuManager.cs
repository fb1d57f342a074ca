using Il2CppInterop.Runtime.Attributes;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Holds the main menu state for a multiplayer session, including player list, world and difficulty selection,
/// modifiers, mode flags and level start state. Inherits from NetworkSingleton to ensure only one instance exists per session.
/// </summary>
/// <remarks>MainMenuManager exposes network variables for the run id, world, difficulty, peaceful mode and endless mode,
/// and events that UI code can subscribe to for player data, world, difficulty and modifier changes.</remarks>
public class MainMenuManager : NetworkSingleton<MainMenuManager>
{
    #region Network Variables

    /// <summary>
    /// Raised when the player data of the session changes.
    /// </summary>
    public event System.Action OnPlayerDataChanged;
    /// <summary>
    /// Raised when the selected world changes.
    /// </summary>
    public event System.Action<World> OnWorldChanged;
    /// <summary>
    /// Raised when the selected difficulty changes.
    /// </summary>
    public event System.Action<Difficulty> OnDifficultyChanged;
    /// <summary>
    /// Raised when the active modifiers change.
    /// </summary>
    public event System.Action<Il2CppSystem.Collections.Generic.List<ModifierIdentifier>> OnModifiersChanged;

    /// <summary>
    /// This is the current run ID shared by the host and the connected clients.
    /// </summary>
    public NetworkVariable<Unity.Collections.FixedString64Bytes> RunId;
    /// <summary>
    /// This is the current world that the user has selected.
    /// </summary>
    public NetworkVariable<World> CurrentWorld;
    /// <summary>
    /// This is the current difficulty that the user has selected.
    /// </summary>
    public NetworkVariable<Difficulty> CurrentDifficulty;
    /// <summary>
    /// This indicates if peaceful mode is enabled.
    /// </summary>
    public NetworkVariable<bool> IsPeacefulModeEnabled;
    /// <summary>
    /// This indicates if endless mode is enabled.
    /// </summary>
    public NetworkVariable<bool> IsEndlessModeEnabled;
    /// <summary>
    /// This indicates if single spell mode is enabled.
    /// </summary>
    public bool IsSingleSpellModeEnabled;

    /// <summary>
    /// This is a reference to the world selections in the main menu.
    /// </summary>
    public WorldSelectionController worldSelectionController;
    /// <summary>
    /// This is a reference to the difficulty selections in the main menu.
    /// </summary>
    public DifficultySelectionController difficultySelectionController;
    /// <summary>
    /// This  is a reference to the modifier selections in the main menu.
    /// </summary>
    public ModifierSelectionController modifierSelectionController;
    /// <summary>
    /// This is a list of the current players in the session.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MainMenuPlayerData> PlayerData;


    /* Utility networkvariables */
    /// <summary>
    /// This indicates if the level is being started.
    /// </summary>
    public NetworkVariable<bool> gameIsStarting;
    #endregion

    /// <summary>
    /// The panel switcher of the main menu.
    /// </summary>
    public PanelSwitcher PanelSwitcher => PanelSwitcher.Instance;

    /// <summary>
    /// When the menu's content last opened and closed, by frame.
    /// </summary>
    public AbsoluteMainMenuNavigation absoluteMainMenuNavigation = new AbsoluteMainMenuNavigation();
}
