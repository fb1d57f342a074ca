/*
 * Unity component storing a Volume and a duration; its virtual Execute and Restore do nothing
 * unless overridden.
 */
#nullable enable
using UnityEngine;
using UnityEngine.Rendering;

public class VolumeWeightEffect : MonoBehaviour
{
#pragma warning disable 0169, 0618, 0649, 0692, 0660, 0661

    public Volume volume;
    public float lerpDuration;

    public virtual void Execute() { }

    public virtual void Restore() { }
}
