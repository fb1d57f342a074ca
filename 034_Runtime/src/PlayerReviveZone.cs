using System;
using System.Collections.Generic;
using System.Linq;
using Networking.EOS;
using UnityEngine;
using Unity.Netcode;
using UnityEngine.Serialization;
using VContainer;
using ColorUtility = UnityEngine.ColorUtility;
using Runtime.Analytics.Service;

public class PlayerReviveZone : NetworkBehaviour
{
  public const float ReviveDuration = 2f;
  public const float ReviveRange = 1.3f;
  public const float HealthBonusForReviving = 1f;

  private bool isReviveComplete = false;

  public static event Action<PlayerReviveZone> OnSpawned;
  public static event Action<PlayerReviveZone> OnLocalSpawned;
  public event Action<bool> OnStateChanged;
  public event Action<float> OnProgressUpdated;

  public NetworkObject playerGhostPrefab;
  public ReviveVisualiser reviveVisualiser;
  public float ghostSpawnDelay = 1f;
  public bool enableDebugDraw = false;

  public List<PlayerReviver> reviversInZone = new();
  public float currentReviveTime = 0;

  private IGameplayPlayerManager playerManager;
  private IGameplayEventBus gameplayEvents;
  private IRunData runData;
  private IAnalyticsService analyticsService;

  private bool shouldBeRevivedAsLastManStanding = false;

  public bool usingReviveItem = false;

  public PlayerGhost playerGhost;
  private bool wasBeingRevived;

  private bool GhostModeActive => shouldBeRevivedAsLastManStanding && GameplayPlayerManager.NUmberofPlayers > 1;

  public bool bl_PlayerInZone => reviversInZone.Count > 0;

  public float bl_Progress => currentReviveTime / ReviveDuration;

  /// <summary>
  /// The downed player's status while the zone is up: knocked down, until the revive completes.
  /// </summary>
  public PlayerStatusState Status = new PlayerStatusState();

  /// <summary>
  /// The revive progress from 0 to 1, as UpdateProgress reports it.
  /// </summary>
  public ObservableValue<float> Progress = new ObservableValue<float>();

  public PlayerReviveZone()
  {
  }

  public PlayerReviveZone(IntPtr pointer) : base(pointer)
  {
  }

  [Inject]
  private void Construct(IGameplayPlayerManager gameplayPlayerManager, IGameplayEventBus gameplayEvents, IRunData runData, IAnalyticsService analyticsService)
  {
    playerManager = gameplayPlayerManager;
    this.gameplayEvents = gameplayEvents;
    this.runData = runData;
    this.analyticsService = analyticsService;
  }

  private void Start()
  {
    usingReviveItem = false;
    Vector3 revivePosition = transform.position;
    revivePosition = GraphUtility.GetClosestPointOnGraph(revivePosition);
    if (revivePosition != transform.position)
    {
      transform.position = revivePosition;
    }
  }

  private void Update()
  {
    if (reviversInZone.Count > 0)
    {
      wasBeingRevived = true;
      if (!playerGhost && shouldBeRevivedAsLastManStanding && GameplayPlayerManager.IsPlayerAlive(GameData.Instance.LocalPlayer.NetworkObjectId)) SpawnPlayerGhost();
    }
  }

  private void LateUpdate()
  {
    if (ReviveIsComplete()) return;
    UpdateProgress();


    if (reviversInZone.Count > 0 && !reviversInZone.Exists(reviver => reviver.ClientId == GameData.Instance.LocalPlayer.OwnerClientId))
    {
      ShowPlayerIndicator();
    }
    else
    {
      HidePlayerIndicator();
    }

    if (IsServer && IsBeingRevived())
    {
      // The revivers raise the progress by their revive speed, a tick's increment each tick; a
      // full bar revives the player.
      currentReviveTime += GetReviveIncrement(false) * NetworkManager.NetworkTickSystem.TickRate * ReviveDuration * Time.deltaTime;
      if (currentReviveTime >= ReviveDuration)
      {
        StartReviveSequenceRpc();
        HandleRevive();
      }
    }

    if (!IsServer || IsBeingRevived()) return;

    currentReviveTime = Mathf.Max(0, currentReviveTime - Time.deltaTime);
  }

  public override void OnDestroy()
  {
    base.OnDestroy();
    OnStateChanged = null;
    OnProgressUpdated = null;

    if (IsHost)
    {
      runData.CurrentRevives.RemoveChangeListener(OnCurrentRevivesChanged);
    }
  }

  private void OnTriggerEnter(Collider other)
  {
    if (other.TryGetComponent(out PlayerReviver reviver) && reviver.IsOwner)
    {
      TryReviveOnOwner();
    }
  }

