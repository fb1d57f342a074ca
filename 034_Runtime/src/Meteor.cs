/*
 * A meteor spell component: VContainer injects its targeter, Awake hides the shadow unless
 * executing, and a static helper damages each listed target.
 */
using System.Collections.Generic;
using UnityEngine;
using VContainer;

public class Meteor : MonoBehaviour
{
	/// <summary>
	/// VContainer calls this to hand over the targeter.
	/// </summary>
	[Inject]
	public void Construct(ISpellTargeter targeter)
	{
		this.targeter = targeter;
	}

	public void Awake()
	{
		if (!this.isExecuting)
		{
			this.shadow.SetActive(false);
		}
	}

	private static void DoDamage(List<SpellTarget> targets, PlayerSpellDamageInfo damageInfo)
	{
		// The same damage info goes to every target; an empty list does nothing.
		foreach (SpellTarget spellTarget in targets)
		{
			spellTarget.DoDamage(damageInfo);
		}
	}

	public bool IsExecuting()
	{
		return this.isExecuting;
	}

	public GameObject shadow;

	public List<ParticleSystem> dynamicEffects;

	public ParticleSystem impactEffect;

	public MeteorAudioPlayer audioPlayer;

	public List<GameObject> healEffectObjects;

	public MeteorDamageArea damageArea;

	public float delayAtEnd;

	private ISpellTargeter targeter;

	private bool isExecuting;
}
