/*
 * Wraps native IL2CPP types from SteamAudioUnity.dll so managed code can hold, call and edit them.
 * Each wrapper's static constructor first resolves the native class pointer and stores it in
 * Il2CppClassPointerStore, then looks up method or field handles against that pointer, so the
 * class lookup must come first. The four delegate wrappers turn managed Func or Action values into
 * native delegates, combine and remove them, and finish asynchronous calls through
 * il2cpp_runtime_invoke. ContextSettings reads and writes a native object's fields by adding each
 * field's runtime offset to the object pointer, and Vector3 holds three floats at fixed byte
 * offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace SteamAudio;

/// <summary>
/// Managed handle to a native multicast delegate whose target takes a float and a pointer and
/// returns a float, as the Func&lt;float, IntPtr, float&gt; conversion below shows; the wrapper
/// keeps only the native object pointer given to the base class.
/// </summary>
public sealed class DistanceAttenuationCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method-info handles for the native delegate's members, set once by the static constructor
	/// and read-only afterwards; of these, EndInvoke's handle is the one this wrapper calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	/// <summary>
	/// The class pointer is stored before the method lookups because every lookup below is made by
	/// token within that class, so reordering these lines would search a class pointer that is not
	/// yet set.
	/// </summary>
	static DistanceAttenuationCallback()
	{
		Il2CppClassPointerStore<DistanceAttenuationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "DistanceAttenuationCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceAttenuationCallback>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceAttenuationCallback>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceAttenuationCallback>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceAttenuationCallback>.NativeClassPtr, 100663504);
	}

	/// <summary>
	/// Completes an asynchronous call and returns its float result, calling the native EndInvoke
	/// through its method-info handle rather than through a managed delegate.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is discarded; the call only makes sure a native object stands behind this
		// wrapper before any native memory is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; one slot holds the single
		// reference argument, and stackalloc keeps that array on the stack for the call's
		// duration.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		// A native exception is not thrown here but handed back through arg, and a float result
		// comes back boxed as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		// This must run before the unbox below, because when EndInvoke failed natively intPtr
		// cannot be relied on to hold a boxed float.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// il2cpp_object_unbox gives the address of the float inside the box, which is read by
		// value; a box holding 0.5 returns 0.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native delegate object by pointer instead of allocating a new one.
	/// </summary>
	public DistanceAttenuationCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda be used where this type is expected; DelegateSupport.ConvertDelegate
	/// builds a native delegate of this class that forwards calls to the managed function.
	/// </summary>
	public static implicit operator DistanceAttenuationCallback(Func<float, IntPtr, float> b)
	{
		return DelegateSupport.ConvertDelegate<DistanceAttenuationCallback>(b);
	}

	/// <summary>
	/// Combine returns the base Il2CppSystem.Delegate type, so Cast re-wraps the result as this
	/// class; with b first and c second, b's targets run before c's when the combination is
	/// invoked.
	/// </summary>
	public static DistanceAttenuationCallback operator +(DistanceAttenuationCallback b, DistanceAttenuationCallback c)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c).Cast<DistanceAttenuationCallback>();
	}

	/// <summary>
	/// Removes c's invocation list from b and returns what is left, which can be null.
	/// </summary>
	public static DistanceAttenuationCallback operator -(DistanceAttenuationCallback b, DistanceAttenuationCallback c)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c);
		// Remove gives null when nothing is left, for example when b and c are the same single
		// delegate; the check keeps Cast from being called on null, so the caller receives null.
		if (obj != null)
		{
			obj = obj.Cast<DistanceAttenuationCallback>();
		}
		return (DistanceAttenuationCallback)(object)obj;
	}
}

/// <summary>
/// Same pattern as DistanceAttenuationCallback, but the native target takes a float, an int and a
/// pointer before returning a float.
/// </summary>
public sealed class AirAbsorptionCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	/// <summary>
	/// Each token is resolved inside this class's own pointer, so it can only match a member of
	/// AirAbsorptionCallback.
	/// </summary>
	static AirAbsorptionCallback()
	{
		Il2CppClassPointerStore<AirAbsorptionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "AirAbsorptionCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirAbsorptionCallback>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirAbsorptionCallback>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirAbsorptionCallback>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirAbsorptionCallback>.NativeClassPtr, 100663508);
	}

	/// <summary>
	/// Finishes an asynchronous call: argument pointer on the stack, native invoke, rethrow of any
	/// native exception, then unbox of the float result, in that order.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public AirAbsorptionCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate needs the managed signature to match the native one: float, int, pointer in,
	/// float out.
	/// </summary>
	public static implicit operator AirAbsorptionCallback(Func<float, int, IntPtr, float> b)
	{
		return DelegateSupport.ConvertDelegate<AirAbsorptionCallback>(b);
	}

	public static AirAbsorptionCallback operator +(AirAbsorptionCallback b, AirAbsorptionCallback c)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c).Cast<AirAbsorptionCallback>();
	}

	/// <summary>
	/// A null result from Remove is passed through unchanged instead of being cast.
	/// </summary>
	public static AirAbsorptionCallback operator -(AirAbsorptionCallback b, AirAbsorptionCallback c)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c);
		if (obj != null)
		{
			obj = obj.Cast<AirAbsorptionCallback>();
		}
		return (AirAbsorptionCallback)(object)obj;
	}
}

/// <summary>
/// Native delegate wrapper whose target takes a SteamAudio Vector3 by value and a pointer and
/// returns a float.
/// </summary>
public sealed class DirectivityCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Vector3_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

	static DirectivityCallback()
	{
		Il2CppClassPointerStore<DirectivityCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "DirectivityCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectivityCallback>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Vector3_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectivityCallback>.NativeClassPtr, 100663510);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectivityCallback>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectivityCallback>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Returns the float produced by the asynchronous call once any native exception has been
	/// raised as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public DirectivityCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Vector3 here resolves to the SteamAudio struct at the end of this file, since no other
	/// namespace with a Vector3 is imported.
	/// </summary>
	public static implicit operator DirectivityCallback(Func<Vector3, IntPtr, float> b)
	{
		return DelegateSupport.ConvertDelegate<DirectivityCallback>(b);
	}

	public static DirectivityCallback operator +(DirectivityCallback b, DirectivityCallback c)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c).Cast<DirectivityCallback>();
	}

	/// <summary>
	/// As in the other wrappers, Cast runs only on a non-null result of Remove.
	/// </summary>
	public static DirectivityCallback operator -(DirectivityCallback b, DirectivityCallback c)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c);
		if (obj != null)
		{
			obj = obj.Cast<DirectivityCallback>();
		}
		return (DirectivityCallback)(object)obj;
	}
}

/// <summary>
/// Native delegate wrapper for a target that takes two Vector3 points, a Bool and a pointer and
/// returns nothing.
/// </summary>
public sealed class PathingVisualizationCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_Vector3_Bool_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Vector3_Bool_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PathingVisualizationCallback()
	{
		Il2CppClassPointerStore<PathingVisualizationCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "PathingVisualizationCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathingVisualizationCallback>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_Vector3_Bool_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathingVisualizationCallback>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Vector3_Bool_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathingVisualizationCallback>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathingVisualizationCallback>.NativeClassPtr, 100663516);
	}

	/// <summary>
	/// Finishes an asynchronous call that has no result; its only visible effect is raising any
	/// exception the call produced.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(result);
		// No value comes back, so the returned pointer is ignored and nothing is unboxed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public PathingVisualizationCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes an Action rather than a Func because the native target returns void.
	/// </summary>
	public static implicit operator PathingVisualizationCallback(Action<Vector3, Vector3, Bool, IntPtr> b)
	{
		return DelegateSupport.ConvertDelegate<PathingVisualizationCallback>(b);
	}

	public static PathingVisualizationCallback operator +(PathingVisualizationCallback b, PathingVisualizationCallback c)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c).Cast<PathingVisualizationCallback>();
	}

	public static PathingVisualizationCallback operator -(PathingVisualizationCallback b, PathingVisualizationCallback c)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)b, (Il2CppSystem.Delegate)c);
		if (obj != null)
		{
			obj = obj.Cast<PathingVisualizationCallback>();
		}
		return (PathingVisualizationCallback)(object)obj;
	}
}

/// <summary>
/// Managed view of a native SteamAudio value-type object; it stores no field data itself, so every
/// property reads or writes the native memory directly and a change is seen by anything else
/// holding the same native object.
/// </summary>
public sealed class ContextSettings : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field-info handles resolved by name in the static constructor; each property asks the
    /// runtime for its field's offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_version;

    private static readonly IntPtr NativeFieldInfoPtr_logCallback;

    private static readonly IntPtr NativeFieldInfoPtr_allocateCallback;

    private static readonly IntPtr NativeFieldInfoPtr_freeCallback;

    private static readonly IntPtr NativeFieldInfoPtr_simdLevel;

    private static readonly IntPtr NativeFieldInfoPtr_flags;

    static ContextSettings()
    {
        Il2CppClassPointerStore<ContextSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "ContextSettings");
        // Initialises the native class before its fields are looked up, so the handles and offsets
        // come from a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr);
        // Lookups are by exact field name, so each string must match the native field's name.
        NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "version");
        NativeFieldInfoPtr_logCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "logCallback");
        NativeFieldInfoPtr_allocateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "allocateCallback");
        NativeFieldInfoPtr_freeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "freeCallback");
        NativeFieldInfoPtr_simdLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "simdLevel");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr, "flags");
    }

    /// <summary>
    /// Adopts an existing native object by pointer without copying it.
    /// </summary>
    public ContextSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it, unlike the pointer constructor,
    /// which adopts one.
    /// </summary>
    public ContextSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextSettings>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes a uint at the object's address plus the field offset, which is asked from
    /// the runtime on every access.
    /// </summary>
    public  uint version
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                // The object pointer is taken as bytes so the offset is added in bytes; with an
                // offset of 16, the uint is read 16 bytes past the object's start.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)); 
                return *(uint*)(void*)ptr;
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
            }
        }
    }

    /// <summary>
    /// Reference-typed field holding a native log callback delegate, read and written through the
    /// object pointer.
    /// </summary>
    public  LogCallback logCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            unsafe
            {
                IntPtr ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCallback));
                val = *(IntPtr*)(void*)ptr2;
            }
            // A zero pointer means no callback is set and maps to null; otherwise Il2CppObjectPool
            // supplies a LogCallback wrapper for that native object.
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<LogCallback>(val) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write so the garbage collector records it; the uint and enum properties write
                // directly because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as logCallback: zero pointer as null on read, write barrier on
    /// store.
    /// </summary>
    public  AllocateCallback allocateCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            unsafe
            {
                IntPtr ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allocateCallback));
                val = *(IntPtr*)(void*)ptr2;
            }
            // Zero maps to null; any other pointer is wrapped as an AllocateCallback by the pool.
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<AllocateCallback>(val) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allocateCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern again for the free callback field.
    /// </summary>
    public  FreeCallback freeCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr val = default(IntPtr);
            unsafe
            {
                IntPtr ptr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeCallback));
                val = *(IntPtr*)(void*)ptr2;
            }
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<FreeCallback>(val) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here for the same reason as for logCallback, since
                // this field also holds a native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads the field as the SIMDLevel enum, so the native field must be the same size as the
    /// enum's underlying type.
    /// </summary>
    public  SIMDLevel simdLevel
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simdLevel));
                return *(SIMDLevel*)(void*)ptr;
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                *(SIMDLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simdLevel)) = value;
            }
        }
    }

    /// <summary>
    /// Same direct offset read and write as simdLevel, for the ContextFlags enum.
    /// </summary>
    public  ContextFlags flags
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
                return *(ContextFlags*)(void*)ptr;
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                *(ContextFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)) = value;
            }
        }
    }
} 
/// <summary>
/// Offsets 0, 4 and 8 place x, y and z as three back-to-back 4-byte floats, 12 bytes in all, so a
/// value has the same layout as three packed native floats.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector3
{
	/// <summary>
	/// Field-info handles for x, y and z, set by the static constructor; the coordinate values
	/// themselves live in the struct's own fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	/// <summary>
	/// First float at byte 0; y and z follow at 4 and 8 with no padding between them.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// Resolves the native class, initialises it, then looks up its three fields by name in that
	/// order, since the lookups need the class pointer.
	/// </summary>
	static Vector3()
	{
		Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "Vector3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3>.NativeClassPtr, "z");
	}
}
