/*
 * Wraps a native IL2CPP CorruptionApplyer object so managed code can call its methods and read or
 * write its fields through Il2CppInterop. The static constructor runs first: it looks up the
 * native class, initialises it, and caches a field-info handle for each field and a method-info
 * handle for each method, and every member below depends on those handles. Method wrappers put
 * their arguments into a stack array, call il2cpp_runtime_invoke on the wrapped instance, and
 * rethrow any native exception as a managed one. Field properties compute the field's address as
 * the object pointer plus the field offset and read or write memory there directly. Reference
 * fields go through the object pool on reads and the GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CorruptionApplyer : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles, filled once by the static constructor. The field properties turn each
	/// one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnCorruptionStateChanged;
	private static readonly IntPtr NativeFieldInfoPtr__CorruptionState_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CorrupterInfo_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_DarkCorruptionFactor;
	private static readonly IntPtr NativeFieldInfoPtr_DoubleDarkCorruptionFactor;
	private static readonly IntPtr NativeFieldInfoPtr_CorruptionThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_MinimumNumberOfActions;
	private static readonly IntPtr NativeFieldInfoPtr_healthContainer;
	private static readonly IntPtr NativeFieldInfoPtr_visualizer;
	private static readonly IntPtr NativeFieldInfoPtr_maxCorruptionDuration;
	private static readonly IntPtr NativeFieldInfoPtr_corruptionValue;
	private static readonly IntPtr NativeFieldInfoPtr_corruptionStartTime;
	private static readonly IntPtr NativeFieldInfoPtr_corruptionDecreasePerAction;
	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke to pick the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnCorruptionStateChanged_Public_add_Void_Action_1_CorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCorruptionStateChanged_Public_rem_Void_Action_1_CorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CorruptionState_Public_get_CorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CorruptionState_Private_set_Void_CorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CorrupterInfo_Public_get_CorrupterInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CorrupterInfo_Private_set_Void_CorrupterInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHealthContainer_ICorruptionVisualizer_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Uncorrupt_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStateForDecreasedCorruption_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Corrupt_Public_Void_Single_CorrupterInfo_ElementType_0;
	private static readonly IntPtr NativeMethodInfoPtr_InstantlyCorrupt_Public_Void_CorrupterInfo_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStateForIncreasedCorruption_Private_Void_CorrupterInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCorruptedValues_Private_Void_CorrupterInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCorruptionState_Private_Void_CorruptionState_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCorruptionOnAction_Public_Void_0;

	/// <summary>
	/// Subscribes value to the native OnCorruptionStateChanged event by invoking the native add
	/// accessor. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
	/// used for this.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31528, RefRangeEnd = 31532, XrefRangeStart = 31523, XrefRangeEnd = 31528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	[SpecialName]
	public unsafe void add_OnCorruptionStateChanged(Il2CppSystem.Action<CorruptionState> value)
	{
		// Throws if this wrapper holds no native object, before any argument is marshalled. The
		// result is discarded because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// One-slot argument array. il2cpp_runtime_invoke takes a void** whose entries are the
		// arguments in order, so the delegate is passed as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The returned pointer is unused because the accessor returns void. A native exception
		// comes back through intPtr2 instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCorruptionStateChanged_Public_add_Void_Action_1_CorruptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		// Turns a non-zero exception pointer into a managed exception. Without this call, a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes value from the native event, using the same one-argument marshalling as
	/// add_OnCorruptionStateChanged. What happens with a handler that was never added is up to the
	/// native accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31537, RefRangeEnd = 31540, XrefRangeStart = 31532, XrefRangeEnd = 31537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	[SpecialName]
	public unsafe void remove_OnCorruptionStateChanged(Il2CppSystem.Action<CorruptionState> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCorruptionStateChanged_Public_rem_Void_Action_1_CorruptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Read-only wrapper over the native getter. The value arrives boxed, so it is unboxed before
	/// being returned.
	/// </summary>
	public unsafe CorruptionState CorruptionState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorruptionState_Public_get_CorruptionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the boxed object.
			// Dereferencing it copies that value into the returned struct.
			return *(CorruptionState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like CorruptionState, the native getter's boxed result is unboxed and copied. Edits to the
	/// returned value therefore do not reach the native object.
	/// </summary>
	public unsafe CorrupterInfo CorrupterInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorrupterInfo_Public_get_CorrupterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(CorrupterInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Update with a null argument array because it takes no parameters.
	/// Nothing in this wrapper calls it, so the owner decides when it runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31541, XrefRangeEnd = 31547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Uncorrupt, which is private on the native side. Calling it through its
	/// method-info handle does not apply the access modifier.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Uncorrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Uncorrupt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native private SetStateForDecreasedCorruption in the same way as Uncorrupt.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetStateForDecreasedCorruption()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateForDecreasedCorruption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native public RemoveCorruptionOnAction with an empty argument list. Like the other
	/// wrappers, it surfaces a native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 31567, RefRangeEnd = 31572, XrefRangeStart = 31565, XrefRangeEnd = 31567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe void RemoveCorruptionOnAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCorruptionOnAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The base
	/// class keeps the pointer that every member here reads.
	/// </summary>
	public CorruptionApplyer(IntPtr pointer)
		: base(pointer)
	{
	}

	static CorruptionApplyer()
	{
		// Finds the class by assembly, an empty namespace and the class name. Every handle below
		// is looked up within this class pointer, so it must be set first.
		Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CorruptionApplyer");
		// Runs the native class initialiser now, so the static fields read by the static
		// properties hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr);
		// Fields are looked up by name, including the two auto-property backing fields whose names
		// contain angle brackets.
		NativeFieldInfoPtr_OnCorruptionStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "OnCorruptionStateChanged");
		NativeFieldInfoPtr__CorruptionState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "<CorruptionState>k__BackingField");
		NativeFieldInfoPtr__CorrupterInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "<CorrupterInfo>k__BackingField");
		NativeFieldInfoPtr_DarkCorruptionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "DarkCorruptionFactor");
		NativeFieldInfoPtr_DoubleDarkCorruptionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "DoubleDarkCorruptionFactor");
		NativeFieldInfoPtr_CorruptionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "CorruptionThreshold");
		NativeFieldInfoPtr_MinimumNumberOfActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "MinimumNumberOfActions");
		NativeFieldInfoPtr_healthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "healthContainer");
		NativeFieldInfoPtr_visualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "visualizer");
		NativeFieldInfoPtr_maxCorruptionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "maxCorruptionDuration");
		NativeFieldInfoPtr_corruptionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "corruptionValue");
		NativeFieldInfoPtr_corruptionStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "corruptionStartTime");
		NativeFieldInfoPtr_corruptionDecreasePerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, "corruptionDecreasePerAction");
		// Methods are looked up by metadata token rather than by name. Each handle pairs with the
		// wrapper or field it is named after.
		NativeMethodInfoPtr_add_OnCorruptionStateChanged_Public_add_Void_Action_1_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_remove_OnCorruptionStateChanged_Public_rem_Void_Action_1_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_get_CorruptionState_Public_get_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_set_CorruptionState_Private_set_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_get_CorrupterInfo_Public_get_CorrupterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_set_CorrupterInfo_Private_set_Void_CorrupterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr__ctor_Public_Void_IHealthContainer_ICorruptionVisualizer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664842);
		NativeMethodInfoPtr_Uncorrupt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_SetStateForDecreasedCorruption_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_Corrupt_Public_Void_Single_CorrupterInfo_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_InstantlyCorrupt_Public_Void_CorrupterInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_SetStateForIncreasedCorruption_Private_Void_CorrupterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_SetCorruptedValues_Private_Void_CorrupterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_SetCorruptionState_Private_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_RemoveCorruptionOnAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorruptionApplyer>.NativeClassPtr, 100664850);
	}

	/// <summary>
	/// Direct access to the delegate field behind the event, bypassing the add and remove
	/// accessors. Assigning it replaces every subscribed handler at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<CorruptionState> OnCorruptionStateChanged
	{
		get
		{
			// The field address is the native object pointer plus the field offset. The field
			// holds an object pointer, which is read next.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCorruptionStateChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<CorruptionState> result;
			// A zero pointer means no handler is stored, so the getter returns null instead of a
			// wrapper.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper typed as the delegate for the native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<CorruptionState>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees it. A plain memory write could let the collector miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCorruptionStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the state's backing field. Writing here changes the value without running the
	/// native setter or any code in it.
	/// </summary>
	public unsafe CorruptionState _CorruptionState_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorruptionState_k__BackingField));
			// Reads the value straight from object memory without boxing, unlike the
			// CorruptionState getter, which goes through a native call.
			return *(CorruptionState*)(void*)intPtr;
		}
		set
		{
			*(CorruptionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorruptionState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw read and write as the state backing field, applied to the CorrupterInfo value.
	/// </summary>
	public unsafe CorrupterInfo _CorrupterInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrupterInfo_k__BackingField));
			return *(CorrupterInfo*)(void*)intPtr;
		}
		set
		{
			*(CorrupterInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CorrupterInfo_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads a static native field by copying its value into the local result. There is no setter,
	/// and the value is whatever the class initialiser left there.
	/// </summary>
	public static unsafe float DarkCorruptionFactor
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DarkCorruptionFactor, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as DarkCorruptionFactor, from its own static field.
	/// </summary>
	public static unsafe float DoubleDarkCorruptionFactor
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleDarkCorruptionFactor, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float, copied out through its address on each read. It is not cached on the managed
	/// side.
	/// </summary>
	public static unsafe float CorruptionThreshold
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorruptionThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Stored as a float even though its name suggests a count, and read the same way as the other
	/// static values.
	/// </summary>
	public static unsafe float MinimumNumberOfActions
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumNumberOfActions, &result);
			return result;
		}
	}

	/// <summary>
	/// Interface-typed reference field, read and written the same way as the delegate field. A zero
	/// pointer reads as null, and writes go through the GC write barrier.
	/// </summary>
	public unsafe IHealthContainer healthContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IHealthContainer result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool wraps the native pointer as IHealthContainer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHealthContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as healthContainer, but for the visualizer reference.
	/// </summary>
	public unsafe ICorruptionVisualizer visualizer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ICorruptionVisualizer result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICorruptionVisualizer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float fields need no write barrier, so values are read and written directly at the
	/// field offset.
	/// </summary>
	public unsafe float maxCorruptionDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCorruptionDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCorruptionDuration)) = value;
		}
	}

	/// <summary>
	/// Direct write to the float. CorruptionState is a separate field, and this setter does not
	/// recompute it.
	/// </summary>
	public unsafe float corruptionValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionValue)) = value;
		}
	}

	/// <summary>
	/// Raw float, stored exactly as written. Nothing here checks it against maxCorruptionDuration.
	/// </summary>
	public unsafe float corruptionStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionStartTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionStartTime)) = value;
		}
	}

	/// <summary>
	/// Raw float field, stored as written with no range check. A zero or negative value is not
	/// rejected here.
	/// </summary>
	public unsafe float corruptionDecreasePerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionDecreasePerAction));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptionDecreasePerAction)) = value;
		}
	}
}
