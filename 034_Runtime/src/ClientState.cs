using RUN.Data;
using RUN.Levels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ClientState : OnlineState, INetworkState
{
    private Il2CppSystem.Action transportFailure;

    public virtual Task Enter()
    {
        NetworkManager.Singleton.OnClientDisconnectCallback += OnClientDisconnected;
        NetworkManager.Singleton.add_OnTransportFailure(transportFailure = (Action)OnTransportFailure);
        return Task.FromResult(NetworkManager.Singleton.StartClient());
    }

    public virtual Task Exit()
    {
        NetworkManager.Singleton.OnClientDisconnectCallback -= OnClientDisconnected;
        NetworkManager.Singleton.remove_OnTransportFailure(transportFailure);

        // Time scale is restored on exit so leaving a session never keeps the game slowed or
        // paused.
        ResetTimeScale();

        NetworkManager.Singleton.Shutdown();
        return Task.CompletedTask;
    }

    private static void ResetTimeScale(){
        Time.timeScale = 1f;
    }

    public virtual void Update()
    {
    }

    public virtual NetworkState GetState() => NetworkState.Client;

    void OnClientDisconnected(ulong clientId)
    {
        DisplayConnectionStatus();
    }

    void OnTransportFailure()
    {
        DisplayConnectionStatus();
    }

    private static void DisplayConnectionStatus()
    {
        // The flag is raised before Shutdown, so a disconnect or transport failure reported during
        // shutdown returns here instead of running teardown twice.
        if (Game.instance.disconnectPending)
        {
            return;
        }
        Game.instance.disconnectPending = true;
        NetworkManager.Singleton.Shutdown();
        ResetTimeScale();
        MissionManager.forClient.OnDisconnect();
        Game.instance.disconnectPending = false;
        // Clearing isHost after teardown leaves the game treated as having no host session.
        Game.instance.isHost = false;
    }

    static bool IsInGameplayScene()
    {
        string name = SceneManager.GetActiveScene().name;
        // Boot and menu scenes are excluded by name before any region name is matched as a
        // substring of the base scene name.
        if (name != "init" && name != "RUN_1" && name != "mainMenu")
            return Enum.GetNames(typeof(World)).Any((string world) => name.ToLower().Contains(world.ToLower()));
        return false;
    }
}
