/*
 * Exposes a native run-result object to managed code. Each property reads or writes one field of
 * the native object by adding that field's runtime offset to the object's address, and two members
 * call native code through the runtime. The static constructor resolves the class handle plus the
 * field and method handles that every member uses, while the last two field handles are resolved
 * by their own initializers. Fields holding object references go through the wrapper pool when
 * read and a GC write barrier when written, while value fields are copied straight to or from the
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// A managed wrapper that holds only a pointer to a native object. Constructing one either
/// allocates a new native object or adopts an existing pointer.
/// </summary>
public class RunRecord : Il2CppSystem.Object
{
	static RunRecord()
	{
		// Looks up the class by assembly, empty namespace and name, and keeps the handle in the
		// shared pointer store so the allocating constructor can reuse it.
		Il2CppClassPointerStore<RunRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecord");
		// Runs the native class's static initialization before any field or method handle taken
		// from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunRecord>.NativeClassPtr);
		// Field handles are resolved by name once, but the offsets are fetched again on every
		// property access rather than cached.
		RunRecord.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "State");
		RunRecord.NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "World");
		RunRecord.NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "Difficulty");
		RunRecord.NativeFieldInfoPtr_ProgressReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "ProgressReached");
		RunRecord.NativeFieldInfoPtr_PlayTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "PlayTimeInSeconds");
		RunRecord.NativeFieldInfoPtr_LevelObtained = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "LevelObtained");
		RunRecord.NativeFieldInfoPtr_TotalExperienceGathered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "TotalExperienceGathered");
		RunRecord.NativeFieldInfoPtr_IsEndlessModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "IsEndlessModeEnabled");
		RunRecord.NativeFieldInfoPtr_EndlessCycleNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "EndlessCycleNumber");
		RunRecord.NativeFieldInfoPtr_PlayerRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "PlayerRecords");
		RunRecord.NativeFieldInfoPtr_CompletedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, "CompletedObjectives");
		// These two methods are resolved by metadata token instead of by name, so the handles
		// depend on the native assembly matching the tokens written here.
		RunRecord.NativeMethodInfoPtr_ToMessage_Public_RunRecordMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, 100671012);
		RunRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecord>.NativeClassPtr, 100671013);
	}

	public unsafe RunState State
	{
		get
		{
			// Reads the enum in place: the object address plus the field offset, reinterpreted as
			// a RunState pointer. The NotNull conversion rejects a wrapper that has no native
			// object.
			return *(RunState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_State));
		}
		// No write barrier is needed because the field holds a value, not a reference the GC must
		// track.
		set
		{
			*(RunState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe World World
	{
		get
		{
			return *(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_World));
		}
		set
		{
			*(World*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_World)) = value;
		}
	}

	public unsafe Difficulty Difficulty
	{
		get
		{
			return *(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_Difficulty));
		}
		set
		{
			*(Difficulty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_Difficulty)) = value;
		}
	}

	/// <summary>
	/// The width that is read depends only on the pointer type, so each managed property type must
	/// match the native field's type exactly.
	/// </summary>
	public unsafe float ProgressReached
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_ProgressReached));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_ProgressReached)) = value;
		}
	}

	public unsafe int PlayTimeInSeconds
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_PlayTimeInSeconds));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_PlayTimeInSeconds)) = value;
		}
	}

	public unsafe int LevelObtained
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_LevelObtained));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_LevelObtained)) = value;
		}
	}

	public unsafe float TotalExperienceGathered
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_TotalExperienceGathered));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_TotalExperienceGathered)) = value;
		}
	}

	public unsafe bool IsEndlessModeEnabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_IsEndlessModeEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_IsEndlessModeEnabled)) = value;
		}
	}

	public unsafe int EndlessCycleNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_EndlessCycleNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_EndlessCycleNumber)) = value;
		}
	}

	public unsafe List<PlayerRecord> PlayerRecords
	{
		get
		{
			// This field holds an object pointer rather than a value, so it is read as a raw
			// IntPtr first.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_PlayerRecords));
			List<PlayerRecord> result;
			// A zero pointer means the native field is null, and it maps to a null list instead of
			// a wrapper around nothing.
			if (value == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a List wrapper by the object pool. The list is
				// the native object itself, so changes made through it are seen by native code.
				result = Il2CppObjectPool.Get<List<PlayerRecord>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// pointer, which a plain store like the value setters use would not give. The value
			// uses the conversion without NotNull, so a null list can be passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_PlayerRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int CompletedObjectives
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_CompletedObjectives));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunRecord.NativeFieldInfoPtr_CompletedObjectives)) = value;
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 77691, RefRangeEnd = 77696, XrefRangeStart = 77691, XrefRangeEnd = 77691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunRecordMessage ToMessage()
	{
		// Checks that this wrapper has a native object before the invoke; its result is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native instance method with no arguments. A managed exception thrown on the
		// native side comes back through exc instead of unwinding.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(RunRecord.NativeMethodInfoPtr_ToMessage_Public_RunRecordMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows that native exception as a managed one, so the return value is only wrapped
		// when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call builds a new RunRecordMessage around the returned pointer rather than going
		// through the pool as the field getters do.
		return new RunRecordMessage(value);
	}

	/// <summary>
	/// Allocates a bare native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it. The allocation has to come first because the invoke
	/// needs an instance pointer.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunRecord>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(RunRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed exception surfaces here after the wrapper
		// and native object already exist.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running the native constructor; the
	/// allocating constructor above uses it to bind the new pointer.
	/// </summary>
	public RunRecord(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles set once by the static constructor and shared by every instance. They identify
	/// fields, and the byte offsets are derived from them on each access.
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
	/// Method handles passed to the runtime invoke calls in ToMessage and the allocating
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToMessage_Public_RunRecordMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields that GameplayEndManager reads, resolved by name on the same class handle as above.

	private static readonly IntPtr NativeFieldInfoPtr_GameplayConfiguration = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecord"), "GameplayConfiguration");

	/// <summary>
	/// Static field initializers run before the static constructor body, so these two look the
	/// class up again by name instead of reading the stored class pointer, which is still unset at
	/// that point.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CharacterRankValueContribution = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecord"), "CharacterRankValueContribution");

	/// <summary>
	/// The configuration the run was played with.
	/// </summary>
	public unsafe GameplayConfiguration GameplayConfiguration
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayConfiguration));
			// Same null mapping as the list getter: a zero pointer gives null, and any other
			// pointer gives a pooled wrapper.
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayConfiguration>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adding an int to the IntPtr gives the field's address. The write barrier is required
			// here for the same reason as for the list, since this field holds an object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameplayConfiguration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// How much the run adds to the character's rank progress.
	/// </summary>
	public unsafe int CharacterRankValueContribution
	{
		// This is a value field, so both accessors use direct memory access with no barrier or
		// null handling.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterRankValueContribution));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterRankValueContribution)) = value;
	}
}
