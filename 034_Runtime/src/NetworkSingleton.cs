using UnityEngine;

public class NetworkSingleton<T> : Unity.Netcode.NetworkBehaviour where T : MonoBehaviour
{
	public NetworkSingleton()
	{
	}

	public NetworkSingleton(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Settable by subclasses only; set when the object wakes.
	/// </summary>
	public static T Instance { get; protected set; }

	public virtual void Awake()
	{
		Instance = this as T;
	}

	public virtual void OnApplicationQuit()
	{
	}
}
