/*
 * Implements a networked pushable that a player shoves by standing in its trigger. On the owning
 * client, trigger contact sends a push request to the server, limited by a local cooldown. The
 * server finds the pusher's registered player, takes a horizontal direction from that player's
 * push follower and records the pusher. It then unfreezes the rigidbody, waits pushDelay, tells
 * every client to play push effects, and applies an impulse. Success and failure RPCs hide the
 * object and float its visual: success ends in a server-side despawn after a delay, failure in a
 * local Destroy.
 */
using System.Collections;
using EOSDK.Networking;
using Networking.Shared;
using Unity.Netcode;
using UnityEngine;
public class PushObjectivePushable : NetworkBehaviour
{
    [field:SerializeField]
    public ulong LastPusherId { get; private set; }
    [SerializeField]
    private Rigidbody rigidBody;
    [SerializeField]
    private float pushForce;
    [SerializeField]
    private ParticleSystem pushPreparationParticles;    
    [SerializeField]
    private ParticleSystem pushPerformedParticles;
    [SerializeField]
    private float pushDelay;
    [SerializeField]
    private GameObject visual;
	[SerializeField]
	private Animator animator;
	[SerializeField]
    private Transform explosionIndicator;
    [SerializeField]
    private Transform successIndicator;
    [SerializeField]
    private float explosionDamageOnEnemies;
    [SerializeField]
    private float explosionDamageOnPlayers;
    [SerializeField]
    private float explosionDamageRadius;
    [SerializeField]
    private GameObject explosionPrefab;
    [SerializeField]
    private ParticleSystem successParticles;
    [SerializeField]
    private float obstaclesCollisionForceMultiplier;
    [SerializeField]
    private AudioSourceWithRandomClip pushAudioSource;
    
    public static readonly float PushCooldown = 1f;

	/// <summary>
	/// Animator parameter and trigger names read by SetInsideZoneForAnimation and Hide.
	/// </summary>
	public static string InsideZoneParameter = "Inside";
    public static string HideTrigger = "Hide";
    public static string SuccessParameter = "Success";
    public static readonly float TimeToReachFloatPosition = 3f;
    public static readonly float TimeToKeepFloatingAway = 3f;

    /// <summary>
    /// Shared by all local players touching this pushable; it is set before the request is sent,
    /// not when the server accepts it.
    /// </summary>
    public float lastLocalPushTime;
    private bool isDespawning;

    public override void OnNetworkSpawn()
    {
        // The pushable rests until a push unfreezes it, and its indicators lie flat.
        FreezeRigidbody(true);
        SetFixedValueOnExplosionIndicatorRotation();
        SetFixedValueOnSuccessIndicatorRotation();
    }

	public void SetInsideZoneForAnimation(bool inside)
	{
		animator.SetBool(InsideZoneParameter, inside);
	}

    public void Hide(bool success)
    {
        // The Success bool is set before the trigger fires, so a transition leaving on Hide can
        // already read the outcome.
        animator.SetBool(SuccessParameter, success);
		animator.SetTrigger(HideTrigger);
    }

    private IEnumerator MoveToFloatPosition(Vector3 floatPosition)
    {
        var originPosition = visual.transform.position;
        var elapsedTime = 0f;
        // Interpolates over three seconds of frame time; for example, after 1.5 s the visual is
        // halfway to floatPosition.
        while (elapsedTime < TimeToReachFloatPosition)
        {
            visual.transform.position = Vector3.Lerp(originPosition, floatPosition, elapsedTime / TimeToReachFloatPosition);

            elapsedTime += Time.deltaTime;
            yield return null;
        }
    }

    private IEnumerator FloatAway()
    {
        var originPosition = visual.transform.position;
        // The target is one unit above wherever the visual is when the coroutine starts.
        var floatPosition = new Vector3(originPosition.x, originPosition.y + 1f, originPosition.z);
        var elapsedTime = 0f;
        while (elapsedTime < TimeToReachFloatPosition)
        {
            visual.transform.position = Vector3.Lerp(originPosition, floatPosition, elapsedTime / TimeToReachFloatPosition);

            elapsedTime += Time.deltaTime;
            yield return null;
        }
    }

    private void TrySendPushRequest(Collider other)
    {
        // OnTriggerStay calls this every physics step, so the cooldown does the limiting: after a
        // push at 4.5 s, contact at 5.0 s is ignored and contact at 5.5 s sends again.
        if (other.TryGetComponent<GameplayPlayer>(out var pusher) && pusher.IsOwner && Time.time - lastLocalPushTime >= PushCooldown)
        {
            SendPushRequest(pusher);
        }
    }

    private void SendPushRequest(GameplayPlayer pusher)
    {
        lastLocalPushTime = Time.time;
        var networkObjectReference = new NetworkObjectReference(pusher.NetworkObject);
        // Throws if the pusher has no PlayerBrainInputs component.
        var roundTripTime = pusher.NetworkObject.GetComponentOrThrow<PlayerBrainInputs>().OwnerRoundTripTimeInSeconds;
        PlayerPushInputs.SetActionUpForPushGamepadInput();
        SendPushRequestToServerRpc(networkObjectReference, roundTripTime);
    }
    
