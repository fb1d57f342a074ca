/*
 * A networked pickup drifts each frame by a velocity from SetRiverVelocity and, on the server,
 * starts a touching player's magnet effect. The collider's parent must carry an IPlayer,
 * hasBeenPickedUp admits one taker, and the kit check chooses between activation and a logged
 * warning. Activation plays the pickup animation and asks the server to despawn the object a
 * second later, notifying OnDespawned subscribers before destroying it.
 */
using System;
using ProgressionData;
using UnityEngine;
using VContainer;
using Unity.Netcode;
using Runtime;
using Runtime.Analytics.Service;

/// <summary>
/// Used to encapsulate all a magnet pickup, makes the player magnetized. 
/// </summary>
public class MagnetPickup : NetworkBehaviour, IPickup
{
    public MagnetPickup()
    {
    }

    public MagnetPickup(System.IntPtr pointer) : base(pointer)
    {
    }

    public event Action<IPickup> OnDespawned;
    
    [SerializeField]
    private Animator animator;

    [SerializeField]
    private AudioSourceWithRandomClip pickupAudioSource;

    public Transform Transform => transform;

    public static readonly int Pickup = Animator.StringToHash("Pickup");
    /// <summary>
    /// Set only on successful activation, so a failed kit check leaves the pickup available for
    /// later touches.
    /// </summary>
    public bool hasBeenPickedUp = false;

    public Vector3 riverForce;

    private IRunData runData;
    private IAnalyticsService analyticsService;

    [Inject]
    private void Construct(IRunData runData, IAnalyticsService analyticsService)
    {
        this.analyticsService = analyticsService;
        this.runData = runData;
    }

    private void Awake()
    {
        // Schedules one extra drift step 0.2 seconds after Awake, on top of the per-frame movement
        // in Update.
        StartCoroutine(
            CoroutineUtil.ExecuteAt(() => { 
                TryMoveAlongRiver(); 
            
            }, Time.time + 0.2f));
    }

    void Update()
    {
        TryMoveAlongRiver();
    }

    private void OnTriggerEnter(Collider other)
    {
        if (IsServer)
        {
            if (other.transform.parent == null) {
                return;
            }
            IPlayer component = other.transform.parent.GetComponent<IPlayer>();
            if (component == null) {
                return;
            }
            //Added a bool to make sure only one person could pick it up
            if (!hasBeenPickedUp) {
                // Passes the animator hash of "Pickup", not the string itself.
                if (RunCore.Instance.KitContainsPickup(Pickup)) {
                    hasBeenPickedUp = true;        
                    component.Value.gameObject.GetComponent<CharacterConfigHandler>().EffectControllerReference.GetComponent<MagnetController>().StartMagnet();
                    animator.SetTrigger("Pickup");
                    DespawnDelayedOnServerRpc();
                } else {
                    LogPickUpItemEvent();
                    return;
                }
            }
        }
    } 

    public override void OnNetworkDespawn()
    {
    }

    void TryMoveAlongRiver()
    { 
        // Moves in local space scaled by frame time; with riverForce (0,0,2) and deltaTime 0.02
        // the pickup moves 0.04 units along its local z.
        transform.Translate(riverForce * Time.deltaTime, Space.Self);
    }

    [ServerRpc(RequireOwnership = false)]
    void DespawnDelayedOnServerRpc()
    {
        // Removal runs one second after activation, once the pickup trigger has been set.
        StartCoroutine(CoroutineUtil.ExecuteAt(Despawn, Time.time + 1f));
    }

    void Despawn()
    {
        // Subscribers are told before the GameObject is destroyed.
        OnDespawned.Invoke(this);
        Destroy(gameObject);
    }

    public Vector3 GetPosition()
    {
        return transform.position;
    }

    public void SetRiverVelocity(Vector3 velocity)
    {
        riverForce = velocity;
    }
    
    private void LogPickUpItemEvent()
    {
        Debug.LogWarning("PICKUP NOT LOGGED");
    }
}
