/*
 * Managed wrapper for a native NetworkBehaviour subclass that stores two Action delegates, one for
 * spawn and one for despawn. The static constructor resolves the class, both fields by name, and
 * ten method handles by token. The two properties read and write the delegate slots directly in
 * native memory. The add_/remove_ accessors and the overrides forward to native code through
 * il2cpp_runtime_invoke. Each forwarded call checks the native exception slot afterwards and
 * rethrows it as a managed exception. The static handles must be resolved before any instance
 * member runs, which the static constructor guarantees.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

namespace Unity.Multiplayer.Samples.Utilities;

public class NetcodeHooks : NetworkBehaviour
{
	/// <summary>
	/// Field handle whose byte offset is looked up on every property access to locate the delegate
	/// slot inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnNetworkSpawnHook;

	private static readonly IntPtr NativeFieldInfoPtr_OnNetworkDespawnHook;

	/// <summary>
	/// Handle of the native add accessor; add_OnNetworkSpawnHook invokes it directly, without
	/// resolving per-object overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkSpawnHook_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkSpawnHook_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkDespawnHook_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkDespawnHook_Public_rem_Void_Action_0;

	/// <summary>
	/// Handle of the declared virtual method; the override resolves the concrete implementation for
	/// the object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	public unsafe Il2CppSystem.Action OnNetworkSpawnHook
	{
		get
		{
			// Slot address is the object's native base pointer plus the field offset, e.g. an
			// object at P with offset 0x20 gives P+0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNetworkSpawnHook);
			// Reads the raw native reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			// A zero pointer means no delegate is stored, so null is returned rather than a
			// wrapper around an empty pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Turns the native delegate pointer into a managed Il2CppSystem.Action wrapper.
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// writing the raw slot directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNetworkSpawnHook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnNetworkDespawnHook
	{
		get
		{
			// Same read path as OnNetworkSpawnHook, using the despawn field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNetworkDespawnHook);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				result = action;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as the spawn setter, applied to the despawn field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNetworkDespawnHook), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NetcodeHooks()
	{
		// The class pointer must be set before class initialisation and the field and method
		// lookups, all of which read it.
		Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Samples.Utilities.dll", "Unity.Multiplayer.Samples.Utilities", "NetcodeHooks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_OnNetworkSpawnHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, "OnNetworkSpawnHook");
		NativeFieldInfoPtr_OnNetworkDespawnHook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, "OnNetworkDespawnHook");
		NativeMethodInfoPtr_add_OnNetworkSpawnHook_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_remove_OnNetworkSpawnHook_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_add_OnNetworkDespawnHook_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_remove_OnNetworkDespawnHook_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor.
	/// </summary>
	public NetcodeHooks(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965468, XrefRangeEnd = 965472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetcodeHooks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetcodeHooks>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated the native object; this body
		// runs the native parameterless constructor on it.
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965450, XrefRangeEnd = 965454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnNetworkSpawnHook(Il2CppSystem.Action value)
	{
		NetcodeHooks netcodeHooks = this;
		// One-slot argument array holding the delegate's native pointer, matching the accessor's
		// single Action parameter.
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = default(IntPtr);
		// Direct (non-virtual) invocation of the native add accessor on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNetworkSpawnHook_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965454, XrefRangeEnd = 965458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnNetworkSpawnHook(Il2CppSystem.Action value)
	{
		NetcodeHooks netcodeHooks = this;
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = default(IntPtr);
		// Same marshalling as the add accessor, calling the native remove accessor for the spawn
		// hook.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNetworkSpawnHook_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965458, XrefRangeEnd = 965462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnNetworkDespawnHook(Il2CppSystem.Action value)
	{
		NetcodeHooks netcodeHooks = this;
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = default(IntPtr);
		// Despawn counterpart of add_OnNetworkSpawnHook, passing the delegate in a one-slot
		// argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNetworkDespawnHook_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965462, XrefRangeEnd = 965466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnNetworkDespawnHook(Il2CppSystem.Action value)
	{
		NetcodeHooks netcodeHooks = this;
		void** obj = stackalloc void*[1];
		*(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr val = default(IntPtr);
		// Despawn counterpart of remove_OnNetworkSpawnHook.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNetworkDespawnHook_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)obj, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965466, XrefRangeEnd = 965467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkSpawn()
	{
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// Looks up the implementation on the object's runtime class before invoking, so a native
		// subclass override runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(netcodeHooks), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965467, XrefRangeEnd = 965468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnNetworkDespawn()
	{
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// Same virtual resolution as OnNetworkSpawn, using the despawn handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(netcodeHooks), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// Virtual dispatch through the object's runtime class, like the network spawn overrides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(netcodeHooks), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// Same runtime-class resolution as __initializeVariables, using the RPC initialisation
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(netcodeHooks), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965472, XrefRangeEnd = 965474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		NetcodeHooks netcodeHooks = this;
		void** ptr = null;
		IntPtr val = default(IntPtr);
		// The native method returns a string, so here the returned pointer is kept rather than
		// discarded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(netcodeHooks), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(netcodeHooks), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Converts the native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
