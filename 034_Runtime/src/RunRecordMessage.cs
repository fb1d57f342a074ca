// Runtime.RunRecordMessage
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Wrapper for a native value type held here as a boxed object. Property accessors add each field's
/// runtime offset to the box pointer. Method calls instead pass il2cpp_object_unbox's result as the
/// instance, because a value type's native methods take the address of its data rather than the
/// box.
/// </summary>
public sealed class RunRecordMessage : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, one per field, resolved by name in the static constructor. Each
	/// property uses its handle only to ask for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_World;

	private static readonly IntPtr NativeFieldInfoPtr_Difficulty;

	private static readonly IntPtr NativeFieldInfoPtr_ProgressReached;

	private static readonly IntPtr NativeFieldInfoPtr_PlayTimeInSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_LevelObtained;

	private static readonly IntPtr NativeFieldInfoPtr_TotalExperienceGathered;

	private static readonly IntPtr NativeFieldInfoPtr_IsEndlessModeEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_EndlessCycleNumber;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRecords;

	private static readonly IntPtr NativeFieldInfoPtr_CompletedObjectives;

	/// <summary>
	/// These handles name generic method definitions that cannot be invoked as they are.
	/// NetworkSerialize and SerializePlayerRecords use the per-T instantiations built by the nested
	/// store classes below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializePlayerRecords_Private_Void_BufferSerializer_1_T_0;

	/// <summary>
	/// ToObject is not generic, so its handle is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_RunRecord_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and initialized first because
	/// every lookup below takes it. The nested store classes later read both this pointer and the
	/// generic method handles.
	/// </summary>
	static RunRecordMessage()
	{
		Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr);
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "State");
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "World");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "Difficulty");
		NativeFieldInfoPtr_ProgressReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "ProgressReached");
		NativeFieldInfoPtr_PlayTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "PlayTimeInSeconds");
		NativeFieldInfoPtr_LevelObtained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "LevelObtained");
		NativeFieldInfoPtr_TotalExperienceGathered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "TotalExperienceGathered");
		NativeFieldInfoPtr_IsEndlessModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "IsEndlessModeEnabled");
		NativeFieldInfoPtr_EndlessCycleNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "EndlessCycleNumber");
		NativeFieldInfoPtr_PlayerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "PlayerRecords");
		NativeFieldInfoPtr_CompletedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, "CompletedObjectives");
		// These three methods are found by metadata token rather than by name, so the tokens have
		// to match the loaded Runtime.dll.
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, 100671014);
		NativeMethodInfoPtr_SerializePlayerRecords_Private_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, 100671015);
		NativeMethodInfoPtr_ToObject_Public_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr, 100671016);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77696, XrefRangeEnd = 77708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		// Only a guard that throws if this wrapper's native pointer is zero, before anything else
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The single argument is the address of the serializer parameter in this stack frame, so
		// the pointer is valid only while the invoke runs.
		IntPtr* parameters = stackalloc IntPtr[1]
		{
			(IntPtr)(&serializer)
		};
		// Reading Pointer for this T runs the store class's initializer on first use. The instance
		// passed is the unboxed struct data.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out value);
		// Turns a non-zero exception pointer from the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77742, RefRangeEnd = 77743, XrefRangeStart = 77708, XrefRangeEnd = 77742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SerializePlayerRecords<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1]
		{
			(IntPtr)(&serializer)
		};
		// Follows the same path as NetworkSerialize through its own per-T store class, so each
		// generic method keeps a separate cache for each T.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SerializePlayerRecords_Private_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77747, RefRangeEnd = 77748, XrefRangeStart = 77743, XrefRangeEnd = 77747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RunRecord ToObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** parameters = null;
		// The return value is the native RunRecord pointer. The exception check has to come before
		// that pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToObject_Public_RunRecord_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null. Otherwise the object pool gives the wrapper for that
		// pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RunRecord>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor.
	/// </summary>
	public RunRecordMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh box of this struct type. Unlike BossResultPanel, it invokes no native
	/// constructor, so the fields hold whatever the allocation starts with.
	/// </summary>
	public RunRecordMessage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Value fields are read and written in place at the box pointer plus the field offset. No
	/// write barrier is used because these fields hold no object references.
	/// </summary>
	public unsafe RunState State
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return *(RunState*)(void*)value;
		}
		set
		{
			*(RunState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe World World
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World));
			return *(World*)(void*)value;
		}
		set
		{
			*(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_World)) = value;
		}
	}

	public unsafe Difficulty Difficulty
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty));
			return *(Difficulty*)(void*)value;
		}
		set
		{
			*(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Difficulty)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw 32-bit float. The setter writes straight into the native box, so later
	/// method calls on the same object see the change.
	/// </summary>
	public unsafe float ProgressReached
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressReached));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressReached)) = value;
		}
	}

	/// <summary>
	/// Raw 32-bit integer with no range check on either read or write.
	/// </summary>
	public unsafe int PlayTimeInSeconds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeInSeconds));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayTimeInSeconds)) = value;
		}
	}

	public unsafe int LevelObtained
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelObtained));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelObtained)) = value;
		}
	}

	public unsafe float TotalExperienceGathered
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalExperienceGathered));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalExperienceGathered)) = value;
		}
	}

	/// <summary>
	/// Read and written as a managed bool through a pointer, which is one byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool IsEndlessModeEnabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndlessModeEnabled));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEndlessModeEnabled)) = value;
		}
	}

	/// <summary>
	/// Plain integer field. It is written without any check against IsEndlessModeEnabled.
	/// </summary>
	public unsafe int EndlessCycleNumber
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndlessCycleNumber));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndlessCycleNumber)) = value;
		}
	}

	/// <summary>
	/// The only reference-type field. Reads map a zero pointer to null, and writes go through the
	/// GC write barrier so the collector tracks the new list. Assigning null stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PlayerRecord> PlayerRecords
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecords));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerRecord>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw integer like the other value fields, and the setter stores it without validation.
	/// </summary>
	public unsafe int CompletedObjectives
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedObjectives));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedObjectives)) = value;
		}
	}

	/// <summary>
	/// Instantiates the generic NetworkSerialize definition for one T and caches the native method
	/// pointer in a static field, so the reflection work runs once per T on first access. It wraps
	/// the definition as a reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and
	/// converts the result back to a native method pointer. This relies on Il2CppClassPointerStore
	/// holding a class pointer for T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Builds the same construction for SerializePlayerRecords. It lives in its own class so that
	/// its cached pointer for each T stays separate from NetworkSerialize's.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializePlayerRecords_Private_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializePlayerRecords_Private_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<RunRecordMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
