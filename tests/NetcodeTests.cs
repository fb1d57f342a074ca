/*
 * Drives the Netcode sample utilities on GameObjects advanced by PlayerLoop: client-authoritative
 * transform and animator, the loading screen's fade and per-player progress bars,
 * SceneLoaderWrapper's choice between local and networked loads, NetworkObjectSpawner after scene
 * loads, forwarded lifecycle hooks, and a host's start, connection approval and shutdown. Each
 * test begins with PlayerLoop.Reset. The LoadingScreen and SceneLoader helpers build wired
 * components, assigning private fields through Set by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Il2CppInterop.Runtime;
using Unity.Multiplayer.Samples.Utilities;
using Unity.Multiplayer.Samples.Utilities.ClientAuthority;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using Request = Unity.Netcode.NetworkManager.ConnectionApprovalRequest;
using Response = Unity.Netcode.NetworkManager.ConnectionApprovalResponse;
using static TestHelpers;

public unsafe class NetcodeTests
{
    /// <summary>
    /// The canvas group, bar and scene name text are handed back so tests can read what the screen
    /// does to them.
    /// </summary>
    static ClientLoadingScreen LoadingScreen(out CanvasGroup group, out Slider bar, out Text sceneName)
    {
        var go = new GameObject("LoadingScreen");
        group = go.AddComponent<CanvasGroup>();
        // The bar lives on its own GameObject, so the children counted on its transform belong
        // only to the bar.
        bar = new GameObject("Bar").AddComponent<Slider>();
        sceneName = go.AddComponent<Text>();
        var screen = go.AddComponent<ClientLoadingScreen>();
        Set(screen, "m_CanvasGroup", group);
        Set(screen, "m_ProgressBar", bar);
        Set(screen, "m_SceneName", sceneName);
        return screen;
    }

    /// <summary>
    /// The loader gets a NetworkObject so tests can spawn it and exercise the networked load path.
    /// </summary>
    static (SceneLoaderWrapper, LoadingProgressManager) SceneLoader()
    {
        var go = new GameObject("SceneLoader");
        go.AddComponent<NetworkObject>();
        var loader = go.AddComponent<SceneLoaderWrapper>();
        loader.m_LoadingProgressManager = go.AddComponent<LoadingProgressManager>();
        loader.m_ClientLoadingScreen = LoadingScreen(out _, out _, out _);
        // One frame lets the new components run their start-up callbacks before a test uses them.
        PlayerLoop.Frame();
        return (loader, loader.m_LoadingProgressManager);
    }

    [Fact]
    public void J05_ClientNetworkTransformAndAnimatorAreClientAuthoritative()
    {
        PlayerLoop.Reset();
        var go = new GameObject("Player");
        // ClientNetworkTransform answers false directly, with no native body involved.
        Assert.False(go.AddComponent<ClientNetworkTransform>().IsServerAuthoritative());

        IntPtr askedOn = IntPtr.Zero;
        // The animator's answer comes from this body; recording obj shows IsServerAuthoritative
        // was routed through OnIsServerAuthoritative on the same component.
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Samples.Utilities.ClientAuthority.ClientNetworkAnimator", "OnIsServerAuthoritative", (obj, args) =>
        {
            askedOn = obj;
            bool answer = false;
            return IL2CPP.il2cpp_value_box(IntPtr.Zero, &answer);
        });
        var animator = go.AddComponent<ClientNetworkAnimator>();
        Assert.False(animator.IsServerAuthoritative());
        Assert.Equal(animator.Pointer, askedOn);
    }

    [Fact]
    public void J11_LoadingScreenShowsFadesAndFollowsOtherPlayers()
    {
        PlayerLoop.Reset();
        Host();
        var managerGo = new GameObject("Progress");
        managerGo.AddComponent<NetworkObject>();
        var progress = managerGo.AddComponent<LoadingProgressManager>();
        var screen = LoadingScreen(out var group, out var bar, out var sceneName);
        screen.m_LoadingProgressManager = progress;
        // A 0.5 s delay followed by a 1 s fade, so after stopping the screen is still fully shown
        // at 0.5 s, about half faded at 1 s, and gone by 2 s.
        Set(screen, "m_DelayBeforeFadeOut", 0.5f);
        Set(screen, "m_FadeOutDuration", 1f);
        group.alpha = 0;
        bar.value = 0.7f;
        // Starting sets the scene name, resets the bar from 0.7 to 0 and shows the group at alpha
        // 1.
        screen.StartLoadingScreen("Lvl");
        Assert.Equal("Lvl", sceneName.text);
        Assert.Equal(0f, bar.value);
        Assert.Equal(1f, group.alpha);

        screen.StopLoadingScreen();
        PlayerLoop.Run(0.5f, 0.1f);
        Assert.Equal(1f, group.alpha);
        PlayerLoop.Run(0.5f, 0.1f);
        // The range leaves room for the fade's 0.1 s steps around the halfway point.
        Assert.InRange(group.alpha, 0.3f, 0.8f);
        PlayerLoop.Run(1f, 0.1f);
        Assert.Equal(0f, group.alpha);
        // Once fully faded the group stops blocking raycasts.
        Assert.False(group.blocksRaycasts);

        // Other players' bars follow their trackers once the manager is spawned; each is a copy of the
        // local bar with its own name text, and the local bar keeps its own.
        var barName = new GameObject("Name").AddComponent<Text>();
        barName.transform.SetParent(bar.transform);
        var other = new NetworkedLoadingProgressTracker();
        // The manager has to be spawned before trackers are added for their bars to be created.
        managerGo.GetComponent<NetworkObject>().Spawn();
        // Adding the tracker for client 7 creates a copied bar whose value follows that tracker's
        // progress.
        progress.ServerLoadingProgressTracker.AddTracker(7, other);
        other.Progress.Value = 0.4f;
        Assert.Equal(0.4f, screen.m_LoadingProgressBars[7].ProgressBar.value);
        Assert.Equal(screen.m_LoadingProgressBars[7].ProgressBar.transform, screen.m_LoadingProgressBars[7].NameText.transform.parent);
        Assert.Same(bar.transform, barName.transform.parent);
        // The copy takes its own name text, so the local bar still has exactly one child.
        Assert.Equal(1, bar.transform.childCount);
        progress.LocalLoadingProgress.Progress.Value = 0.25f;
        Assert.Equal(0.25f, bar.value);
    }

    [Fact]
    public void RestartingTheLoadingScreenMidFadeKeepsItShown()
    {
        PlayerLoop.Reset();
        var screen = LoadingScreen(out var group, out _, out _);
        Set(screen, "m_FadeOutDuration", 1f);
        screen.StartLoadingScreen("A");
        screen.StopLoadingScreen();
        // The restart comes 0.5 s into the stop, and the following 2 s would have finished any
        // fade if the restart had not cancelled it.
        PlayerLoop.Run(0.5f, 0.1f);
        screen.StartLoadingScreen("B");
        PlayerLoop.Run(2f, 0.1f);
        Assert.Equal(1f, group.alpha);
        Assert.True(group.blocksRaycasts);
    }

    [Fact]
    public void J12_SceneLoaderLoadsLocallyThenThroughTheNetworkSceneManager()
    {
        PlayerLoop.Reset();
        SceneManager.LoadScene("Lobby");
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        var (loader, progress) = SceneLoader();
        var lobbyThing = new GameObject("LobbyThing");

        // No session is running yet, so the load has no effect and Lobby stays active.
        loader.LoadScene("X", false);
        Assert.Equal("Lobby", SceneManager.GetActiveScene().name);

        nm.StartHost();
        // With the host running, a non-networked single load replaces Lobby, destroying
        // lobbyThing, which Unity's == null reports for destroyed objects.
        loader.LoadScene("X", false);
        Assert.True(lobbyThing == null);
        Assert.Equal("X", SceneManager.GetActiveScene().name);
        // A finished load leaves local progress at 1.
        Assert.Equal(1f, progress.LocalLoadingProgress.Progress.Value);

        var completed = new List<string>();
        nm.SceneManager.OnLoadEventCompleted += (scene, mode, done, timedOut) => completed.Add(scene);
        loader.GetComponent<NetworkObject>().Spawn();
        // Spawned, and asked for a networked load, the loader goes through NetworkSceneManager,
        // which raises OnLoadEventCompleted once for Y.
        loader.LoadScene("Y", true);
        Assert.Equal(new[] { "Y" }, completed);
        Assert.Equal("Y", SceneManager.GetActiveScene().name);
        Assert.Equal(1f, progress.LocalLoadingProgress.Progress.Value);
    }

    [Fact]
    public void J13_SpawnerSpawnsItsPrefabOnTheServerAfterEachLoad()
    {
        PlayerLoop.Reset();
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        var prefab = new GameObject("Orb").AddComponent<NetworkObject>();
        var spawner = new GameObject("Spawner").AddComponent<NetworkObjectSpawner>();
        spawner.prefabReference = prefab;
        // Before the host starts, spawning does nothing.
        spawner.SpawnNetworkObject();
        Assert.Empty(nm.SpawnManager.SpawnedObjects);

        nm.StartHost();
        nm.SceneManager.LoadScene("Arena", LoadSceneMode.Additive);
        nm.SceneManager.LoadScene("Arena", LoadSceneMode.Additive);
        // Each additive load spawns one instance, so two loads give two spawned objects.
        Assert.Equal(2, nm.SpawnManager.SpawnedObjects.Count);
        foreach (var spawned in nm.SpawnManager.SpawnedObjects.Values)
            Assert.NotSame(prefab.gameObject, spawned.gameObject);
        Assert.False(prefab.IsSpawned);

        spawner.prefabReference = null;
        // With no prefab reference, a further load adds nothing.
        nm.SceneManager.LoadScene("Arena", LoadSceneMode.Additive);
        Assert.Equal(2, nm.SpawnManager.SpawnedObjects.Count);
    }

    [Fact]
    public void J14_DontDestroyOnLoadAndNetcodeHooksForwardThroughTheRuntime()
    {
        PlayerLoop.Reset();
        var seen = new Dictionary<string, IntPtr>();
        // Each registration records the instance pointer under its method name, and foreach gives
        // each lambda its own method.
        foreach (var (cls, method) in new[] { ("DontDestroyOnLoad", "Awake"), ("NetcodeHooks", "OnNetworkSpawn"), ("NetcodeHooks", "OnNetworkDespawn") })
            IL2CPP.RegisterMethodBody("Unity.Multiplayer.Samples.Utilities." + cls, method, (obj, args) => { seen[method] = obj; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("Unity.Multiplayer.Samples.Utilities.NetcodeHooks", "add_OnNetworkSpawnHook", (obj, args) => { seen["add"] = (IntPtr)args[0]; return IntPtr.Zero; });

        var keep = new GameObject("Keep").AddComponent<Unity.Multiplayer.Samples.Utilities.DontDestroyOnLoad>();
        // Adding the component runs Awake at once on the new instance.
        Assert.Equal(keep.Pointer, seen["Awake"]);

        Host();
        var go = new GameObject("Hooks");
        var networkObject = go.AddComponent<NetworkObject>();
        var hooks = go.AddComponent<NetcodeHooks>();
        var hook = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => { }));
        hooks.add_OnNetworkSpawnHook(hook);
        Assert.Equal(hook.Pointer, seen["add"]);
        // The despawn hook property round-trips the same delegate proxy.
        hooks.OnNetworkDespawnHook = hook;
        Assert.Same(hook, hooks.OnNetworkDespawnHook);

        networkObject.Spawn();
        // Spawning and despawning the NetworkObject invoke the hooks component's callbacks on that
        // component.
        Assert.Equal(hooks.Pointer, seen["OnNetworkSpawn"]);
        networkObject.Despawn();
        Assert.Equal(hooks.Pointer, seen["OnNetworkDespawn"]);
    }

    [Fact]
    public void J17_HostStartsApprovesAndShutsDown()
    {
        PlayerLoop.Reset();
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        Assert.Same(nm, NetworkManager.Singleton);
        bool startedAsHost = false;
        bool? stoppedAsHost = null;
        var asked = new List<ulong>();
        nm.OnServerStarted += () => startedAsHost = nm.IsHost;
        nm.OnServerStopped += wasHost => stoppedAsHost = wasHost;
        // The callback records each client id it is asked about and approves only the payload
        // "v1".
        nm.ConnectionApprovalCallback = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Request, Response>>(new Action<Request, Response>((request, response) =>
        {
            asked.Add(request.ClientNetworkId);
            response.Approved = Encoding.ASCII.GetString(request.Payload) == "v1";
        }));

        Assert.True(nm.StartHost());
        Assert.True(nm.IsServer && nm.IsHost && nm.IsClient);
        Assert.Equal(0ul, nm.LocalClientId);
        Assert.True(startedAsHost);
        Assert.True(nm.ClientConnecting(5, Encoding.ASCII.GetBytes("v1")));
        Assert.False(nm.ClientConnecting(6, Encoding.ASCII.GetBytes("v0")));
        // The host's own connection goes through approval as id 0, before clients 5 and 6.
        Assert.Equal(new ulong[] { 0, 5, 6 }, asked);
        // Client 6 was refused, so only 0 and 5 are connected.
        Assert.Equal(2, nm.ConnectedClientsIds.Count);

        nm.Shutdown();
        // Shutdown is deferred; the flags clear and OnServerStopped fires with true only on the
        // next frame.
        Assert.True(nm.ShutdownInProgress);
        PlayerLoop.Frame();
        Assert.False(nm.ShutdownInProgress || nm.IsServer || nm.IsClient || nm.IsListening);
        Assert.True(stoppedAsHost);
    }

    [Fact]
    public void SceneLoaderNeverUnloadsBootstrap()
    {
        PlayerLoop.Reset();
        SceneManager.LoadScene("Bootstrap");
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        var (loader, _) = SceneLoader();
        nm.StartHost();
        var unloaded = new List<string>();
        // The handler is removed in finally so a failing load cannot leave it on the static event
        // for later tests.
        UnityEngine.Events.UnityAction<Scene> onUnloaded = s => unloaded.Add(s.name);
        SceneManager.sceneUnloaded += onUnloaded;
        try
        {
            loader.LoadScene("X", false);
        }
        finally
        {
            SceneManager.sceneUnloaded -= onUnloaded;
        }
        Assert.Equal("X", SceneManager.GetActiveScene().name);
        // Only the load itself leaves Bootstrap; the wrapper did not unload it first.
        Assert.Equal(new[] { "Bootstrap" }, unloaded);
    }

    [Fact]
    public void UnspawnedSceneLoaderFallsBackToALocalLoad()
    {
        PlayerLoop.Reset();
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        var (loader, progress) = SceneLoader();
        nm.StartHost();
        var completed = new List<string>();
        nm.SceneManager.OnLoadEventCompleted += (scene, mode, done, timedOut) => completed.Add(scene);
        // The networked path is requested, but the loader was never spawned, so it loads locally
        // and no network load event fires.
        loader.LoadScene("Z", true);
        Assert.Equal("Z", SceneManager.GetActiveScene().name);
        Assert.Empty(completed);
        Assert.Equal(1f, progress.LocalLoadingProgress.Progress.Value);
    }

    [Fact]
    public void NetworkedSceneLoadLoadsTheSceneOnce()
    {
        PlayerLoop.Reset();
        var nm = new GameObject("NetworkManager").AddComponent<NetworkManager>();
        var (loader, progress) = SceneLoader();
        nm.StartHost();
        loader.GetComponent<NetworkObject>().Spawn();
        var loaded = new List<string>();
        UnityEngine.Events.UnityAction<Scene, LoadSceneMode> onLoaded = (scene, mode) => loaded.Add(scene.name);
        SceneManager.sceneLoaded += onLoaded;
        // Counting sceneLoaded shows the networked path loads Y once and not a second time
        // locally.
        loader.LoadScene("Y", true);
        SceneManager.sceneLoaded -= onLoaded;
        Assert.Equal(new[] { "Y" }, loaded);
        Assert.Equal(1f, progress.LocalLoadingProgress.Progress.Value);
    }

    [Fact]
    public void DestroyedSpawnerNoLongerSpawns()
    {
        PlayerLoop.Reset();
        var nm = Host();
        var spawner = new GameObject("Spawner").AddComponent<NetworkObjectSpawner>();
        spawner.prefabReference = new GameObject("Orb").AddComponent<NetworkObject>();
        // DestroyImmediate removes the spawner before the load, so nothing reacts to it.
        UnityEngine.Object.DestroyImmediate(spawner.gameObject);
        nm.SceneManager.LoadScene("Arena", LoadSceneMode.Additive);
        Assert.Empty(nm.SpawnManager.SpawnedObjects);
    }
}
