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
	/// Settable by subclasses only; stays null until a derived Awake assigns it.
	/// </summary>
	public static T Instance { get; protected set; }

	public virtual void Awake()
	{
	}

	public virtual void OnApplicationQuit()
	{
	}
}
