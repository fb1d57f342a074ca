/*
 * Wraps a native runtime object that holds a host flag, a client count, a float time, a bandwidth
 * record and an fps value, and sends every access across to the native runtime. The static
 * constructor finds the native class, initializes it, and caches handles to its fields and
 * methods. Every member below relies on those handles, and the runtime runs the static constructor
 * before any use of the class. The properties without underscores call native getters or setters
 * through il2cpp_runtime_invoke and rethrow native exceptions. The underscored properties and fps
 * skip the native methods and read or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NetworkProfilerData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled once by the static constructor; each access asks for the field
	/// offset again instead of storing it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsHost_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConnectedClients_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BandwidthData_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsHost_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConnectedClients_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConnectedClients_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BandwidthData_Public_get_BandwidthTrackerData_0;

	private static readonly nint NativeMethodInfoPtr_set_BandwidthData_Public_set_Void_BandwidthTrackerData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsHost
	{
		[CallerCount(0)]
		get
		{
			// This call only checks that the wrapper points at a live native object and throws if
			// it does not; its result is discarded and the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument array is null because the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero native exception pointer becomes a managed exception here, before the
			// returned value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed to a pointer at
			// its payload and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int ConnectedClients
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedClients_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same as IsHost, except that the boxed payload is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern again, with the boxed payload read as a single-precision float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe BandwidthTrackerData BandwidthData
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BandwidthData_Public_get_BandwidthTrackerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			// A zero native pointer becomes managed null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// Reference results come back as plain object pointers rather than boxes, so the pool
			// supplies a managed wrapper for that address.
			return Il2CppObjectPool.Get<BandwidthTrackerData>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array for the new value's native pointer; it uses the unchecked
			// conversion, so a null value is passed through rather than rejected.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BandwidthData_Public_set_Void_BandwidthTrackerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained base call allocates a new native instance of this class, and the body then runs
	/// the native parameterless constructor on it; without that invoke the instance would keep only
	/// default field values.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkProfilerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr))
	{
		nint exc;
		IntPtr* intPtr = null;
		IntPtr method_intptr_ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs.
	/// </summary>
	public NetworkProfilerData(nint pointer)
		: base(pointer)
	{
	}

	static NetworkProfilerData()
	{
		// Looks up the class by assembly, empty namespace and name; every lookup below uses this
		// class pointer, so it has to come first.
		Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NetworkProfilerData");
		// Runs the native class initialization before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr);
		NativeFieldInfoPtr__IsHost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, "<IsHost>k__BackingField");
		NativeFieldInfoPtr__ConnectedClients_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, "<ConnectedClients>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__BandwidthData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, "<BandwidthData>k__BackingField");
		NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, "fps");
		// Methods are bound by metadata token rather than by name, so each handle depends on the
		// token matching the intended accessor.
		NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_set_IsHost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668931);
		NativeMethodInfoPtr_get_ConnectedClients_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668932);
		NativeMethodInfoPtr_set_ConnectedClients_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668933);
		NativeMethodInfoPtr_get_Time_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668934);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr_get_BandwidthData_Public_get_BandwidthTrackerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668936);
		NativeMethodInfoPtr_set_BandwidthData_Public_set_Void_BandwidthTrackerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkProfilerData>.NativeClassPtr, 100668938);
	}

	public unsafe bool _IsHost_k__BackingField
	{
		get
		{
			// Reads the bool directly at the object address plus the field offset, bypassing the
			// native getter and any logic inside it.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHost_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHost_k__BackingField)) = value;
		}
	}

	public unsafe int _ConnectedClients_k__BackingField
	{
		get
		{
			// The same raw access as _IsHost_k__BackingField, with the slot read as an int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedClients_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedClients_k__BackingField)) = value;
		}
	}

	public unsafe float _Time_k__BackingField
	{
		get
		{
			// Raw float read at the field offset; the native getter used by Time does not run.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public unsafe BandwidthTrackerData _BandwidthData_k__BackingField
	{
		get
		{
			// This is the address of the reference slot inside the object; the pointer stored in
			// that slot is read on the next line.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BandwidthData_k__BackingField));
			nint intPtr = *(IntPtr*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Wraps the stored pointer through the pool, just as the BandwidthData getter does
			// with its invoke result.
			return Il2CppObjectPool.Get<BandwidthTrackerData>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BandwidthData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Declared apart from the other handles but filled by the same static constructor, which sets
	/// it before any access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fps;

	/// <summary>
	/// The frame rate when the sample was taken, read and written at the native field.
	/// </summary>
	public unsafe float fps
	{
		get
		{
			// The same raw offset read as the other float field; there is no native accessor
			// method for fps.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
		}
	}
}
