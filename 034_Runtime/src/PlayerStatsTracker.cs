/*
 * Wraps a native IL2CPP object of class PlayerStatsTracker so managed code can read its client id,
 * start and stop tracking, fetch a stat dictionary and get at its two fields. The static
 * constructor resolves the native class, field and method handles once, before any member runs.
 * Each method wrapper then passes its handle and this object's pointer to il2cpp_runtime_invoke
 * and turns a native exception into an Il2CppException, while field properties read and write
 * native memory at the field's offset. Reference results become managed wrappers through
 * Il2CppObjectPool, or null for a zero pointer. The nested __c wraps the native nested class
 * "<>c", with a static instance, two static Func fields and two methods that map an IStatTracker
 * to a GameplayStatType and to a float.
 */
#pragma warning disable CS8981

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class PlayerStatsTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor; the raw-field property below asks it for the field's
	/// byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TrackerClientId_k__BackingField;

	/// <summary>
	/// Field handle for statTrackers, used only to find that field's offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_statTrackers;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; a wrapper passes
	/// its handle to il2cpp_runtime_invoke together with base.Pointer as the target.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TrackerClientId_Public_get_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_set_TrackerClientId_Private_set_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0;

	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStats_Public_Dictionary_2_GameplayStatType_Single_0;

	public unsafe ulong TrackerClientId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; intPtr receives the
			// native exception object if the call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.NativeMethodInfoPtr_get_TrackerClientId_Public_get_UInt64_0, base.Pointer, null, out intPtr);
			// A non-zero exception pointer means the native call failed; it is rethrown as a
			// managed exception before the return value is touched.
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// Value-type results come back boxed, so the box is unboxed and its 8 bytes are read
			// as a ulong.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47014, RefRangeEnd = 47015, XrefRangeStart = 46996, XrefRangeEnd = 47014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTracking()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value is ignored because the native method returns void; only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.NativeMethodInfoPtr_StartTracking_Public_Void_0, base.Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47033, RefRangeEnd = 47034, XrefRangeStart = 47015, XrefRangeEnd = 47033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTracking()
	{
		IntPtr intPtr = default(IntPtr);
		// Follows the same call-and-rethrow steps as StartTracking, with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.NativeMethodInfoPtr_StopTracking_Public_Void_0, base.Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47034, XrefRangeEnd = 47062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<GameplayStatType, float> GetStats()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.NativeMethodInfoPtr_GetStats_Public_Dictionary_2_GameplayStatType_Single_0, base.Pointer, null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
		// A zero return pointer stands for a native null and maps to managed null; otherwise the
		// pool returns a wrapper over the native dictionary.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<GameplayStatType, float>>(intPtr2) : null;
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs here, so
	/// that object must already be set up.
	/// </summary>
	public PlayerStatsTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reaches the backing field directly in native memory and skips the native getter, so it can
	/// also write the id and makes no exception check.
	/// </summary>
	public unsafe ulong _TrackerClientId_k__BackingField
	{
		get
		{
			// Address is base.Pointer plus the offset; for example, with an offset of 16 the ulong
			// at Pointer+16 is read.
			return *(ulong*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStatsTracker.NativeFieldInfoPtr__TrackerClientId_k__BackingField));
		}
		set
		{
			*(ulong*)((long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerStatsTracker.NativeFieldInfoPtr__TrackerClientId_k__BackingField)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<IStatTracker> statTrackers
	{
		get
		{
			// The field holds an object reference, so the pointer-sized slot at the offset is read
			// as an IntPtr; zero becomes null.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerStatsTracker.NativeFieldInfoPtr_statTrackers));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<IStatTracker>>(fieldValue) : null;
		}
		set
		{
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerStatsTracker.NativeFieldInfoPtr_statTrackers)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	static PlayerStatsTracker()
	{
		// Looks the class up by assembly name, an empty namespace and class name; the nested __c
		// later finds its own class through this pointer.
		Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerStatsTracker");
		// Runs the native class initializer before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr);
		// Field handles are looked up by their native names, including the property's backing
		// field name in angle brackets.
		PlayerStatsTracker.NativeFieldInfoPtr__TrackerClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, "<TrackerClientId>k__BackingField");
		PlayerStatsTracker.NativeFieldInfoPtr_statTrackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, "statTrackers");
		// Six method handles come from consecutive metadata tokens; a token that does not match
		// the loaded assembly would bind the wrong method.
		PlayerStatsTracker.NativeMethodInfoPtr_get_TrackerClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667160);
		PlayerStatsTracker.NativeMethodInfoPtr_set_TrackerClientId_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667161);
		PlayerStatsTracker.NativeMethodInfoPtr__ctor_Public_Void_UInt64_IGameplayEventBus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667162);
		PlayerStatsTracker.NativeMethodInfoPtr_StartTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667163);
		PlayerStatsTracker.NativeMethodInfoPtr_StopTracking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667164);
		PlayerStatsTracker.NativeMethodInfoPtr_GetStats_Public_Dictionary_2_GameplayStatType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, 100667165);
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c"; its static fields are read and written through
	/// IL2CPP static-field calls rather than instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PlayerStatsTracker+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeFieldInfoPtr___9__8_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two instance methods, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetStats_b__8_0_Internal_GameplayStatType_IStatTracker_0;

		private static readonly nint NativeMethodInfoPtr__GetStats_b__8_1_Internal_Single_IStatTracker_0;

		public static unsafe PlayerStatsTracker.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The static value is copied into the local pointer, which stays zero if the field
				// holds null.
				IL2CPP.il2cpp_field_static_get_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerStatsTracker.__c>(intPtr) : null;
			}
			set
			{
				// Writes the object's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero).ToPointer());
			}
		}

		/// <summary>
		/// Static Func from IStatTracker to GameplayStatType, read and written the same way as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<IStatTracker, GameplayStatType> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<IStatTracker, GameplayStatType>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_0, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero).ToPointer());
			}
		}

		/// <summary>
		/// Static Func from IStatTracker to float, with the same null handling.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<IStatTracker, float> __9__8_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_1, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<IStatTracker, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_1, ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero).ToPointer());
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46883, XrefRangeEnd = 46887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameplayStatType _GetStats_b__8_0(IStatTracker statTracker)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the single argument; a reference argument is passed as
			// its object pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((statTracker != null) ? ((Il2CppObjectBase)statTracker).Pointer : IntPtr.Zero);
			// Invoked with this __c object as the target, because the native method is an instance
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.__c.NativeMethodInfoPtr__GetStats_b__8_0_Internal_GameplayStatType_IStatTracker_0, base.Pointer, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// The enum result arrives boxed and is unboxed and read as GameplayStatType.
			return *(GameplayStatType*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46887, XrefRangeEnd = 46891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetStats_b__8_1(IStatTracker statTracker)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((statTracker != null) ? ((Il2CppObjectBase)statTracker).Pointer : IntPtr.Zero);
			// Same argument passing as _GetStats_b__8_0, with the float-returning method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStatsTracker.__c.NativeMethodInfoPtr__GetStats_b__8_1_Internal_Single_IStatTracker_0, base.Pointer, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
			}
			// The boxed float is unboxed and its 4 bytes are read as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without calling its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds "<>c" as a nested type of the outer class pointer, so it depends on that
			// pointer already being set.
			Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerStatsTracker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr);
			PlayerStatsTracker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, "<>9");
			PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, "<>9__8_0");
			PlayerStatsTracker.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, "<>9__8_1");
			// Constructor and method handles come from three consecutive metadata tokens.
			PlayerStatsTracker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, 100667167);
			PlayerStatsTracker.__c.NativeMethodInfoPtr__GetStats_b__8_0_Internal_GameplayStatType_IStatTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, 100667168);
			PlayerStatsTracker.__c.NativeMethodInfoPtr__GetStats_b__8_1_Internal_Single_IStatTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatsTracker.__c>.NativeClassPtr, 100667169);
		}
	}
}
