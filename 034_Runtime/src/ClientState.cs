/*
 * Runs the client side of an online session: entering subscribes to disconnect and
 * transport-failure events before connecting, and exiting removes them, restores time scale and
 * disconnects. While active, both events and a per-frame connection check in gameplay scenes lead
 * into one teardown routine that shuts down networking and hands control to the mission manager.
 */
using RUN.Data;
using RUN.Levels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Unity.Netcode;
using UnityEngine;

public class ClientState : OnlineState, INetworkState
{
    public virtual Task Enter()
    {
        // Handlers are attached before connecting so that failures raised while connecting reach
        // the teardown.
        LethalNetworkSettings.OnClientDisconnected += OnClientDisconnected;
        transport.OnTransportFailure += OnTransportFailure;
        return LethalNetwork.ClientConnect();
    }

    public virtual Task Exit()
    {
        LethalNetworkSettings.OnClientDisconnected -= OnClientDisconnected;
        transport.OnTransportFailure -= OnTransportFailure;

        // A normal exit does not pass through the teardown routine, so it restores time scale
        // itself.
        ResetTimeScale();

        return LethalNetwork.ClientDisconnect();
    }

    private static void ResetTimeScale(){
        Time.timeScale = 1f;
    }

    public virtual void Update()
    {
        // A client that lost its connection during gameplay without a disconnect callback is
        // taken back as a disconnect would take it.
        if (IsInGameplayScene() && !networkManager.IsConnectedClient)
            DisplayConnectionStatus();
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
        // Any call that arrives while a teardown is under way returns at once, so Shutdown and
        // OnDisconnect run only once for it.
        if (Game.instance.disconnectPending)
        {
            return;
        }
        Game.instance.disconnectPending = true;
        networkManager.Shutdown();
        ResetTimeScale();
        MissionManager.forClient.OnDisconnect();
        // Cleared afterwards so a later disconnect is handled again; the client also stops
        // counting as host.
        Game.instance.disconnectPending = false;
        Game.instance.isHost = false;
    }

    static bool IsInGameplayScene()
    {
        string name = Game.Session.Location.currentSceneName;
        // The init, RUN_1 and mainMenu scenes never count; other scenes count only when the
        // lowercased base scene name contains some BaseRegions name.
        if (name != "init" && name != "RUN_1" && name != "mainMenu")
            return Enum.GetNames(typeof(BaseRegions)).Any((string world) => Game.Session.Location.baseSceneName.ToLower().Contains(world));
        return false;
    }
}