    [Rpc(SendTo.Server)]
    private void SendPushRequestToServerRpc(NetworkObjectReference pusherReference, double roundTripTimeInSeconds)
    {
        var latency = CalculateLatency(roundTripTimeInSeconds);
        // If the reference no longer resolves, the request is dropped without any push or change
        // to LastPusherId.
        if (pusherReference.TryGet(out var pusherNetworkObject))
        {
            var pusherId = pusherNetworkObject.OwnerClientId;
            // The direction comes from the registered player's push follower transform, not from
            // the collider that touched the trigger.
            var pusher = ((PlayerEntityRegistry)InternalBehavioursRegistry.GetOnOwner(pusherId,"PlayerEntityRegistry")).Player;
            var direction = CalculatePushDirection(pusher.Visuals.PlayerPushFollower);
            LastPusherId = pusherId;
            StartCoroutine(AddForceOnServer(direction, (float)latency));
        }
    }

    private void FreezeRigidbody(bool isFrozen)
    {
        rigidBody.isKinematic = isFrozen;
        rigidBody.freezeRotation = isFrozen;
    }

    private double CalculateLatency(double averageLatencyInSeconds)
    {
        return averageLatencyInSeconds * 0.001f;
    }

    private Vector3 CalculatePushDirection(Transform pusher)
    {
        // The vector is normalized before y is zeroed, so a height gap shortens it: pushable at
        // (2,0,0) and follower at (0,1,0) give about (0.894,0,0), so the impulse is scaled to
        // 0.894 × pushForce.
        var pusherToPushable = (transform.position - pusher.position).normalized;
        pusherToPushable.y = 0f;
        return pusherToPushable;
    }

    private IEnumerator AddForceOnServer(Vector3 direction, float latency)
    {
        // Waits one frame before making the body non-kinematic, because AddForce has no effect on
        // a kinematic rigidbody.
        yield return null;
        FreezeRigidbody(false);
        yield return new WaitForSeconds(pushDelay);
        var force = direction * pushForce;
        // Effects go out on the same frame as the impulse, after the preparation delay.
        PlayEffectsOnClientsRpc();
        rigidBody.AddForce(force, ForceMode.Impulse);
    }

    [Rpc(SendTo.ClientsAndHost)]
    private void PlayEffectsOnClientsRpc()
    {
        pushAudioSource.PlayRandomClip();
        explosionIndicator.gameObject.SetActive(false);
        // Resets the indicator to zero local rotation; OnNetworkSpawn set it to (90, 90, 0).
        explosionIndicator.localEulerAngles = Vector3.zero;
        pushPreparationParticles.Stop();
        pushPerformedParticles.Play();
    }
    
    [Rpc(SendTo.ClientsAndHost)]
    private void HideOnClientsForSuccessfulObjectiveRpc()
    {
        Hide(true);
        successIndicator.gameObject.SetActive(false);
        successIndicator.localEulerAngles = Vector3.zero;
        successParticles.gameObject.SetActive(true);
        // Stop before Play restarts the success particles from the beginning even if they were
        // already playing.
        successParticles.Stop();
        successParticles.Play();
        StartCoroutine(MoveToFloatPosition(transform.position + Vector3.up));
        // Runs on every client and the host, but only the server's LateUpdate acts on the
        // resulting flag.
        DespawnAfterDelay();
    }
    
    [Rpc(SendTo.ClientsAndHost)]
    private void HideOnClientsForFailedObjectiveRpc()
    {
        StartCoroutine(HideOnClientsForFailedObjective());
    }
    
    private IEnumerator HideOnClientsForFailedObjective()
    {
        Hide(false);
        successIndicator.gameObject.SetActive(false);
        successIndicator.localEulerAngles = Vector3.zero;
        yield return StartCoroutine(FloatAway());
        // Destroys the object locally after its visual has risen one unit, rather than despawning
        // it over the network.
        Destroy(gameObject);
    }

    private void DespawnAfterDelay()
    {
        StartCoroutine(DespawnAfterDelayRoutine());
    }

    private IEnumerator DespawnAfterDelayRoutine()
    {
        // Three seconds to float plus three seconds more makes a six-second wait before the flag
        // is set.
        yield return new WaitForSeconds(TimeToReachFloatPosition + TimeToKeepFloatingAway);
        isDespawning = true;
    }

    private void SetFixedValueOnExplosionIndicatorRotation()
    {
        explosionIndicator.transform.localRotation = Quaternion.Euler(90f, 90f, 0f);
    }
    
    private void SetFixedValueOnSuccessIndicatorRotation()
    {
        successIndicator.localRotation = Quaternion.Euler(90f, 90f, 0f);
    }

    private void OnTriggerStay(Collider other)
    {
        TrySendPushRequest(other);
    }

    private void TryObstacleBounce(Collision collision)
    {
        var normal = collision.GetContact(0).normal;
        // The impulse equals the current speed times the multiplier along the negated normal of
        // the first contact: speed 4 and multiplier 0.5 give an impulse of 2.
        var pushVector = -normal * rigidBody.linearVelocity.magnitude * obstaclesCollisionForceMultiplier;
        rigidBody.AddForce(pushVector, ForceMode.Impulse);
    }
    
    private void OnCollisionEnter(Collision collision)
    {
        TryObstacleBounce(collision);
    }

    public void LateUpdate()
    {
        // Despawning is the server's job, so clients return at once even when their flag is set.
        if (!IsServer) return;

        if (isDespawning)
        {
            NetworkObject.Despawn();
        }
    }
}
