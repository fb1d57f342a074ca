/*
 * Runs a networked geyser hazard. The server reacts when a networked object enters the trigger and
 * passes that object's owner id through a server RPC to all clients and the host. Each peer then
 * plays the same timed sequence: build-up, eruption sound and animation, damage ticks, cooldown,
 * then reset. Only the peer whose own player set it off deals damage, and isTriggered blocks
 * overlapping sequences.
 */
using System.Collections;
using UnityEngine;
using Unity.Netcode;

public class GeyserController : NetworkBehaviour
{
    public Animator animator;
    public float buildUpTimeInSeconds = 2.0f;
    public float activeTimeInSeconds = 1.0f;
    public float cooldownTimeInSeconds = 3.0f;
    public float damageAmount = 5.0f;
    public ElementType damageElement = ElementType.Fire;
    public float damageRadius = 5.0f;
    public float damageTickIntervalInSeconds = 0.2f;
    public AudioSource eruptionAudioSource;

    public static string PlayerTag = "Player_0";
    /// <summary>
    /// Animator trigger names, fired in this order during one sequence.
    /// </summary>
    public static string StartBuildUpParameter = "StartBuildUp";
    public static string DoneParameter = "Done";
    public static string CooldownOverParameter = "CooldownOver";

    /// <summary>
    /// Set when a sequence starts and cleared only after the cooldown, so entries in between are
    /// ignored.
    /// </summary>
    public bool isTriggered = false;

    private void OnTriggerEnter(Collider other) {
      Debug.Log($"OnTriggerEnter: {this.name}");
      if (!NetworkManager.Singleton.IsServer) {
        Debug.LogError("OnTriggerEnter: Not server.");
        return;
      }

      // Searches parents so a hit on a child collider still finds the network object; anything
      // without one is ignored.
      NetworkObject enteringObject = other.GetComponentInParent<NetworkObject>();
      if (enteringObject == null) {
        return;
      }

      // The server sends the owner id of the entering player so every client can tell whether it
      // was the local trigger.
      StartBuildUpOnServerRpc(
        enteringObject.OwnerClientId
      );
    }

    [ServerRpc(RequireOwnership = false)]
    private void StartBuildUpOnServerRpc(ulong playerId) {
      Debug.Log($"StartBuildUpOnServerRpc: {playerId}");
      StartBuildUpOnClientsRpc(playerId);
    }

    [Rpc(SendTo.ClientsAndHost)]
    private void StartBuildUpOnClientsRpc(ulong playerId) {
      Debug.Log($"StartBuildUpOnClientsRpc: {playerId}");
      if (isTriggered) {
        return;
      }
      isTriggered = true;

      // Each peer compares the id with its own client id, so at most one peer runs the damage
      // ticks.
      StartCoroutine(
        ActiveSequence(playerId == NetworkManager.Singleton.LocalClientId)
      );
    }

    private IEnumerator ActiveSequence(bool isTriggeredByLocalPlayer) {
      animator.SetTrigger(GeyserController.StartBuildUpParameter);

      yield return new WaitForSeconds(buildUpTimeInSeconds);

      eruptionAudioSource.Play();
      animator.SetTrigger(GeyserController.DoneParameter);

      int tickIndex = 0;
      // Counts the remaining active time down by the tick interval; with the defaults of 1.0 and
      // 0.2 this gives about five ticks, each followed by a 0.2 second wait.
      for (
        float ticks = activeTimeInSeconds;
        ticks > 0;
        ticks -= damageTickIntervalInSeconds, tickIndex++
      ) {
        if (isTriggeredByLocalPlayer) {
          // Only the first tick reports the explosion.
          PerformDamage(explosionHappened: tickIndex == 0);
        }

        yield return new WaitForSeconds(damageTickIntervalInSeconds);
      }

      yield return new WaitForSeconds(cooldownTimeInSeconds);

      isTriggered = false;

      animator.SetTrigger(GeyserController.CooldownOverParameter);
    }

    private void PerformDamage(bool explosionHappened) {
      Collider[] collidersInRadius = Physics.OverlapSphere(
        this.transform.position,
        damageRadius
      );

      int damagedPlayerCount = 0;
      foreach (Collider collider in collidersInRadius) {
        // Only colliders carrying PlayerTag are hurt, and each matching collider is hurt
        // separately.
        if (!collider.CompareTag(GeyserController.PlayerTag)) {
          continue;
        }

        HealthContainer healthContainer = collider.GetComponentInParent<HealthContainer>();
        healthContainer.Hurt(new DamageInfo(gameObject, damageAmount, damageElement, null, healthContainer.ElementEffectHandler));
        damagedPlayerCount++;
      }

      ProgressGeyserDamageChallenge(damagedPlayerCount);
    }

    private void ProgressGeyserDamageChallenge(int damagedPlayerCount) {
    }
}
