using System;
using UnityEngine;

/// <summary>
/// One live instance of T, set when it wakes. The menus, managers and pools derive from it.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T Instance { get; protected set; }

	public Singleton()
	{
	}

	public Singleton(IntPtr pointer) : base(pointer)
	{
	}

	public virtual void Awake()
	{
		Instance = this as T;
	}

	/// <summary>
	/// The live instance, under the name its readers use.
	/// </summary>
	public static T instance => Instance;
}
