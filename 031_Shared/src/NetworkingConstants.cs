/*
 * Reads two numeric constants from the native NetworkingConstants class in Networking.Shared.dll.
 * The static constructor finds and initializes the class and looks up both field handles. Each
 * getter then copies the current native value out on every call.
 */
using Il2CppInterop.Runtime;

public abstract class NetworkingConstants : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MaxConnectedPlayers;

	private static readonly nint NativeFieldInfoPtr_SecondsToWaitBeforeTryingToCreateALobbyAgain;

	static NetworkingConstants()
	{
		Il2CppClassPointerStore<NetworkingConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "NetworkingConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkingConstants>.NativeClassPtr);
		NativeFieldInfoPtr_MaxConnectedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkingConstants>.NativeClassPtr, "MaxConnectedPlayers");
		NativeFieldInfoPtr_SecondsToWaitBeforeTryingToCreateALobbyAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkingConstants>.NativeClassPtr, "SecondsToWaitBeforeTryingToCreateALobbyAgain");
	}

	public NetworkingConstants(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This property is read-only. The value is copied directly from the native static int into a
	/// local, with no conversion.
	/// </summary>
	public static unsafe int MaxConnectedPlayers
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxConnectedPlayers, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as a 32-bit float. The local's type must match the native field's type, because the
	/// native value is written straight into this local.
	/// </summary>
	public static unsafe float SecondsToWaitBeforeTryingToCreateALobbyAgain
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsToWaitBeforeTryingToCreateALobbyAgain, &result);
			return result;
		}
	}
}
