/*
 * A Unity component holding explosion settings as serialized fields, with no behavior of its own.
 */
using UnityEngine;

public class Explosion : MonoBehaviour
{
    public ParticleSystem effect;

    public AudioSourceWithRandomClip explosionAudioSource;

    public bool triggerScreenshake;

    public bool enableDebugDraw;

    public float damageRadius = 1f;

    public bool hurtCaster;
}
