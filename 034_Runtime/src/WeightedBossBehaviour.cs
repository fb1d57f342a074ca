/*
 * Pairs a serialized component with an integer weight and exposes that component as a boss
 * behaviour.
 */
using System;
using UnityEngine;

[Serializable]
public class WeightedBossBehaviour : Il2CppSystem.Object
{
	public MonoBehaviour behaviour;

	public int weight;

	public IBossBehaviour Behaviour => behaviour?.TryCast<IBossBehaviour>();

	public int Weight => weight;

	/// <summary>
	/// False when the component is unset or does not cast to IBossBehaviour.
	/// </summary>
	public bool CanBePerformed => Behaviour != null && Behaviour.CanBePerformed();
}
