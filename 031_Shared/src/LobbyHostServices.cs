using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native services a lobby runs while its peer hosts: it keeps the lobby's entry
/// fresh and its map of clients.
/// </summary>
public class LobbyHostServices : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIfOverdue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMapEntry_Public_Void_UInt64_0;

	static LobbyHostServices()
	{
		Il2CppClassPointerStore<LobbyHostServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "LobbyHostServices");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyHostServices>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateIfOverdue_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyHostServices>.NativeClassPtr, false, "UpdateIfOverdue", "System.Void");
		NativeMethodInfoPtr_RemoveMapEntry_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LobbyHostServices>.NativeClassPtr, false, "RemoveMapEntry", "System.Void", "System.UInt64");
	}

	public LobbyHostServices(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Refreshes the lobby's entry when its update is due.
	/// </summary>
	public unsafe void UpdateIfOverdue()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIfOverdue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forgets the client that left.
	/// </summary>
	public unsafe void RemoveMapEntry(ulong clientId)
	{
		void** args = stackalloc void*[1];
		args[0] = &clientId;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMapEntry_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
