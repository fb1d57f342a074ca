/*
 * On wake, becomes the shared Instance and persists across scene loads.
 */
using System;
using UnityEngine;

public class SingletonPersistent<T> : Singleton<T> where T : MonoBehaviour
{
	public SingletonPersistent()
	{
	}

	public SingletonPersistent(IntPtr pointer) : base(pointer)
	{
	}

	public override void Awake()
	{
		base.Awake();
		Singleton<T>.Instance = (T)((object)this);
		// DontDestroyOnLoad applies only to root objects, hence detaching first.
		base.transform.parent = null;
		UnityEngine.Object.DontDestroyOnLoad(this);
	}
}
