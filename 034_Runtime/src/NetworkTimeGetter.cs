/*
 * Wraps a native NetworkTimeGetter object from Runtime.dll and exposes its LocalTime and
 * ServerTime values as floats. The static constructor finds the class, initializes it, and stores
 * method handles looked up by metadata token. Each getter invokes its handle directly, with no
 * virtual lookup, then unboxes the float result. Any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NetworkTimeGetter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSharedEventTime_Public_Virtual_Final_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Virtual_Final_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe float LocalTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 87098, RefRangeEnd = 87101, XrefRangeStart = 87089, XrefRangeEnd = 87098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Called through the stored handle itself, so the native getter of this class runs
			// even for a derived object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float result is unboxed, and the value at the returned pointer is read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float ServerTime
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 87110, RefRangeEnd = 87114, XrefRangeStart = 87101, XrefRangeEnd = 87110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same direct-call path as LocalTime, using the server-time getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and reads the float that the native getter returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkTimeGetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the object that the base chain has just allocated and
		// wrapped.
		_ = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the parameterless
	/// constructor relies on this right after allocation.
	/// </summary>
	public NetworkTimeGetter(IntPtr pointer)
		: base(pointer)
	{
	}

	static NetworkTimeGetter()
	{
		// Finds the class by assembly, an empty namespace and class name; every handle below is
		// looked up from this class pointer.
		Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", string.Empty, "NetworkTimeGetter");
		// Class initialization runs before any method handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr);
		NativeMethodInfoPtr_get_LocalTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr, 100672109);
		NativeMethodInfoPtr_get_ServerTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr, 100672110);
		NativeMethodInfoPtr_CalculateSharedEventTime_Public_Virtual_Final_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr, 100672111);
		NativeMethodInfoPtr_CalculateDurationToSharedEventTime_Public_Virtual_Final_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr, 100672112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTimeGetter>.NativeClassPtr, 100672113);
	}
}
