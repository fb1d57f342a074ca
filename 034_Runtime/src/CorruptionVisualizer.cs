/*
 * Holds inspector-set references for showing corruption: renderers, objects to switch on or off,
 * and dark hit particle effects.
 */
using System.Collections.Generic;
using Unity.Netcode;
using UnityEngine;

public class CorruptionVisualizer : MonoBehaviour
{
	public List<Renderer> renderers;
	
	[Tooltip("Include all the gameobject that needs to be enabled on corruption")]
	public List<GameObject> gameObjectsToEnableOnCorruption;

	[Tooltip("Include all the gameobject that needs to be disable on corruption")]
	public  List<GameObject> gameObjectsToDisableOnCorruption;
	
	public ParticleSystem darkHitEffect;
	public ParticleSystem darkDoubleHitEffect;
	public static readonly int DarkCorruption;

	/// <summary>
	/// A property block lets renderers take per-object material values without creating material
	/// copies.
	/// </summary>
	public MaterialPropertyBlock materialPropertyBlock;
}
