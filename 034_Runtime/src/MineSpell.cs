/*
 * Wraps a native IL2CPP MineSpell object from Runtime.dll so managed code can call into it. The
 * static constructor finds the native class, runs its class initializer, then stores a field
 * handle and method handles, looked up by metadata token, in static fields that every member
 * reads. Each wrapper method turns this proxy into its native pointer and calls the native method
 * through il2cpp_runtime_invoke. Virtual methods are first resolved against the object's actual
 * class, and any native exception is rethrown as a managed one. The castAudioSource property reads
 * and writes the native field in place at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MineSpell : PlayerSpell
{
	/// <summary>
	/// Field handle used to ask the runtime for castAudioSource's byte offset inside the native
	/// object, so no object layout is hard-coded here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_castAudioSource;

	/// <summary>
	/// Method handles are set once in the static constructor. Cast, __initializeRpcs,
	/// __initializeVariables and __getTypeName pass theirs to il2cpp_object_get_virtual_method, so
	/// a native override in a subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldNotCast_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyServerOfCastRpc_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CastLocal_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2367627691_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3200430575_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	public unsafe AudioSourceWithRandomClip castAudioSource
	{
		get
		{
			// Field address is the object's base pointer plus the runtime offset; for example, an
			// offset of 0x40 on an object at address B gives B+0x40, which holds a native object
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
			IntPtr value = *(IntPtr*)intPtr;
			AudioSourceWithRandomClip result;
			// A zero reference maps to null, so no wrapper is built for an empty field.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the non-zero native pointer into a managed AudioSourceWithRandomClip
				// proxy.
				result = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86933, XrefRangeEnd = 86948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Cast()
	{
		// Checks this before any native work; the returned pointer is not used here, and the same
		// conversion repeats in the invoke arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The lookup on the object's runtime class selects the most-derived native Cast; the
		// arguments are null because Cast takes none, and exc receives any native exception.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a non-zero exc into a managed exception; without this line a native failure
		// would go unreported to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86948, XrefRangeEnd = 86959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldNotCast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ShouldNotCast is invoked through its handle directly, with no virtual lookup, so only
		// this class's native implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldNotCast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object; unboxing yields a pointer to the
		// value, which is then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below relies on this after allocating.
	/// </summary>
	public MineSpell(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87022, XrefRangeEnd = 87040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved virtually like Cast, so a subclass's native RPC setup runs in its place.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87054, XrefRangeEnd = 87056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a native string, which is converted to a managed string before
		// it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched through the object's runtime class, so a subclass's native override handles
		// variable setup.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MineSpell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineSpell>.NativeClassPtr))
	{
		// Runs after the base chain has allocated the native object and wrapped it, so the native
		// constructor acts on the same object this proxy refers to.
		IntPtr exc = default(IntPtr);
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MineSpell()
	{
		// Finds the class by assembly name, an empty namespace and class name; every field and
		// method handle below is looked up from this class pointer.
		Il2CppClassPointerStore<MineSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "MineSpell");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineSpell>.NativeClassPtr);
		NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, "castAudioSource");
		// Each handle is looked up once by metadata token and reused on every call.
		NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_ShouldNotCast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672094);
		NativeMethodInfoPtr_NotifyServerOfCastRpc_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672095);
		NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_CastLocal_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672098);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672099);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672100);
		NativeMethodInfoPtr___rpc_handler_2367627691_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672101);
		NativeMethodInfoPtr___rpc_handler_3200430575_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672102);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineSpell>.NativeClassPtr, 100672103);
	}
}
