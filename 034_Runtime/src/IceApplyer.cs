/*
 * Wraps a native ice applier that holds a slowable target, an ice visualizer, a slow-end time, a
 * freeze factor and a slowed flag. The static constructor binds the class, runs its class
 * initializer and caches field and method handles, which every member below depends on. The
 * constructor allocates the native object and runs its native constructor with the two
 * collaborators. Update and ProgressFreezeSelfChallenge forward to native methods and rethrow
 * native exceptions. Instance properties read and write native memory at the cached field offsets,
 * and the two static properties read class statics.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;


public class IceApplyer : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MaxFreezeFactor;
	private static readonly nint NativeFieldInfoPtr_MinFreezeFactor;
	private static readonly nint NativeFieldInfoPtr_movementSpeedProvider;
	private static readonly nint NativeFieldInfoPtr_iceVisualiser;
	private static readonly nint NativeFieldInfoPtr_endSlowTime;
	private static readonly nint NativeFieldInfoPtr_freezeFactor;
	private static readonly nint NativeFieldInfoPtr_isSlowedDown;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICanBeSlowed_IceVisualizer_0;
	private static readonly nint NativeMethodInfoPtr_Freeze_Public_Void_Single_Single_PlayerDamageInfo_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ProgressFreezeSelfChallenge_Private_Void_PlayerDamageInfo_0;
	static IceApplyer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IceApplyer");
		// Running the class initializer here ensures the native statics are set before
		// MaxFreezeFactor or MinFreezeFactor copy them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr);
		NativeFieldInfoPtr_MaxFreezeFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "MaxFreezeFactor");
		NativeFieldInfoPtr_MinFreezeFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "MinFreezeFactor");
		NativeFieldInfoPtr_movementSpeedProvider = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "movementSpeedProvider");
		NativeFieldInfoPtr_iceVisualiser = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "iceVisualiser");
		NativeFieldInfoPtr_endSlowTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "endSlowTime");
		NativeFieldInfoPtr_freezeFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "freezeFactor");
		NativeFieldInfoPtr_isSlowedDown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, "isSlowedDown");
		NativeMethodInfoPtr__ctor_Public_Void_ICanBeSlowed_IceVisualizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, 100664890);
		NativeMethodInfoPtr_Freeze_Public_Void_Single_Single_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, 100664891);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, 100664892);
		NativeMethodInfoPtr_ProgressFreezeSelfChallenge_Private_Void_PlayerDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr, 100664893);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceApplyer(ICanBeSlowed movementSpeedProvider, IceVisualizer iceVisualiser)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceApplyer>.NativeClassPtr))
	{
		nint exc = default(nint);
		// There are two argument slots in the native constructor's parameter order: slot 0 holds
		// the slowable target and slot 1 the visualizer. A null argument is stored as a zero
		// pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(movementSpeedProvider);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(iceVisualiser);
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICanBeSlowed_IceVisualizer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31905, RefRangeEnd = 31906, XrefRangeStart = 31900, XrefRangeEnd = 31905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded: this call only checks that the wrapper still maps to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Update takes no arguments, so a null argument array is passed.
		void** ptr = null;
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31923, RefRangeEnd = 31924, XrefRangeStart = 31906, XrefRangeEnd = 31923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProgressFreezeSelfChallenge(PlayerDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// There is one slot, holding damageInfo; a null value is passed as a zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
		// The method is invoked through its handle directly, without virtual lookup, so exactly
		// the method resolved in the static constructor runs.
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProgressFreezeSelfChallenge_Private_Void_PlayerDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IceApplyer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe float MaxFreezeFactor
	{
		get
		{
			float result;
			// Copies the static value into the local. There is no setter, so the value can only be
			// read here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFreezeFactor, &result);
			return result;
		}
	}

	public static unsafe float MinFreezeFactor
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinFreezeFactor, &result);
			return result;
		}
	}

	public unsafe ICanBeSlowed movementSpeedProvider
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018, and the stored reference is read
			// from there.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeedProvider));
			nint iL2CPP = *(nint*)ptr;
			// A zero reference yields null; otherwise the pool returns a wrapper for that native
			// object.
			return (iL2CPP == 0) ? null : Il2CppObjectPool.Get<ICanBeSlowed>(iL2CPP);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// References are written through the GC write barrier so that the collector sees the
			// new value. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeedProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe IceVisualizer iceVisualiser
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceVisualiser));
			nint iL2CPP = *(nint*)ptr;
			return (iL2CPP == 0) ? null : Il2CppObjectPool.Get<IceVisualizer>(iL2CPP);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceVisualiser)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe float endSlowTime
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSlowTime));
			// Plain float fields are read and written directly at their offset; no write barrier
			// is needed because they hold no reference.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSlowTime)) = value;
		}
	}

	public unsafe float freezeFactor
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeFactor));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeFactor)) = value;
		}
	}

	public unsafe bool isSlowedDown
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlowedDown));
			// The flag is one byte: any non-zero byte, such as 2, reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlowedDown)) = (sbyte)(value ? 1 : 0);
		}
	}
}
