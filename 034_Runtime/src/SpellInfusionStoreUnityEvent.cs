/*
 * Exposes a native IL2CPP analytics event type to managed code. The static constructor resolves
 * the native class and a method handle for each member once. Every member after that forwards its
 * call through il2cpp_runtime_invoke using those cached handles, then rethrows any native
 * exception in managed code. The string properties are write-only, and each one marshals its value
 * into the matching native setter. Instances are either allocated natively and run through the
 * native constructor, or produced by the static FromAnalyticsEvent conversion from a
 * SpellInfusionStoreEvent.
 */
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using ClassInjector = Il2CppInterop.Runtime.Injection.ClassInjector;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

/// <summary>
/// Managed wrapper around a native object: state lives on the native side, and this class only
/// holds a pointer to it through the base class.
/// </summary>
public class SpellInfusionStoreUnityEvent : UnityAnalyticsEvent
{
	/// <summary>
	/// Cached native method handles, one per wrapped member, filled in once by the static
	/// constructor and read by every later call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item2Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_SpellInfusionStoreUnityEvent_SpellInfusionStoreEvent_0;

	static SpellInfusionStoreUnityEvent()
	{
		// The class pointer must be stored and the class initialised before the method lookups
		// below, because each lookup searches this class pointer.
		Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionStoreUnityEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr);
		// Each handle is found by its metadata token within the class just resolved.
		NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_set_Item2Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_SpellInfusionStoreUnityEvent_SpellInfusionStoreEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr, 100663634);
	}

	public unsafe string PlayerId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4261, XrefRangeEnd = 4265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This first call only checks that the wrapper points at a native object, so a
			// detached wrapper fails before any string is marshalled; its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance pointer is passed as the call target, and the native exception, if any,
			// comes back through the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			// Surfaces a native exception as a managed one; when none was raised, the setter
			// simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string StoreId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4265, XrefRangeEnd = 4269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId: null-check the instance, marshal the string, invoke the
			// native setter, rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string SpellName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4269, XrefRangeEnd = 4273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId, targeting the SpellName setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Item1Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4273, XrefRangeEnd = 4277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId, targeting the Item1Name setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item1Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Item1PickAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4277, XrefRangeEnd = 4281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId, targeting the Item1PickAction setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Item2Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4281, XrefRangeEnd = 4285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId, targeting the Item2Name setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item2Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Item2PickAction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4285, XrefRangeEnd = 4289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same sequence as PlayerId, targeting the Item2PickAction setter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained constructor allocates an
	/// uninitialised native object and binds this wrapper to it, then the body runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4289, XrefRangeEnd = 4292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellInfusionStoreUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionStoreUnityEvent>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts a managed-side SpellInfusionStoreEvent into this event by calling the native static
	/// conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 4348, RefRangeEnd = 4349, XrefRangeStart = 4292, XrefRangeEnd = 4348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SpellInfusionStoreUnityEvent FromAnalyticsEvent(SpellInfusionStoreEvent spellInfusionStoreEvent)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(spellInfusionStoreEvent);
		// The target pointer is 0 because the native method is static and has no instance.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_SpellInfusionStoreUnityEvent_SpellInfusionStoreEvent_0, 0, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is turned into a wrapper through the
		// object pool rather than by calling the pointer constructor directly.
		SpellInfusionStoreUnityEvent result = resultPtr == 0 ? null : Il2CppObjectPool.Get<SpellInfusionStoreUnityEvent>(resultPtr);
		return result;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must
	/// supply a valid pointer to an object of this class.
	/// </summary>
	public SpellInfusionStoreUnityEvent(nint pointer)
		: base(pointer)
	{
	}
}
#pragma warning restore CS0109
