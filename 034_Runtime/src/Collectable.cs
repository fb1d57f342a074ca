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

    private void OnTriggerEnter(Collider other) { }

    private void DespawnDelayed() { }

    public void Despawn() { }

    public void Hide() { }

    private void PlayHideEffectsOnClientsRpc() { }
}
