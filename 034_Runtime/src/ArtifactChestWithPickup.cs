/*
 * A networked chest that, once its health container reaches zero, becomes an artifact pickup for
 * every player and is then collected and despawned by the server. Awake hooks hit sounds and the
 * zero-health event. That event fires an RPC so each client and the host enable the trigger, play
 * the destroy animation and hide the chest after a real-time second. Touching the trigger routes
 * through RPCs to the server, which counts the artifact in the run data, logs an analytics event
 * and despawns the network object, notifying OnDespawned subscribers.
 */
using System.Collections;
using TMPro;
using Unity.Netcode;
using Unity.Services.Analytics;
using UnityEngine;
using UnityEngine.Localization;
using VContainer;
using Runtime;
using Runtime.Analytics.Service;

public class ArtifactChestWithPickup : NetworkBehaviour, IPickup
{
    public Animator animator;
    public GameObject chest;
    public SphereCollider pickUpTrigger;
    public EnemyHealthContainer healthContainer;
    public AudioSourceWithRandomClip chestDestroyAudioSource;
    public AudioSourceWithRandomClip chestHitAudioSource;
    public AudioSourceWithRandomClip pickupAudioSource;

    /// <summary>
    /// Guards against a second pickup. In this class it is set only on the server instance, so on
    /// clients it stays false.
    /// </summary>
    public bool hasBeenPickedUp;

    IRunData runData;
    IAnalyticsService analyticsService;

    public event System.Action<IPickup> OnDespawned;

    public Transform Transform => transform;

    // The native delegate subscribed to the health container's hits, kept to unsubscribe it.
    Il2CppSystem.Action<float, float> onHit;

    public ArtifactChestWithPickup()
    {
    }

    public ArtifactChestWithPickup(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// PickUp and the analytics logging use both injected services, so injection must happen before
    /// any pickup.
    /// </summary>
    [Inject]
    void Construct(IRunData runData, IAnalyticsService analyticsService)
    {
        this.runData = runData;
        this.analyticsService = analyticsService;
    }

    private void Awake()
    {
        onHit = (System.Action<float, float>)PlayHitFeedback;
        // Combines rather than replaces, so handlers already on OnHealthChanged keep running.
        healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Combine(healthContainer.OnHealthChanged, onHit).Cast<Il2CppSystem.Action<float, float>>();
        healthContainer.OnValueZero += ShowPickUpRpc;
    }

    public override void OnNetworkDespawn()
    {
        // Remove can return null when no handlers remain, hence the null-conditional before Cast.
        healthContainer.OnHealthChanged = Il2CppSystem.Delegate.Remove(healthContainer.OnHealthChanged, onHit)?.Cast<Il2CppSystem.Action<float, float>>();
        healthContainer.OnValueZero -= ShowPickUpRpc;
    }

    void ShowPickUp()
    {
        pickUpTrigger.enabled = true;
        animator.SetTrigger(Utils.Destroy);
        // Hiding the chest is delayed by one real-time second so the destroy animation can play,
        // and time scaling does not stretch the wait.
        StartCoroutine(DestroyChestCoroutine());
    }

    [Rpc(SendTo.ClientsAndHost)]
    void ShowPickUpRpc()
    {
        ShowPickUp();
    }

    IEnumerator DestroyChestCoroutine()
    {
        yield return new WaitForSecondsRealtime(1f);
        chest.gameObject.SetActive(false);
    }

    /// <summary>
    /// Both health values are ignored, so every hit just plays a random hit clip.
    /// </summary>
    void PlayHitFeedback(float _, float __)
    {
        chestHitAudioSource.PlayRandomClip();
    }

    public void TryPickUp(Collider other)
    {
        if (other.TryGetComponent(out GameplayPlayer player))
        {
            // The host calls the everyone-RPC directly. Other peers first forward to the server,
            // whose call then goes out to everyone.
            if (NetworkManager.Singleton.IsServer)
            {
                PickUpOnServerRpc();
            }
            else
            {
                PickUpOnNotServerRpc();
            }
        }
    }

    /// <summary>
    /// Sent to the server and every client, but only the server instance gets past the checks below,
    /// so the pickup runs once. The flag is set before PickUp so a second touch in the same frame
    /// returns early.
    /// </summary>
    [Rpc(SendTo.Everyone)]
    void PickUpOnServerRpc()
    {
        if (hasBeenPickedUp)
            return;
        if (!NetworkManager.Singleton.IsServer)
            return;
        hasBeenPickedUp = true;
        PickUp();
    }

    [Rpc(SendTo.Server)]
    void PickUpOnNotServerRpc()
    {
        PickUpOnServerRpc();
    }

    /// <summary>
    /// Reached only on the server, so the artifact count and the analytics event are recorded once
    /// per chest.
    /// </summary>
    void PickUp()
    {
        chest.gameObject.SetActive(false);
        pickUpTrigger.enabled = false;
        pickupAudioSource.PlayRandomClip();
        runData.ArtifactsCollected.Add(1);
        LogPickUpItemEvent();
        Despawn();
    }

    void Despawn()
    {
        if (!NetworkManager.Singleton.IsServer)
            return;
        // OnDespawned fires after the network despawn, and only on the server.
        this.GetComponent<NetworkObject>().Despawn();
        OnDespawned?.Invoke(this);
    }

    /// <summary>
    /// Builds the payload (item type artifact, quantity one) and descriptors tying each parameter
    /// to localization tables, then logs it with the current floor number and biome name.
    /// </summary>
    void LogPickUpItemEvent()
    {
        var parameters = new CustomEventParameters(
            (PickUpItemActionParameterDescriptor.ItemType, ItemTypeParameter.Artifact),
            (PickUpItemActionParameterDescriptor.Quantity, 1)
        );

        var parameterDesc = new SmartFormatParameterDescriptor();
        parameterDesc.AddStaticDescriptor(
            PickUpItemActionParameterDescriptor.ItemType,
            LocalizationUtils.GetItemTypesListForLocalization(),
            LocalizationUtils.GetPickUpItemTableName(),
            true
        );

        parameterDesc.AddStaticDescriptor(
            PickUpItemActionParameterDescriptor.Quantity,
            new LocalizedString(LocalizationUtils.GetBaseTableNameForCounts(), "1")
        );

        var customEvent = new EventDefinition(
            analyticsService.PickUpItemActionItemPickedUpEventName(),
            analyticsService.PickUpItemActionParameterDescriptors(),
            "ItemPickedUpEvent"
        );

        analyticsService.LogItemWithSmartFormattedParametersEvent(
            customEvent,
            runData.GetFloorNumber(),
            runData.Biome.Name,
            parameters,
            parameterDesc
        );
    }
}
