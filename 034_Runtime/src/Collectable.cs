using System;
using Unity.Netcode;
using UnityEngine;

public class Collectable : NetworkBehaviour
{
    /// <summary>
    /// Handlers get the sender and a ulong; with no subscribers the event is null.
    /// </summary>
    public event Action<Collectable, ulong> OnCollected;

    public Animator animator;
    public ParticleSystem collectEffect;
    public float despawnDelay;

    /// <summary>
    /// Static, so every Collectable shares one value, and it stays null until something assigns it.
    /// </summary>
    public static string PlayerTag;

    public static string HideTrigger;
    public static string CollectTrigger;

    public bool hasBeenPickedUp = false;

    /// <summary>
    /// The first player to touch it collects it; it goes once its collect effect has had
    /// despawnDelay seconds to play.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        var player = other.GetComponentInParent<GameplayPlayer>();
        if (hasBeenPickedUp || player == null) return;
        hasBeenPickedUp = true;
        OnCollected?.Invoke(this, player.OwnerClientId);
        collectEffect.Play();
        Invoke(nameof(DespawnDelayed), despawnDelay);
    }

    private void DespawnDelayed() => Despawn();

    /// <summary>
    /// Only the server despawns network objects.
    /// </summary>
    public void Despawn()
    {
        if (IsServer) NetworkObject.Despawn();
    }

    public void Hide() { }

    private void PlayHideEffectsOnClientsRpc() { }
}
