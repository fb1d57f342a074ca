/*
 * Exposes a native IL2CPP object that tracks play-time challenges to managed code. The static
 * constructor resolves the native class, its localPlayer field and its method handles once, and
 * the instance members then forward to the native side through those handles. Construction
 * allocates the native object and runs its native constructor with a local player. StartTracking
 * and StopTracking invoke native methods that take no arguments, and OnWorldEnded passes a
 * world-ended event argument through. After every native call, any exception the native side
 * raised is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayTimeChallengeTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be resolved and its native
	/// static initialisation run before any field or method handle can be looked up from it, so
	/// these lines have to stay in this order.
	/// </summary>
	static PlayTimeChallengeTracker()
	{
		Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayTimeChallengeTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr);
		PlayTimeChallengeTracker.NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, "localPlayer");
		// Method handles are looked up by metadata token rather than by name, so each pointer
		// identifies exactly one native method, whatever overloads share its name.
		PlayTimeChallengeTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664224);
		PlayTimeChallengeTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664225);
		PlayTimeChallengeTracker.NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664226);
		PlayTimeChallengeTracker.NativeMethodInfoPtr_ProgressWorldPlayTimeChallenges_Private_Void_World_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664227);
		PlayTimeChallengeTracker.NativeMethodInfoPtr_ProgressCharacterPlayTimeChallenges_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664228);
		PlayTimeChallengeTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr, 100664229);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then invokes the native
	/// constructor on it with localPlayer as the single argument. A null localPlayer is not
	/// rejected here; it is passed on as a zero pointer.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayTimeChallengeTracker(ILocalPlayer localPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayTimeChallengeTracker>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument block is an array of pointers with one slot per native parameter, allocated
		// on the stack so it lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayTimeChallengeTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native call threw, exc holds that exception, and this line rethrows it on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native field in place by adding the field's byte offset to the native
	/// object's address, so each access sees the live value.
	/// </summary>
	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayTimeChallengeTracker.NativeFieldInfoPtr_localPlayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ILocalPlayer result;
			// A zero pointer in the field maps to null. Any other value is handed to the object
			// pool, which returns a managed wrapper for that native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayTimeChallengeTracker.NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23346, XrefRangeEnd = 23360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// The method takes no parameters, so a null argument block is passed instead of a stack
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayTimeChallengeTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23360, XrefRangeEnd = 23373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWorldEnded(WorldEndedEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// args travels as its native pointer; a null args becomes a zero pointer, and what happens
		// then is up to the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayTimeChallengeTracker.NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23400, XrefRangeEnd = 23414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayTimeChallengeTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through here after il2cpp_object_new.
	/// </summary>
	public PlayTimeChallengeTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native localPlayer field; the property asks the runtime for its offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWorldEnded_Private_Void_WorldEndedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressWorldPlayTimeChallenges_Private_Void_World_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressCharacterPlayTimeChallenges_Private_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;
}
