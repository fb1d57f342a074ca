/*
 * Registers itself as the shared Instance and survives scene loads.
 */
using System;
using UnityEngine;

public class NetworkSingletonPersistent<T> : NetworkSingleton<T> where T : MonoBehaviour
{
	public override void Awake()
	{
		base.Awake();
		NetworkSingleton<T>.Instance = (T)((object)this);
		// DontDestroyOnLoad needs a root object.
		base.transform.parent = null;
		UnityEngine.Object.DontDestroyOnLoad(this);
	}
}
