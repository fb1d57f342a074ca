/*
 * Wraps a native IL2CPP object that tracks teammates being revived while the local player is down.
 * The static constructor resolves the class, its localPlayer field and four method handles, and
 * the members use those handles to reach the native side. Constructing with a local player
 * allocates the native object and runs its native constructor. StartTracking and StopTracking
 * forward calls without arguments, while OnPlayerRevived forwards one player-revived event
 * argument. The localPlayer property reads and writes the native field directly at its offset, and
 * every native call's exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime;

public class ReviveTeammatesWhileDownTracker : Il2CppSystem.Object
{
	/// <summary>
	/// Resolving the class and running its native class initialiser must come first, because every
	/// field and method lookup below takes that class pointer.
	/// </summary>
	static ReviveTeammatesWhileDownTracker()
	{
		Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReviveTeammatesWhileDownTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr);
		ReviveTeammatesWhileDownTracker.NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr, "localPlayer");
		// Each token selects one specific native method, so the handles stay correct even where
		// names are overloaded.
		ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr, 100664230);
		ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr, 100664231);
		ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr, 100664232);
		ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_OnPlayerRevived_Private_Void_PlayerRevivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr, 100664233);
	}

	/// <summary>
	/// The chained IntPtr constructor receives a freshly allocated native object; the body then
	/// runs the native constructor on it, passing localPlayer as its one argument.
	/// </summary>
	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReviveTeammatesWhileDownTracker(ILocalPlayer localPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviveTeammatesWhileDownTracker>.NativeClassPtr))
	{
		IntPtr exc;
		// One pointer slot on the stack for the single native parameter; a null localPlayer is
		// stored as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows on the managed side any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes straight to the native field's memory rather than through a native getter or setter, so
	/// reads always reflect the current native value.
	/// </summary>
	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviveTeammatesWhileDownTracker.NativeFieldInfoPtr_localPlayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ILocalPlayer result;
			// An empty field comes back as null rather than as a wrapper around a zero pointer.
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
			// Writes through the GC write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReviveTeammatesWhileDownTracker.NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23414, XrefRangeEnd = 23430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// No native parameters, so the argument block is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23430, XrefRangeEnd = 23446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopTracking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23446, XrefRangeEnd = 23450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRevived(PlayerRevivedEventArgs eventArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// eventArgs is converted to its native pointer for the single parameter slot; null becomes
		// a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviveTeammatesWhileDownTracker.NativeMethodInfoPtr_OnPlayerRevived_Private_Void_PlayerRevivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the handler is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the allocating constructor
	/// chains through here.
	/// </summary>
	public ReviveTeammatesWhileDownTracker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native localPlayer field, used to compute its offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRevived_Private_Void_PlayerRevivedEventArgs_0;
}
