/*
 * Exposes a native runtime object to managed code, with every member forwarding to the native
 * class resolved in the static constructor instead of running logic of its own. The static
 * constructor resolves the class, its field handles and its method handles once. The public
 * constructor then allocates a native instance and runs the native constructor with a player, and
 * StartTracking, StopTracking and OnLeveledUp invoke the matching native methods on that instance.
 * Instance properties read and write the object's memory at runtime-reported offsets, while two
 * static properties read class-level values. A nested type wraps a second native class that
 * carries one float.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime;

public class LevelUpWithinTimelimitChallengeTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are assigned only in the static constructor, which C# runs before any member of this
	/// class is first used, so every accessor and call below relies on it having succeeded.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimeLimit;

	private static readonly nint NativeFieldInfoPtr_RequiredLevelsWithinTimeLimit;

	private static readonly nint NativeFieldInfoPtr_localPlayer;

	private static readonly nint NativeFieldInfoPtr_levelUpTimes;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they only match the
	/// Runtime.dll whose metadata these tokens belong to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly nint NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLeveledUp_Private_Void_LeveledUpEventArgs_0;

	static LevelUpWithinTimelimitChallengeTracker()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it; the empty namespace argument means the type sits in the global namespace.
		Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LevelUpWithinTimelimitChallengeTracker");
		// Runs the native static initialiser so static fields such as TimeLimit hold their values
		// before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr);
		NativeFieldInfoPtr_TimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, "TimeLimit");
		NativeFieldInfoPtr_RequiredLevelsWithinTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, "RequiredLevelsWithinTimeLimit");
		NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, "localPlayer");
		NativeFieldInfoPtr_levelUpTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, "levelUpTimes");
		NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_OnLeveledUp_Private_Void_LeveledUpEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, 100664216);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it, so a managed wrapper already exists if the native constructor throws, and
	/// that exception is then rethrown from here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 23245, RefRangeEnd = 23246, XrefRangeStart = 23238, XrefRangeEnd = 23245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe LevelUpWithinTimelimitChallengeTracker(ILocalPlayer localPlayer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr))
	{
		// The native invoke takes an array of pointers, one per parameter; this single slot
		// carries the player's object pointer, and Il2CppObjectBaseToPtr passes a null player as
		// zero instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a native instance that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public LevelUpWithinTimelimitChallengeTracker(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe float TimeLimit
	{
		get
		{
			float value;
			// Static fields live outside any instance, so the runtime copies the value into this
			// local instead of it being read at an offset; with no setter, the value is read-only
			// from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeLimit, (void*)(&value));
			return value;
		}
	}

	public static unsafe int RequiredLevelsWithinTimeLimit
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequiredLevelsWithinTimeLimit, (void*)(&value));
			return value;
		}
	}

	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			// The field's address is the instance pointer plus the offset the runtime reports, and
			// the word stored there is an object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
			nint num2 = *(nint*)num;
			ILocalPlayer result;
			// A zero pointer means the native field is unset, and it is reported as null instead
			// of wrapping address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ILocalPlayer>(num2);
			}
			return result;
		}
		set
		{
			nint baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference held by this field; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (nint)((byte*)baseAddress + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer, null and write-barrier pattern as localPlayer, but for a native
	/// list of floats.
	/// </summary>
	public unsafe List<float> levelUpTimes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpTimes));
			nint num2 = *(nint*)num;
			List<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<float>>(num2);
			}
			return result;
		}
		set
		{
			nint baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(baseAddress, (nint)((byte*)baseAddress + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelUpTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no parameters, so the argument array passed to the native invoke is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23246, XrefRangeEnd = 23260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23260, XrefRangeEnd = 23274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The event object is the single native argument; the target is a private native method,
	/// reachable from managed code only through its handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23274, XrefRangeEnd = 23307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnLeveledUp(LeveledUpEventArgs leveledUpEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(leveledUpEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeveledUp_Private_Void_LeveledUpEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a nested native class holding one float, currentTime, and whose two resolved methods
	/// each take a float and return a bool but have no managed wrappers here.
	/// </summary>
	[ObfuscatedName("LevelUpWithinTimelimitChallengeTracker+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_currentTime;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnLeveledUp_b__0_Internal_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr__OnLeveledUp_b__1_Internal_Boolean_Single_0;

		static __c__DisplayClass7_0()
		{
			// Resolved through the outer class pointer because the native type is nested, so that
			// pointer must already be valid when this runs.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelUpWithinTimelimitChallengeTracker>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "currentTime");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664217);
			NativeMethodInfoPtr__OnLeveledUp_b__0_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664218);
			NativeMethodInfoPtr__OnLeveledUp_b__1_Internal_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100664219);
		}

		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2235)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe float currentTime
		{
			get
			{
				// currentTime is a value field, so it is read straight from instance memory as a
				// float, with no null check or wrapper.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
				return *(float*)num;
			}
			set
			{
				// Writing a float needs no write barrier because it holds no reference that the
				// collector must track.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
				*(float*)num = value;
			}
		}
	}
}