  private void OnTriggerExit(Collider other)
  {
    if (other.TryGetComponent(out PlayerReviver reviver) && reviver.IsOwner)
    {
      reviversInZone.Remove(reviver);
      HidePlayerIndicator();
    }
  }

  public override void OnNetworkSpawn()
  {
    if (IsHost)
    {
      runData.CurrentRevives.AddChangeListener(OnCurrentRevivesChanged);
      gameplayEvents.areaData.StartAutoRevive(this);
      gameplayEvents.areaData.RegisterRevive(this);
    }

    OnSpawned?.Invoke(this);

    if (IsOwner)
    {
      OnLocalSpawned?.Invoke(this);
    }

    Status.Preview.Value = PlayerStatus.KnockDown;
  }

  public override void OnNetworkDespawn()
  {
    base.OnNetworkDespawn();

    if (IsHost)
    {
      gameplayEvents.areaData.UnregisterRevive(this);
    }
  }

  private void ShowPlayerIndicator()
  {
    PlayerLabelsManager.SubscribeToTarget(transform);
  }

  private void SpawnPlayerGhost()
  {
    playerGhost = PlayerGhostManager.Instance.CreatePlayerGhost(transform.position);
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  private void SetGhostReferenceRpc(NetworkObjectReference playerRef)
  {
    var ghostSetCount = 0;

    foreach (var player in reviversInZone)
    {
      if (player.TryGetComponent(out PlayerIdentity playerIdentity))
      {
        playerIdentity.SetPlayerGhost(playerRef);
        ghostSetCount++;
      }
    }

    if (ghostSetCount > 1)
    {
      Debug.LogWarning("More than one players set as ghosts");
    }
  }

  private void HidePlayerIndicator()
  {
    PlayerLabelsManager.CutOffFromTarget(transform);
  }

  private void AssurePosition()
  {
    var closestPoint = GraphUtility.GetPlayerPositionForClosestPoint(transform.position, playerManager.AlivePlayers.Select(p => p.transform.position).ToList());
    if (closestPoint != Vector3.zero)
    {
      Debug.Log("Assuring position, revive found position " + closestPoint);
      transform.position = closestPoint;
      gameplayEvents.MPCData.MPCDialogueEvent?.Invoke("DangerRevive", playerLookAt: transform);
    }
  }

  private void HandleRevive()
  {
    if (!wasBeingRevived) return;

    wasBeingRevived = false;
    reviversInZone.Clear();

    if (ReviveIsComplete()
        && GameplayPlayerManager.NUmberofPlayers > 1
        && (IsHost || IsOwner))
    {
      RecordRevivePerformed();
    }

    GameData.Instance.ActionDistanceFromLastRevive.Value = Vector3.Distance(GameData.Instance.LocalPlayer.transform.position, transform.position);
    GameData.Instance.ActionTimestampFromLastRevive.Value = DateTime.UtcNow;

    if (playerGhost)
    {
      var playerIdentity = playerGhost.transform.parent.GetComponent<PlayerIdentity>();

      if (!playerIdentity.collectedByNetworkObject)
      {
        NetworkObjectReference playerRef = playerGhost.GetComponent<NetworkObject>();
        playerIdentity.SetCollectedByNonGhostPlayer();
        SetGhostReferenceRpc(playerRef);
      }

      playerGhost.Activate();
    }

    ReviveIfOwner();
  }

  private void RecordRevivePerformed()
  {
    List<PlayerReviver> actualPlayers = GameplayPlayerManager.IsPlayerAlive(GameData.Instance.LocalPlayer.NetworkObjectId)
      ? reviversInZone.Where(reviver => reviver.IsPlayerActuallyAlive).ToList()
      : reviversInZone.Where(reviver => !reviver.IsPlayerActuallyAlive).ToList();
    List<ulong> revivers = actualPlayers.Select(player => player.ClientId).ToList();

    ulong localClientId = NetworkObject.OwnerClientId;
    bool isGhost = runData.CurrentRevives.Value > 0 && revivers.Any(reviver => reviver != localClientId);

    List<Player> cachedPlayerList = Player.LastCachedLobbyList.metadata.ToList();

    List<string> username = revivers.Select(r => cachedPlayerList.First(player => player.name.Contains(r.ToString(), StringComparison.OrdinalIgnoreCase)).displayName).ToList();
    gameplayEvents.OnRevivePerformed(revivers.Select(r => cachedPlayerList.First(player => player.name.Contains(r.ToString(), StringComparison.OrdinalIgnoreCase)).id).ToList());

    analyticsService.RecordReviveEvent(transform.position, GameplayPlayerManager.GetAnyAlivePlayerPosition(previousPosition: transform.position), username, fromGhost: isGhost);

    LogReviveEvent(revivers,
      isGhost ? ReviveSource.LastManStanding :
      usingReviveItem ? ReviveSource.ArchmagesBlessing : ReviveSource.PlayerRevive);
    if (gameplayEvents.IsTutorial)
    {
      runData.SetRevives();
    }
    else
    {
      if (runData.CurrentRevives.Value > 0 && revivers.Any(reviver => reviver != localClientId))
      {
        runData.IncreaseRevives(-1, username, context: isGhost ? "Ghost\n" : "");
      }
    }
  }

  private void LogReviveEvent(List<ulong> revivers, ReviveSource source)
  {
    List<Player> cachedPlayerList = Player.LastCachedLobbyList.metadata.ToList();
    string reviverNames = string.Join(", ", revivers.Select(r => cachedPlayerList.First(player => player.name.Contains(r.ToString(), StringComparison.OrdinalIgnoreCase)).displayName));

    if (source == ReviveSource.LastManStanding)
    {
      revivers = revivers.Where(IsRevivePerfomedAsGhost).ToList();
    }

    Debug.Log(source == ReviveSource.PlayerRevive ? $"Revive in {transform.position}, revivers: {reviverNames}"
      : source == ReviveSource.ArchmagesBlessing ? $"Revive in {transform.position}, from item"
      : $"Revive in {transform.position}, from {reviverNames} ghost");

    if (NetworkObject.IsLocalPlayer)
    {
      var myAnalyticsId = Player.GetLocalPlayerAnalyticUserId();
      foreach (var reviver in revivers)
      {
        var reviverAnalyticsId = cachedPlayerList.First(player => player.name.Equals(reviver.ToString())).userAnalyticsId;
        if (reviverAnalyticsId.Equals(myAnalyticsId))
        {
          runData.LocalStat.Value += !usingReviveItem ? 1 : 0;
          runData.LocalRevives.IncreaseByValue(reviver);
        }
        else
        {
          var rl = runData.LocalRevives.GetOrDefault(reviver);
          if (rl != null) runData.LocalRevives.DecreaseByValue(reviver);
        }
      }
    }
  }

  private bool IsRevivePerfomedAsGhost(ulong playerId)
  {
    var localClientId = NetworkObject.OwnerClientId;

    return GameplayPlayerManager.IsPlayerAlive(localClientId) ? reviversInZone.Any(reviver => reviver.ClientId == localClientId && !reviver.IsPlayerActuallyAlive)
      : reviversInZone.Any(reviver => reviver.ClientId != localClientId && reviver.IsPlayerActuallyAlive);
  }

  private bool ReviveIsComplete()
  {
    return isReviveComplete;
  }

  private void UpdateProgress()
  {
    OnProgressUpdated?.Invoke(currentReviveTime / ReviveDuration);
    Progress.Value = currentReviveTime / ReviveDuration;
  }

  private bool IsBeingRevived()
  {
    var localClientId = NetworkObject.OwnerClientId;
    return reviversInZone.Any(reviver => reviver.ClientId != localClientId && reviver.IsPlayerActuallyAlive);
  }

  private float GetReviveIncrement(bool self = true)
  {
    runData.RegisterRevive();

    var reviveSpeedModifier = self
      ? 1f
      : reviversInZone.Max(reviver => reviver.ReviveSpeed);

    var revivedMultiplier = Mathf.Lerp(2, 1, runData.NumberOfRevives / 2f);

    var revSpeed = reviveSpeedModifier / (ReviveDuration / revivedMultiplier);

    return revSpeed / NetworkManager.NetworkTickSystem.TickRate;
  }

  private void TryReviveOnOwner()
  {
    if (usingReviveItem) return;

    RevivePlayer();
    if (IsBeingRevived())
    {
      PlayerStateManager state = GameData.Instance.LocalPlayer.GetComponent<PlayerStateManager>();
      Color color;
      ColorUtility.TryParseHtmlString(state.healthyColor, out color);
      state.ModelOutline(color);
    }
  }

  public void EnableUsingReviveItem()
  {
    EnableUsingReviveItemRpc();
  }

  [Rpc(SendTo.Owner, RequireOwnership = false)]
  private void EnableUsingReviveItemRpc()
  {
    usingReviveItem = true;
  }

  private void RevivePlayer()
  {
    var reviver = GameData.Instance.LocalPlayer.GetComponent<PlayerReviver>();
    if (reviver && !reviversInZone.Contains(reviver))
    {
      reviversInZone.Add(reviver);
    }
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  private void StartReviveSequenceRpc()
  {
    if (!enableDebugDraw)
    {
      gameplayEvents.MPCData.MPCDialogueEvent?.Invoke("Revive", playerLookAt: transform);
    }

    AddHealthToRevivingPlayers();
  }

  private void AddHealthToRevivingPlayers()
  {
    foreach (var player in reviversInZone)
    {
      var playerHealth = player.GetComponent<PlayerHealthContainer>();
      if (playerHealth != null)
      {
        playerHealth.AddHealth(HealthBonusForReviving);
      }
    }
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  private void NotifyReviveUsedOnServerRpc()
  {
    NetworkObject.Despawn();
  }


  #region Revive Ending

  public void ReviveIfOwner()
  {
    if (IsOwner)
    {
      usingReviveItem = false;

      isReviveComplete = true;
      Status.Preview.Value = PlayerStatus.Alive;
      OnStateChanged?.Invoke(isReviveComplete);
      NotifyReviveUsedOnServerRpc();
    }
  }

  public void ReviveAsLastManStanding()
  {
    usingReviveItem = false;
    ReviveAsLastManStandingRpc();
  }

  [Rpc(SendTo.Everyone)]
  private void ReviveAsLastManStandingRpc()
  {
    shouldBeRevivedAsLastManStanding = true;
    isReviveComplete = true;
    Status.Preview.Value = PlayerStatus.Alive;
    OnStateChanged?.Invoke(isReviveComplete);

    if (!playerGhost && GameplayPlayerManager.IsPlayerAlive(GameData.Instance.LocalPlayer.NetworkObjectId) && GameplayPlayerManager.NUmberofPlayers > 1) SpawnPlayerGhost();
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  public void DespawnRpc()
  {
    analyticsService.RecordPowerupUsed(transform.position, gameplayEvents.RoomIsCleared(), usingReviveItem, NetworkObject.NetworkObjectId);
    Destroy(gameObject);
  }

  private void OnCurrentRevivesChanged(int oldValue, int newValue)
  {
    if (oldValue > newValue && reviveVisualiser)
    {
      reviveVisualiser.Active = reviveVisualiser.Active;

      if (reviveVisualiser.Active)
      {
        reviveVisualiser.Spawn(ghostSpawnDelay);
      }
    }
  }

  #endregion

  #region Debugging

  private void OnDrawGizmos()
  {
    if (isReviveComplete || !enableDebugDraw) return;
    Gizmos.color = ReviveIsComplete() ? Color.red : reviversInZone.Count == 0 ? Color.yellow : !IsBeingRevived() ? Color.red : Color.green;
    Gizmos.DrawWireSphere(transform.position, ReviveRange);
#if UNITY_EDITOR
    UnityEditor.Handles.Label(transform.position + Vector3.up * (ReviveRange + 0.15f), reviversInZone.Count == 0 ? "None are reviving" : "Alive: " + string.Join(", ", reviversInZone.Select(reviver => reviver.IsPlayerActuallyAlive.ToString())), new GUIStyle
    {
      alignment = TextAnchor.MiddleCenter,
      fontSize = 12,
      normal = new GUIStyleState
      {
        textColor = ReviveIsComplete() ? Color.red : reviversInZone.Count == 0 ? Color.yellow : !IsBeingRevived() ? Color.red : Color.green
      }
    });
    UnityEditor.Handles.Label(transform.position + Vector3.up * 0.15f, "Revivers: " + string.Join(", ", reviversInZone.Select(reviver => reviver.ClientId.ToString())), new GUIStyle
    {
      alignment = TextAnchor.MiddleCenter,
      fontSize = 12,
      normal = new GUIStyleState
      {
        textColor = ReviveIsComplete() ? Color.red : reviversInZone.Count == 0 ? Color.yellow : !IsBeingRevived() ? Color.red : Color.green
      }
    });
    UnityEditor.Handles.Label(transform.position + Vector3.up * 0.25f, "Progress: " + currentReviveTime / ReviveDuration * 100f, new GUIStyle
    {
      alignment = TextAnchor.MiddleCenter,
      fontSize = 12,
      normal = new GUIStyleState
      {
        textColor = ReviveIsComplete() ? Color.red : reviversInZone.Count == 0 ? Color.yellow : !IsBeingRevived() ? Color.red : Color.green
      }
    });
#endif
  }

  #endregion

  /// <summary>
  /// The zone's own object, whose name tells a manual revive zone (PlayerHealthDisplay).
  /// </summary>
  public GameObject zone;

  /// <summary>
  /// The centre of the zone, that a returning ghost flies to (PlayerGhost).
  /// </summary>
  public ReviveZoneCenter zoneCenter;
}
