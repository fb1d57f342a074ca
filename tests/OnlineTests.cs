/*
 * Runs the game's online code inside a simulated IL2CPP runtime and checks its observable effects.
 * These effects cover the network state machine, host connection approval, the client state, the
 * main menu, sessions, player data serialisation, EOS login, matchmaking preferences, the lobby
 * timer, bandwidth profiling, scene changes and the play button. Native methods the code calls are
 * replaced through IL2CPP.RegisterMethodBody with lambdas that return canned values or append to
 * local lists, and the assertions then read those lists alongside Unity state. Most tests start
 * from PlayerLoop.Reset, directly or through NewNetworkManager, and drive Awake, Update and timers
 * with PlayerLoop.Frame or PlayerLoop.Run. Some tests change static or persisted state:
 * PlayerPrefs, Application.version, endless-mode flags, PlayGameButton.TargetSceneName and the
 * static attempts list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.EOS;
using Runtime.Sessions;
using TMPro;
using Unity.Collections;
using Unity.Netcode;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Request = Unity.Netcode.NetworkManager.ConnectionApprovalRequest;
using Response = Unity.Netcode.NetworkManager.ConnectionApprovalResponse;
using static TestHelpers;

/// <summary>
/// Marked unsafe because SetStatic takes the address of its value parameter and the RemoveMapEntry
/// body reads a ulong through an argument pointer.
/// </summary>
public unsafe class OnlineTests
{
    /// <summary>
    /// Resolves the class by assembly and class name with an empty namespace, then the field by
    /// name, and writes the value through a pointer to the parameter; the unmanaged constraint is
    /// what lets &amp;value compile. For example, the lobby test writes 4 into MaxConnectedPlayers.
    /// </summary>
    static void SetStatic<T>(string assembly, string className, string field, T value) where T : unmanaged =>
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass(assembly, "", className), field), &value);

    /// <summary>The native Awake of a Singleton proxy sets Instance on its side; here the test does.</summary>
    static void SetInstance<T>(T value) where T : MonoBehaviour =>
        typeof(Singleton<T>).GetProperty("Instance").GetSetMethod(true).Invoke(null, new object[] { value });

    /// <summary>
    /// Resets the player loop first, then adds a NetworkManager to a new GameObject; tests keep the
    /// returned component to check IsHost, IsClient and IsListening.
    /// </summary>
    static NetworkManager NewNetworkManager()
    {
        PlayerLoop.Reset();
        return new GameObject("NetworkManager").AddComponent<NetworkManager>();
    }

    /// <summary>
    /// Pairs an approval request, whose payload is the ASCII bytes of the given string, with an
    /// empty response that the approval callback fills in.
    /// </summary>
    static (Request, Response) Ask(ulong client, string payload) =>
        (new Request { ClientNetworkId = client, Payload = Encoding.ASCII.GetBytes(payload) }, new Response());

    [Fact]
    public void J56_NetworkStateMachineStartsOfflineThenHostsAndLeaves()
    {
        var nm = NewNetworkManager();
        var machine = new GameObject("Network").AddComponent<NetworkStateMachine>();
        // One frame runs before the first assertion, so the machine has already started by the
        // time currentState is read as OfflineState.
        PlayerLoop.Frame();
        Assert.IsType<OfflineState>(machine.currentState);
        Assert.False(machine.IsHost() || machine.IsClient());

        // The switch to hosting is synchronous: the state, the manager's IsHost and the
        // PlayerHubOnline scene are all checked straight after the call.
        machine.TransitionTo(NetworkState.Host);
        Assert.IsType<HostState>(machine.currentState);
        Assert.True(machine.IsHost() && nm.IsHost);
        Assert.Equal("PlayerHubOnline", SceneManager.GetActiveScene().name);
        PlayerLoop.Frame();

        machine.TransitionTo(NetworkState.Offline);
        // IsListening is asserted only after a frame has run following the return to offline.
        PlayerLoop.Frame();
        Assert.IsType<OfflineState>(machine.currentState);
        Assert.False(nm.IsListening);
    }

    [Fact]
    public void J56_LobbyFillerJoinsTheEmptiestWaitingQuickplayLobbyOfItsVersionThatIsUnlocked()
    {
        NewNetworkManager();
        // Four connected players is the same limit the CanJoin body below uses with players < 4.
        SetStatic("Networking.Shared.dll", "NetworkingConstants", "MaxConnectedPlayers", 4);
        // The key name must match the attribute key each lobby writes in its native attributes
        // dictionary.
        LobbyDataKeys.IsMatchmaking = "IsMatchmaking";
        Application.version = "1.0";
        // A chained assignment that sets both flags to false, so endless lobbies are passed over
        // on the first matchmaking pass.
        SaveSystem.FirstEndless = MetaProgressionSystem.IsEndlessModeUnlocked = false;
        SquadLobbyManager.Singleton.LobbyInvitationCount = 0;
        var lobbies = new Dictionary<IntPtr, (int players, string version, bool ongoing, bool endless, ulong created, string id)>();
        // Allocates a raw EOSLobby without running a constructor and stores only its quickplay
        // flag in its attributes. Its other properties go into the lobbies dictionary, keyed by
        // the native pointer that every registered ILobby body receives as obj, so every lobby
        // these bodies answer for must be made here.
        ILobby Lobby(bool quickplay, int players, string version = "1.0", bool ongoing = false, bool endless = false, ulong created = 0, string id = "other")
        {
            var native = new EOSLobby(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(EOSLobby))));
            native.attributes = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
            native.attributes["IsMatchmaking"] = quickplay.ToString();
            lobbies[native.Pointer] = (players, version, ongoing, endless, created, id);
            return Il2CppObjectPool.Get<ILobby>(native.Pointer);
        }
        IL2CPP.RegisterMethodBody("ILobby", "GetPlayers", (obj, args) => Box(lobbies[obj].players));
        // GetData answers two keys from the dictionary entry: the version string, and
        // MatchmakingComplete or WaitingForPlayersToJoin depending on the ongoing flag. Any other
        // key gives null.
        IL2CPP.RegisterMethodBody("ILobby", "GetData", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) switch
        {
            "G_VERSION_NAME" => lobbies[obj].version,
            "G_MATCHMAKING_STATUS" => lobbies[obj].ongoing ? "MatchmakingComplete" : "WaitingForPlayersToJoin",
            _ => null,
        }));
        // Returns an already completed task whose result is true only while the lobby holds fewer
        // than 4 players.
        IL2CPP.RegisterMethodBody("ILobby", "CanJoin", (obj, args) =>
        {
            var source = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>();
            source.TrySetResult(lobbies[obj].players < 4);
            return source.Task.Pointer;
        });
        IL2CPP.RegisterMethodBody("ILobby", "GetIsEndlessModeEnabled", (obj, args) => Box(lobbies[obj].endless));
        // The creation date is built from raw ticks in _dateData, which are 0 for every listed
        // lobby and large only for the player's own lobby.
        IL2CPP.RegisterMethodBody("ILobby", "GetCreationDate", (obj, args) => Box(new Il2CppSystem.DateTime { _dateData = lobbies[obj].created }));
        IL2CPP.RegisterMethodBody("ILobby", "GetId", (obj, args) => IL2CPP.ManagedStringToIl2Cpp(lobbies[obj].id));

        // The player's own squad lobby, with one player and id "mine", is set on SquadLobbyManager
        // rather than listed.
        SquadLobbyManager.Singleton.MySquadLobby = Lobby(true, 1, created: 638_000_000_000_000_000, id: "mine");
        var listed = new Il2CppSystem.Collections.Generic.List<ILobby>();
        var busy = Lobby(true, 2);
        var emptiest = Lobby(true, 1);
        var endless = Lobby(true, 0, endless: true);
        // Six listed lobbies. Four of them are ruled out by an older version, no quickplay flag,
        // an ongoing match or endless mode while it is locked. That leaves busy (2 players) and
        // emptiest (1 player), and the assertion below expects only emptiest to be joined.
        foreach (var lobby in new[] { busy, Lobby(true, 0, version: "0.9"), Lobby(false, 0), Lobby(true, 0, ongoing: true), endless, emptiest })
            listed.Add(lobby);
        var service = new Il2CppSystem.Object();
        // get_Instance hands back a plain object, and calls made on it as an ILobbyService reach
        // the bodies registered below.
        IL2CPP.RegisterMethodBody("LobbyService", "get_Instance", (obj, args) => service.Pointer);
        IL2CPP.RegisterMethodBody("ILobbyService", "GetLobbies", (obj, args) =>
        {
            var source = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.IEnumerable<ILobby>>();
            source.TrySetResult(listed);
            return source.Task.Pointer;
        });
        var joined = new List<IntPtr>();
        // ConnectWithLobby appends the lobby pointer from args[0] to joined, which the assertions
        // compare against expected pointers.
        IL2CPP.RegisterMethodBody("ILobbyService", "ConnectWithLobby", (obj, args) => { joined.Add((IntPtr)args[0]); return IntPtr.Zero; });
        // RunPreparationManager and UIManager exist before the state machine starts; the first
        // assertion after matchmaking reads RunPreparationManager.Instance.
        new GameObject("RunPreparation").AddComponent<RunPreparationManager>();
        new GameObject("UI").AddComponent<UIManager>();
        var machine = new GameObject("Network").AddComponent<NetworkStateMachine>();
        PlayerLoop.Frame();

        machine.TransitionTo(NetworkState.Matchmake);
        // The join happens inside TransitionTo, with no extra frame, and sets the shared status to
        // WaitingForPlayersToJoin.
        Assert.Equal(new[] { emptiest.Pointer }, joined);
        Assert.Equal(MatchmakingStatus.WaitingForPlayersToJoin, RunPreparationManager.Instance.matchmakingStatus.Value);
        machine.TransitionTo(NetworkState.Offline);

        // With endless unlocked, the second pass appends the endless lobby, which has 0 players,
        // after the earlier emptiest entry. The flag is set back to false before the assertion.
        MetaProgressionSystem.IsEndlessModeUnlocked = true;
        machine.TransitionTo(NetworkState.Matchmake);
        machine.TransitionTo(NetworkState.Offline);
        MetaProgressionSystem.IsEndlessModeUnlocked = false;
        Assert.Equal(new[] { emptiest.Pointer, endless.Pointer }, joined);
    }

    /// <summary>A lobby service that takes version 1.4 and records what its host services do.</summary>
    static ILobbyService Lobby(List<string> calls)
    {
        // Host services and the service itself wrap fresh plain objects. get_Host_Services returns
        // the services object, and IsValidGameVersion is true only for "1.4". UpdateIfOverdue
        // records "update", and RemoveMapEntry records "remove " followed by the ulong that
        // args[0] points at.
        var services = new LobbyHostServices(new Il2CppSystem.Object().Pointer);
        IL2CPP.RegisterMethodBody("ILobbyService", "get_Host_Services", (obj, args) => services.Pointer);
        IL2CPP.RegisterMethodBody("ILobbyService", "IsValidGameVersion", (obj, args) => Box(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "1.4"));
        IL2CPP.RegisterMethodBody("LobbyHostServices", "UpdateIfOverdue", (obj, args) => { calls.Add("update"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("LobbyHostServices", "RemoveMapEntry", (obj, args) => { calls.Add("remove " + *(ulong*)args[0]); return IntPtr.Zero; });
        return new ILobbyService(new Il2CppSystem.Object().Pointer);
    }

    [Fact]
    public void J56_HostApprovalAnswersSuccessVersionMismatchOrServerFull()
    {
        var nm = NewNetworkManager();
        // Both transport components are on the manager's GameObject before the host state enters.
        nm.gameObject.AddComponent<EOSTransport>();
        nm.gameObject.AddComponent<TransportManager>();
        var logging = new List<string>();
        // The logger constructor records its second argument, so entering the host state shows up
        // as "Host", and Dispose later adds "disposed".
        IL2CPP.RegisterMethodBody("UnityTransportLogger", ".ctor", (obj, args) => { logging.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[1])); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("UnityTransportLogger", "Dispose", (obj, args) => { logging.Add("disposed"); return IntPtr.Zero; });
        // A maximum of 2, so once client 1 is connected the next client is refused as ServerFull.
        // The key is deleted at the end of the test.
        PlayerPrefs.SetInt("NET_MAX_PLAYER_COUNT", 2);
        var lobby = new List<string>();
        var host = new HostState(Lobby(lobby));
        host.Enter();
        Assert.True(nm.IsHost);
        Assert.Equal("PlayerHubOnline", SceneManager.GetActiveScene().name);
        Assert.Equal(new[] { "Host" }, logging);
        // One Update of the host state causes exactly one UpdateIfOverdue call.
        host.Update();
        Assert.Equal(new[] { "update" }, lobby);

        // Runs the manager's approval callback on a fresh request and response, then reduces the
        // result to "approved" or "refused" plus the reason.
        string Answer(ulong client, string payload)
        {
            var (request, response) = Ask(client, payload);
            nm.ConnectionApprovalCallback.Invoke(request, response);
            return (response.Approved ? "approved " : "refused ") + response.Reason;
        }
        // Version 1.4 is approved. Version 1.3 and a payload that is not JSON are both refused
        // with VersionMismatch.
        Assert.Equal("approved Success", Answer(1, "{\"Version\":\"1.4\",\"DisplayName\":\"Ann\"}"));
        Assert.Equal("refused VersionMismatch", Answer(1, "{\"Version\":\"1.3\"}"));
        Assert.Equal("refused VersionMismatch", Answer(1, "not a payload"));
        // Connects client 1 directly, so the following approval for client 2 sees a full server.
        Assert.True(nm.ClientConnecting(1, Encoding.ASCII.GetBytes("{\"Version\":\"1.4\"}")));
        Assert.Equal("refused ServerFull", Answer(2, "{\"Version\":\"1.4\"}"));
        // Disconnecting client 1 causes RemoveMapEntry with id 1, recorded after the earlier
        // update.
        nm.DisconnectClient(1);
        Assert.Equal(new[] { "update", "remove 1" }, lobby);

        // After Exit and one frame, the manager has stopped listening, the approval callback is
        // cleared and the logger is disposed.
        host.Exit();
        PlayerLoop.Frame();
        Assert.False(nm.IsListening);
        Assert.Null(nm.ConnectionApprovalCallback);
        Assert.Equal(new[] { "Host", "disposed" }, logging);
        PlayerPrefs.DeleteKey("NET_MAX_PLAYER_COUNT");
    }

    [Fact]
    public void J56_ClientStateConnectsGoesBackToTheMenuWhenTheConnectionDropsInARegionAndLeavesWithTimeRestored()
    {
        var nm = NewNetworkManager();
        // Enter starts only a client: IsClient is true while IsServer is false.
        var client = new ClientState();
        client.Enter();
        Assert.True(nm.IsClient && !nm.IsServer);
        Assert.Equal(NetworkState.Client, client.GetState());

        // While the connection stays up, Update leaves a gameplay scene loaded.
        SceneManager.LoadScene("CrystalFrostlands_Level");
        client.Update();
        Assert.Equal("CrystalFrostlands_Level", SceneManager.GetActiveScene().name);
        nm.Shutdown();
        PlayerLoop.Frame();
        // Time is frozen before the Update that notices the dropped connection. Afterwards the
        // Main Menu scene is loaded and timeScale is back to 1.
        Time.timeScale = 0f;
        client.Update();
        Assert.Equal("Main Menu", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, Time.timeScale);

        nm.StartClient();
        // Time is frozen again before Exit, so the assertion shows Exit restores it and stops the
        // client after a frame.
        Time.timeScale = 0f;
        client.Exit();
        PlayerLoop.Frame();
        Assert.Equal(1f, Time.timeScale);
        Assert.False(nm.IsListening);
    }

    [Fact]
    public void J56_InitializeMainMenuStateShowsTheAddressOrMovesToTheClientMenu()
    {
        var nm = NewNetworkManager();
        nm.gameObject.AddComponent<EOSNetworkingManager>();
        var menu = new GameObject("MainMenu").AddComponent<MainMenu>();
        menu.mainMenuUIController = new GameObject("UI").AddComponent<MainMenuUIController>();
        menu.mainMenuUIController.titleScreen = new GameObject("Title");
        menu.mainMenuUIController.tabButtonContainer = new GameObject("Tabs");
        // The tab container and return button start inactive, the opposite of what the client
        // branch must leave, so the assertions can only pass if the state changed them.
        menu.mainMenuUIController.tabButtonContainer.SetActive(false);
        menu.titleUIController = new GameObject("TitleUI").AddComponent<TitleUIController>();
        menu.titleUIController.creditsNotificationContainer = new GameObject("Credits");
        menu.titleUIController.statusNotification = new GameObject("Status");
        menu.titleUIController.returnToMainMenuButton = new GameObject("Return").AddComponent<Button>();
        menu.titleUIController.returnToMainMenuButton.gameObject.SetActive(false);
        // One frame lets the menu and its controllers wake before any state is applied.
        PlayerLoop.Frame();

        var offline = new InitializeMainMenuState { ipText = new GameObject("Ip").AddComponent<TextMeshProUGUI>() };
        // With no connection, the state writes the local IP address into ipText and leaves the
        // title screen showing.
        menu.ChangeMainMenuState(offline);
        Assert.Equal(Utility.GetLocalIPAddress(), offline.ipText.text);
        Assert.True(menu.mainMenuUIController.titleScreen.activeSelf);

        // With a client running, a second InitializeMainMenuState, this time without ipText, hides
        // the title screen, credits and status, and shows the tabs and return button.
        nm.StartClient();
        menu.ChangeMainMenuState(new InitializeMainMenuState());
        Assert.False(menu.mainMenuUIController.titleScreen.activeSelf);
        Assert.True(menu.mainMenuUIController.tabButtonContainer.activeSelf);
        Assert.False(menu.titleUIController.creditsNotificationContainer.activeSelf);
        Assert.False(menu.titleUIController.statusNotification.activeSelf);
        Assert.True(menu.titleUIController.returnToMainMenuButton.gameObject.activeSelf);
    }

    [Fact]
    public void J56_SessionManagerKeepsItsPlayersAndTheHostDropsOnesThatLeave()
    {
        var nm = NewNetworkManager();
        var session = new GameObject("Session").AddComponent<SessionManager>();
        // Adding the component is enough to register it as SessionManager.Instance.
        Assert.Same(session, SessionManager.Instance);
        session.StartSession();
        // Players are written straight into clientIdToData. Ids and data then come back in
        // insertion order, 1 then 2.
        session.clientIdToData[1] = new SessionPlayerData { PlayerId = "ann" };
        session.clientIdToData[2] = new SessionPlayerData { PlayerId = "bob", JoinedViaMatchmaking = true };
        Assert.Equal(2, session.GetNumberOfPlayers());
        Assert.Equal(new ulong[] { 1, 2 }, session.GetClientIdsForAllPlayers());
        Assert.Equal(new[] { "ann", "bob" }, session.GetPlayerDataForAllPlayers().Select(p => p.PlayerId));
        // True because bob joined via matchmaking, even though ann did not.
        Assert.True(session.AnyJoinedViaMatchmaking);

        // Stopping the session empties it back to zero players.
        session.StopSession();
        Assert.Equal(0, session.GetNumberOfPlayers());
    }

    [Fact]
    public void J56_MainMenuPlayerDataSerialisesInAFixedOrderAndComparesEveryField()
    {
        var data = new MainMenuPlayerData(7, "Ann", "p-7", true, CharacterId.MoonMage, (SkinId)3, true, Color.red, 3, true);
        // 256 bytes of capacity is the starting buffer size for one player record.
        var writer = new FastBufferWriter(256);
        data.NetworkSerialize(new BufferSerializer<BufferSerializerWriter>(new BufferSerializerWriter(writer)));
        var bytes = writer.ToArray();
        // The first eight bytes read back as 7, which shows the client id is written first.
        Assert.Equal(7ul, BitConverter.ToUInt64(bytes, 0));

        var copy = new MainMenuPlayerData();
        // The same NetworkSerialize method reads the bytes back when given a reader-side
        // serializer.
        copy.NetworkSerialize(new BufferSerializer<BufferSerializerReader>(new BufferSerializerReader(new FastBufferReader(bytes))));
        Assert.True(copy.Equals(data));
        Assert.Equal("Ann", copy.DisplayName.ToString());
        Assert.Equal(Color.red, copy.Color);

        // other is reset from copy before each change. Raising the rank from 3 to 4, or clearing
        // the matchmaking flag, is each enough to make Equals fail.
        var other = copy;
        other.CharacterRank = 4;
        Assert.False(other.Equals(data));
        other = copy;
        other.JoinedViaMatchmaking = false;
        Assert.False(other.Equals(data));
    }

    /// <summary>
    /// Static so LogIn can wire it to the attempt event and the test can read it afterwards; each
    /// LogIn replaces it with a new list.
    /// </summary>
    static List<int> attempts;

    static EOSInitializer LogIn(string ticket, out bool succeeded, out int failures)
    {
        PlayerLoop.Reset();
        var eos = new GameObject("EOS").AddComponent<PelreTix.EpicOnlineServices.EOSManager>();
        var platform = new Epic.OnlineServices.Platform.PlatformInterface();
        // EOSManager.Instance and the platform interface lookup are answered with objects made
        // here. The platform service returns a completed task holding the given ticket.
        IL2CPP.RegisterMethodBody("PelreTix.EpicOnlineServices.EOSManager", "get_Instance", (obj, args) => eos.Pointer);
        IL2CPP.RegisterMethodBody("PelreTix.EpicOnlineServices.EOSManager", "GetPlatformInterface", (obj, args) => platform.Pointer);
        var service = new Il2CppSystem.Object();
        IL2CPP.RegisterMethodBody("PlatformService", "get_Instance", (obj, args) => service.Pointer);
        IL2CPP.RegisterMethodBody("IPlatformService", "GetAuthenticationTicket", (obj, args) =>
        {
            var source = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<string>();
            source.TrySetResult(ticket);
            return source.Task.Pointer;
        });
        var go = new GameObject("Login");
        // The GameObject stays inactive while the component is added, so all three events are
        // subscribed before activation wakes it.
        go.SetActive(false);
        var initializer = go.AddComponent<EOSInitializer>();
        bool ok = false;
        int failed = 0;
        attempts = new List<int>();
        initializer.OnLoginAttemptIncrement += attempts.Add;
        initializer.OnEOSLoginSucceeded += () => ok = true;
        initializer.OnEOSLoginFailed += () => failed++;
        // Results are read straight after activation, so the whole login, including retries, must
        // finish during SetActive(true).
        go.SetActive(true);
        // The lambdas capture the locals ok and failed, not the out parameters, since C# lambdas
        // cannot capture out parameters; the values are copied out here.
        succeeded = ok;
        failures = failed;
        return initializer;
    }

    [Fact]
    public void J56_EOSInitializerLogsInWithTheTicketOrCountsFiveLoginAttemptsThenFails()
    {
        // A non-empty ticket logs in on the first attempt, with no failure event.
        LogIn("steam-session-ticket", out bool succeeded, out int failures);
        Assert.True(succeeded);
        Assert.Equal(0, failures);
        Assert.Equal(new[] { 1 }, attempts);

        // An empty ticket produces attempts numbered 1 to 5 and then exactly one failure event.
        LogIn("", out succeeded, out failures);
        Assert.False(succeeded);
        Assert.Equal(1, failures);
        Assert.Equal(new[] { 1, 2, 3, 4, 5 }, attempts);
    }

    [Fact]
    public void J56_MatchmakingTogglesMirrorThePreferences()
    {
        PlayerLoop.Reset();
        var prefs = new Dictionary<string, bool> { ["IsMatchmakingEnabled"] = false, ["CanSearchAnyWorld"] = true, ["CanSearchAnyDifficulty"] = false, ["CanSearchAnyModifiers"] = true };
        // Each getter captures its own preference name and reads the dictionary when called, so
        // values written by UpdatePreference are seen by later reads.
        foreach (var name in prefs.Keys.ToArray())
            IL2CPP.RegisterMethodBody("MatchmakingPreferencesManager", "get_" + name, (obj, args) => Box(prefs[name]));
        // UpdatePreference receives the four preferences in a fixed order. Each argument is
        // wrapped as a Nullable<bool> by stepping back IL2CPP.HeaderSize from its pointer, and its
        // Value is stored.
        IL2CPP.RegisterMethodBody("MatchmakingPreferencesManager", "UpdatePreference", (obj, args) =>
        {
            var names = new[] { "IsMatchmakingEnabled", "CanSearchAnyWorld", "CanSearchAnyDifficulty", "CanSearchAnyModifiers" };
            for (int i = 0; i < 4; i++)
                prefs[names[i]] = Il2CppObjectPool.Get<Il2CppSystem.Nullable<bool>>((IntPtr)args[i] - IL2CPP.HeaderSize).Value;
            return IntPtr.Zero;
        });
        Il2CppSystem.Action runSetupOpened = null;
        // Keeps the action the panel subscribes to OnRunSetupOpen, so the test can raise that
        // event itself.
        IL2CPP.RegisterMethodBody("RunSetupPanel", "add_OnRunSetupOpen", (obj, args) => { runSetupOpened = Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)args[0]); return IntPtr.Zero; });
        // The manager's Instance is set directly, since the test does the work its native Awake
        // would do.
        SetInstance(new GameObject("Preferences").AddComponent<MatchmakingPreferencesManager>());
        new GameObject("Progression").AddComponent<Progression>();

        var go = new GameObject("MatchmakingPreferences");
        // The UI stays inactive until every referenced object and group is assigned.
        go.SetActive(false);
        var ui = go.AddComponent<MatchmakingPreferencesUI>();
        ui.isMatchmakingEnabledToggle = new GameObject("Enabled").AddComponent<MatchmakingToggle>();
        ui.canSearchAnyWorldWorldToggle = new GameObject("World").AddComponent<Toggle>();
        ui.canSearchAnyDifficultyToggle = new GameObject("Difficulty").AddComponent<Toggle>();
        ui.canSearchAnyModifiersToggle = new GameObject("Modifiers").AddComponent<Toggle>();
        ui.canSearchAnyModifiersItem = new GameObject("ModifiersItem");
        ui.matchmakingPrompt = new GameObject("Prompt");
        ui.runSetupPanel = new GameObject("RunSetup").AddComponent<RunSetupPanel>();
        var faded = new GameObject("Options").AddComponent<CanvasGroup>();
        ui.fadeWhenMatchmakingDisabled = new List<CanvasGroup> { faded };
        ui.canvasGroup = go.AddComponent<CanvasGroup>();
        go.SetActive(true);
        PlayerLoop.Frame();

        // With matchmaking disabled, the modifiers item is hidden, each listed group fades to
        // alpha 0.5 and the prompt is shown. The three search toggles mirror their preferences.
        Assert.False(ui.isMatchmakingEnabledToggle.IsOn);
        Assert.True(ui.canSearchAnyWorldWorldToggle.isOn);
        Assert.False(ui.canSearchAnyDifficultyToggle.isOn);
        Assert.True(ui.canSearchAnyModifiersToggle.isOn);
        Assert.False(ui.canSearchAnyModifiersItem.activeSelf);
        Assert.Equal(0.5f, faded.alpha);
        Assert.True(ui.matchmakingPrompt.activeSelf);

        // Changing one toggle sends all four values. Difficulty becomes true while matchmaking
        // stays false, and the next change keeps the difficulty value.
        ui.canSearchAnyDifficultyToggle.isOn = true;
        Assert.True(prefs["CanSearchAnyDifficulty"]);
        Assert.False(prefs["IsMatchmakingEnabled"]);
        ui.canSearchAnyWorldWorldToggle.isOn = false;
        Assert.False(prefs["CanSearchAnyWorld"]);
        Assert.True(prefs["CanSearchAnyDifficulty"]);
        // Opening the run setup panel makes the preferences UI non-interactable.
        runSetupOpened.Invoke();
        Assert.False(ui.canvasGroup.interactable);

        // Hiding hands the selection to selectOnHide through the controls; disabling hides the prompt.
        var selected = new List<IntPtr>();
        IL2CPP.RegisterMethodBody("Controls", "SetSelected", (obj, args) => { selected.Add((IntPtr)args[0]); return IntPtr.Zero; });
        // Controls is allocated raw, so its SetSelected calls reach the recording body.
        ui.controls = new Controls(IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(Controls))));
        ui.panel = new GameObject("Panel").AddComponent<NavigateablePanel>();
        ui.selectOnHide = new GameObject("Back");
        ui.Hide();
        Assert.Equal(new[] { ui.selectOnHide.Pointer }, selected);
        go.SetActive(false);
        Assert.False(ui.matchmakingPrompt.activeSelf);
    }

    [Fact]
    public void J56_LobbyCountDownTimerShowsMinutesAndSeconds()
    {
        PlayerLoop.Reset();
        var display = new GameObject("Timer").AddComponent<LobbyCountDownTimerDisplay>();
        display.timerDisplay = new GameObject("Text").AddComponent<TextMeshProUGUI>();
        display.timerAnimator = display.gameObject.AddComponent<Animator>();
        // After 40.7 s of 0.1 s frames the text reads 01:05. Another 600 s advances it exactly ten
        // minutes to 11:05, which shows the two-digit minutes:seconds format.
        PlayerLoop.Run(40.7f, 0.1f);
        Assert.Equal("01:05", display.timerDisplay.text);
        PlayerLoop.Run(600f, 1f);
        Assert.Equal("11:05", display.timerDisplay.text);
    }

    /// <summary>
    /// Nine counter base names; Publish adds " Sent" and " Received" to each.
    /// </summary>
    static readonly string[] Counters =
    {
        "Total Bytes", "Named Message Bytes", "Unnamed Message Bytes", "Scene Event Bytes", "RPC Bytes",
        "Network Variable Delta Bytes", "Object Spawned Bytes", "Object Destroyed Bytes", "Ownership Change Bytes"
    };

    /// <summary>
    /// Samples all 18 byte counters in the Network profiler category, with every sent counter given
    /// one value and every received counter another.
    /// </summary>
    static void Publish(long sent, long received)
    {
        foreach (var name in Counters)
        {
            new ProfilerCounter<long>(ProfilerCategory.Network, name + " Sent", ProfilerMarkerDataUnit.Bytes).Sample(sent);
            new ProfilerCounter<long>(ProfilerCategory.Network, name + " Received", ProfilerMarkerDataUnit.Bytes).Sample(received);
        }
    }

    [Fact]
    public void J63_BandwidthTrackerCopiesTheRecorderReadingsAndClearZeroesThem()
    {
        var tracker = new BandwidthTracker();
        Publish(512, 128);
        // Update copies the latest readings into Data. That is why the RPC and ownership fields
        // hold the same 512 and 128 values as the totals.
        tracker.Update();
        Assert.Equal(512ul, tracker.Data._TotalBytesSent_k__BackingField);
        Assert.Equal(128ul, tracker.Data._TotalBytesReceived_k__BackingField);
        Assert.Equal(512ul, tracker.Data._RpcBytesSent_k__BackingField);
        Assert.Equal(128ul, tracker.Data._OwnershipChangeBytesReceived_k__BackingField);
        // The snapshot taken here still reads 512 after Clear, so it does not follow later changes
        // to Data.
        var snapshot = tracker.GetSnapshot();

        Publish(300, 0);
        tracker.Update();
        Assert.Equal(300ul, tracker.Data._NamedMessagesBytesSent_k__BackingField);
        // Clear zeroes the fields that Update had filled, such as the 300 sent bytes just read.
        tracker.Clear();
        Assert.Equal(0ul, tracker.Data._TotalBytesSent_k__BackingField);
        Assert.Equal(0ul, tracker.Data._SceneEventBytesSent_k__BackingField);
        Assert.Equal(512ul, snapshot._TotalBytesSent_k__BackingField);
        tracker.Dispose();
    }

    [Fact]
    public void J63_NetworkProfilerSamplesFpsAndBandwidthEachIntervalAndReportsThem()
    {
        PlayerLoop.Reset();
        var logs = new List<string>();
        Action<LogType, string> log = (type, message) => logs.Add(message);
        // The handler collects every logged message and is removed in finally, so a failing step
        // cannot leave it attached.
        Debug.Logged += log;
        try
        {
            var profiler = new GameObject("Profiler").AddComponent<NetworkProfiler>();
            // One 0.25 s frame, then four more over one second of samples, then two 0.5 s frames
            // over the next second. Each interval reports frames per second and the bytes
            // published during it: 4.0 with 1000 and 40, then 2.0 with 20 and 10.
            PlayerLoop.Frame(0.25f);
            Publish(1000, 40);
            PlayerLoop.Run(1f, 0.25f);
            Publish(20, 10);
            PlayerLoop.Run(1f, 0.5f);
            // Destroying the profiler produces exactly one message starting with "Network
            // profile", whose lines after the first are the interval rows.
            UnityEngine.Object.DestroyImmediate(profiler.gameObject);
        }
        finally
        {
            Debug.Logged -= log;
        }
        var report = logs.Single(l => l.StartsWith("Network profile")).Split('\n');
        Assert.Equal(new[] { "4.0, 1000, 40", "2.0, 20, 10" }, report.Skip(1));
    }

    [Fact]
    public void J57_SceneChangerFadesInLoadsAndFadesOut_LocallyOnceTheSessionRunsAndThroughTheNetwork()
    {
        var network = NewNetworkManager();
        var fades = new List<string>();
        IL2CPP.RegisterMethodBody("SceneTransitioner", "StartFadeIn", (obj, args) => { fades.Add("in"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("SceneTransitioner", "StartFadeOut", (obj, args) => { fades.Add("out"); return IntPtr.Zero; });
        var go = new GameObject("SceneChanger");
        // The changer is activated only after its transitioner and network manager are assigned.
        go.SetActive(false);
        var changer = go.AddComponent<SceneChanger>();
        changer.sceneTransitioner = go.AddComponent<SceneTransitioner>();
        changer.networkManager = network;
        go.SetActive(true);
        PlayerLoop.Frame();
        var loaded = new List<string>();
        UnityEngine.Events.UnityAction<Scene, LoadSceneMode> onLoaded = (scene, mode) => loaded.Add(scene.name);
        SceneManager.sceneLoaded += onLoaded;

        // Offline the scene loads with its activation held; the session starting lets it in and fades to it.
        changer.LoadScene("Main Menu");
        // The private loading operation is read through reflection to check that scene activation
        // is held.
        var operation = (AsyncOperation)typeof(SceneChanger).GetField("localLoadingOperation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(changer);
        Assert.Equal(new[] { "Main Menu" }, loaded);
        Assert.Equal(new[] { "in" }, fades);
        Assert.False(operation.allowSceneActivation);
        // Starting the host fades out and lets the held scene activate.
        network.StartHost();
        Assert.Equal(new[] { "in", "out" }, fades);
        Assert.True(operation.allowSceneActivation);

        // Through the network manager it fades in, loads for everyone, and fades out once every client has loaded.
        changer.LoadSceneUsingNetworkManager("World");
        Assert.Equal("World", SceneManager.GetActiveScene().name);
        Assert.Equal(new[] { "in", "out", "in", "out" }, fades);
        SceneManager.sceneLoaded -= onLoaded;
    }

    [Fact]
    public void J56_PlayGameButtonPlaysOnClickThenJoinsAsAClientWhenTheHubLoads()
    {
        var nm = NewNetworkManager();
        new GameObject("Game").AddComponent<GameNetworkManager>();
        var menu = new GameObject("Menu");
        var go = new GameObject("Play");
        // Inactive until the Button is added, so the play component finds it when it wakes;
        // invoking onClick then plays.
        go.SetActive(false);
        go.transform.SetParent(menu.transform);
        go.AddComponent<Button>();
        var play = go.AddComponent<PlayGameButton>();
        play.panelAnimator = new GameObject("Panel").AddComponent<Animator>();
        play.panelAnimator.transform.SetParent(menu.transform);
        play.cameraAnimation = go.AddComponent<Animation>();
        play.sceneTransitionDelay = 1;
        PlayGameButton.TargetSceneName = "Hub";
        go.SetActive(true);

        // The click does not connect at once. After 1.1 s, which is past the 1 s delay, the hub is
        // loaded, the client is running and the camera animation plays.
        go.GetComponent<Button>().onClick.Invoke();
        Assert.False(nm.IsClient);
        PlayerLoop.Run(1.1f, 0.1f);
        Assert.Equal("Hub", SceneManager.GetActiveScene().name);
        Assert.True(nm.IsClient && play.cameraAnimation.isPlaying);
    }

    [Fact]
    public void J56_PlayGameButtonJoinsOnlyOnTheFirstHubLoadAfterPlay()
    {
        var nm = NewNetworkManager();
        new GameObject("Game").AddComponent<GameNetworkManager>();
        var menu = new GameObject("Menu");
        var go = new GameObject("Play");
        go.transform.SetParent(menu.transform);
        go.AddComponent<Button>();
        var play = go.AddComponent<PlayGameButton>();
        play.panelAnimator = new GameObject("Panel").AddComponent<Animator>();
        play.panelAnimator.transform.SetParent(menu.transform);
        play.cameraAnimation = go.AddComponent<Animation>();
        play.sceneTransitionDelay = 1;
        PlayGameButton.TargetSceneName = "Hub";

        // Play is called twice; one client start still follows.
        play.Play();
        play.Play();
        PlayerLoop.Run(1.1f, 0.1f);
        Assert.True(nm.IsClient);
        nm.Shutdown();
        PlayerLoop.Frame();
        // Reloading the hub after shutdown does not start a client again, so the join follows only
        // the first hub load after Play.
        SceneManager.LoadScene("Hub");
        PlayerLoop.Frame();
        Assert.False(nm.IsClient);
    }
}
