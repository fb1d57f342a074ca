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

  /// <summary>
  /// The revives the party has left; the host lowers it when a teammate revives this player.
  /// </summary>
  public static NetworkVariable<int> CurrentRevives = new NetworkVariable<int>(0);
  private int numberOfRevives;

  private bool GhostModeActive => shouldBeRevivedAsLastManStanding && playerManager.Identities.Count > 1;

  public bool bl_PlayerInZone => reviversInZone.Count > 0;

  public float bl_Progress => currentReviveTime / ReviveDuration;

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

  private void Awake()
  {
    if (IsHost)
    {
      CurrentRevives.OnValueChanged += OnCurrentRevivesChanged;
    }
  }

  private void Start()
  {
    usingReviveItem = false;
    AssurePosition();
  }

  private void Update()
  {
    if (reviversInZone.Count > 0)
    {
      wasBeingRevived = true;
      if (!playerGhost && shouldBeRevivedAsLastManStanding && playerManager.IsPlayerInGame(NetworkManager.LocalClientId)) SpawnPlayerGhost();
    }
  }

  private void LateUpdate()
  {
    if (ReviveIsComplete()) return;
    UpdateProgress();


    if (reviversInZone.Count > 0 && !reviversInZone.Exists(reviver => reviver.ClientId == NetworkManager.LocalClientId))
    {
      ShowPlayerIndicator();
    }
    else
    {
      HidePlayerIndicator();
    }

    if (!IsServer) return;

    if (IsBeingRevived())
    {
      // The revivers raise the progress by their revive speed; a full bar revives the player.
      currentReviveTime += GetReviveIncrement(false) * NetworkManager.NetworkTickSystem.TickRate * ReviveDuration * Time.deltaTime;
      if (currentReviveTime >= ReviveDuration)
      {
        StartReviveSequenceRpc();
        HandleRevive();
      }
      return;
    }

    currentReviveTime = Mathf.Max(0, currentReviveTime - Time.deltaTime);
  }

  public override void OnDestroy()
  {
    base.OnDestroy();
    OnSpawned = null;
    OnLocalSpawned = null;
    OnStateChanged = null;
    OnProgressUpdated = null;

    if (IsHost)
    {
      CurrentRevives.OnValueChanged -= OnCurrentRevivesChanged;
    }
  }

  private void OnTriggerEnter(Collider other)
  {
    if (other.TryGetComponent(out PlayerReviver reviver) && reviver.IsOwner)
    {
      TryReviveOnOwner(reviver);
    }
  }

  private void OnTriggerExit(Collider other)
  {
    if (other.TryGetComponent(out PlayerReviver reviver) && reviver.IsOwner)
    {
      HidePlayerIndicator();
    }
  }

  public override void OnNetworkSpawn()
  {
    OnSpawned?.Invoke(this);

    if (IsOwner)
    {
      OnLocalSpawned?.Invoke(this);
    }
  }

  public override void OnNetworkDespawn()
  {
    base.OnNetworkDespawn();
  }

  private void ShowPlayerIndicator()
  {
    reviveVisualiser?.gameObject.SetActive(true);
  }

  private void SpawnPlayerGhost()
  {
    playerGhost = PlayerGhost.AllGhosts.FirstOrDefault(ghost => !ghost.isActiveAndEnabled);
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  private void SetGhostReferenceRpc(NetworkObjectReference playerRef)
  {
    var ghostSetCount = 0;

    foreach (var player in reviversInZone)
    {
      if (player.TryGetComponent(out PlayerGhost ghost))
      {
        ghost.Activate();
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
    reviveVisualiser?.gameObject.SetActive(false);
  }

  private void AssurePosition()
  {
    // The zone sits on the navigation mesh, at the closest point to where the player went down.
    var closestPoint = UnityEngine.AI.NavMesh.SamplePosition(transform.position, out var hit, ReviveRange, UnityEngine.AI.NavMesh.AllAreas) ? hit.position : Vector3.zero;
    if (closestPoint != Vector3.zero)
    {
      Debug.Log("Assuring position, revive found position " + closestPoint);
      transform.position = closestPoint;
    }
  }

  private void HandleRevive()
  {
    if (!wasBeingRevived) return;

    wasBeingRevived = false;

    ReviveIfOwner();

    if (ReviveIsComplete()
        && playerManager.Identities.Count > 1
        && (IsHost || IsOwner))
    {
      RecordRevivePerformed();
    }

    if (playerGhost)
    {
      NetworkObjectReference playerRef = playerGhost.GetComponent<NetworkObject>();
      SetGhostReferenceRpc(playerRef);
      playerGhost.Activate();
    }

    reviversInZone.Clear();
  }

  private void RecordRevivePerformed()
  {
    List<PlayerReviver> actualPlayers = playerManager.IsPlayerInGame(NetworkManager.LocalClientId)
      ? reviversInZone.Where(reviver => reviver.IsPlayerActuallyAlive).ToList()
      : reviversInZone.Where(reviver => !reviver.IsPlayerActuallyAlive).ToList();
    List<ulong> revivers = actualPlayers.Select(player => player.ClientId).ToList();

    ulong localClientId = NetworkObject.OwnerClientId;
    bool isGhost = CurrentRevives.Value > 0 && revivers.Any(reviver => reviver != localClientId);

    LogReviveEvent(revivers,
      isGhost ? ReviveSource.LastManStanding :
      usingReviveItem ? ReviveSource.ArchmagesBlessing : ReviveSource.PlayerRevive);
    if (CurrentRevives.Value > 0 && revivers.Any(reviver => reviver != localClientId))
    {
      CurrentRevives.Value -= 1;
    }
    numberOfRevives++;
  }

  private void LogReviveEvent(List<ulong> revivers, ReviveSource source)
  {
    string reviverNames = string.Join(", ", revivers);

    if (source == ReviveSource.LastManStanding)
    {
      revivers = revivers.Where(IsRevivePerfomedAsGhost).ToList();
    }

    Debug.Log(source == ReviveSource.PlayerRevive ? $"Revive in {transform.position}, revivers: {reviverNames}"
      : source == ReviveSource.ArchmagesBlessing ? $"Revive in {transform.position}, from item"
      : $"Revive in {transform.position}, from {reviverNames} ghost");

    var reviveEvent = new ReviveEvent();
    reviveEvent.DeadPlayerId = NetworkObject.OwnerClientId.ToString();
    reviveEvent.RevivingPlayer1Id = revivers.Count > 0 ? revivers[0].ToString() : null;
    reviveEvent.RevivingPlayer2Id = revivers.Count > 1 ? revivers[1].ToString() : null;
    reviveEvent.RevivingPlayer3Id = revivers.Count > 2 ? revivers[2].ToString() : null;
    reviveEvent.ReviveSource = source;
    analyticsService.LogEvent(reviveEvent);
  }

  private bool IsRevivePerfomedAsGhost(ulong playerId)
  {
    var localClientId = NetworkObject.OwnerClientId;

    return playerManager.IsPlayerInGame(localClientId) ? reviversInZone.Any(reviver => reviver.ClientId == localClientId && !reviver.IsPlayerActuallyAlive)
      : reviversInZone.Any(reviver => reviver.ClientId != localClientId && reviver.IsPlayerActuallyAlive);
  }

  private bool ReviveIsComplete()
  {
    return isReviveComplete;
  }

  private void UpdateProgress()
  {
    OnProgressUpdated?.Invoke(currentReviveTime / ReviveDuration);
  }

  private bool IsBeingRevived()
  {
    var localClientId = NetworkObject.OwnerClientId;
    return reviversInZone.Any(reviver => reviver.ClientId != localClientId && reviver.IsPlayerActuallyAlive);
  }

  private float GetReviveIncrement(bool self = true)
  {
    var reviveSpeedModifier = self
      ? 1f
      : reviversInZone.Max(reviver => reviver.ReviveSpeed);

    var revivedMultiplier = Mathf.Lerp(2, 1, numberOfRevives / 2f);

    var revSpeed = reviveSpeedModifier / (ReviveDuration / revivedMultiplier);

    return revSpeed / NetworkManager.NetworkTickSystem.TickRate;
  }

  private void TryReviveOnOwner(PlayerReviver reviver)
  {
    if (usingReviveItem) return;

    RevivePlayer(reviver);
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

  private void RevivePlayer(PlayerReviver reviver)
  {
    if (reviver && !reviversInZone.Contains(reviver))
    {
      reviversInZone.Add(reviver);
    }
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  private void StartReviveSequenceRpc()
  {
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
    OnStateChanged?.Invoke(isReviveComplete);

    if (!playerGhost && playerManager.IsPlayerInGame(NetworkManager.LocalClientId) && playerManager.Identities.Count > 1) SpawnPlayerGhost();
  }

  [Rpc(SendTo.Server, RequireOwnership = false)]
  public void DespawnRpc()
  {
    Destroy(gameObject);
  }

  private void OnCurrentRevivesChanged(int oldValue, int newValue)
  {
    if (oldValue > newValue && reviveVisualiser)
    {
      // The zone's visual stays while revives are left.
      reviveVisualiser.Active = newValue > 0;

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
