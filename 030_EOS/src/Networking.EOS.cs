/*
 * Wraps a native IL2CPP object of class ConnectionState from Networking.EOS.dll so managed code
 * can read and drive it. The static constructor resolves the class pointer, two field handles and
 * the method handles once, and the members below use those cached handles. Properties and methods
 * call into the runtime through il2cpp_runtime_invoke and rethrow any native exception. The two
 * backing-field properties read and write object memory directly at the field's offset. A wrapper
 * built from a pointer reuses that native object, while the parameterless constructor allocates
 * and initialises a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ConnectionState : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored and initialised first
	/// because every field and method lookup below takes it as input. Fields are found by name but
	/// methods by fixed metadata token, so the tokens must match the loaded Networking.EOS.dll.
	/// </summary>
	static ConnectionState()
	{
		Il2CppClassPointerStore<ConnectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "ConnectionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr);
		ConnectionState.NativeFieldInfoPtr__IsLocalOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, "<IsLocalOpen>k__BackingField");
		ConnectionState.NativeFieldInfoPtr__IsRemoteOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, "<IsRemoteOpen>k__BackingField");
		ConnectionState.NativeMethodInfoPtr_get_IsFullyOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663550);
		ConnectionState.NativeMethodInfoPtr_get_IsLocalOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663551);
		ConnectionState.NativeMethodInfoPtr_set_IsLocalOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663552);
		ConnectionState.NativeMethodInfoPtr_get_IsRemoteOpen_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663553);
		ConnectionState.NativeMethodInfoPtr_set_IsRemoteOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663554);
		ConnectionState.NativeMethodInfoPtr_SetLocalOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663555);
		ConnectionState.NativeMethodInfoPtr_SetRemoteOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663556);
		ConnectionState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr, 100663557);
	}

	/// <summary>
	/// Invokes the native getter with no arguments. The result comes back as a boxed object, so it
	/// is unboxed and read as a bool. A native exception is rethrown by RaiseExceptionIfNecessary
	/// before the value is read.
	/// </summary>
	public unsafe bool IsFullyOpen
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr_get_IsFullyOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Goes through the native private getter rather than reading the backing field, so any logic
	/// in that getter applies.
	/// </summary>
	public unsafe bool IsLocalOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr_get_IsLocalOpen_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as IsLocalOpen, using the remote getter handle.
	/// </summary>
	public unsafe bool IsRemoteOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr_get_IsRemoteOpen_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Passes a null argument list because the native method takes none. Any state change happens
	/// in the native object, and this wrapper keeps no copy, so later reads reach it through the
	/// native getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetLocalOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr_SetLocalOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Mirrors SetLocalOpen with the remote method handle. A native exception surfaces here as a
	/// managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetRemoteOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr_SetRemoteOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The object is first allocated natively and handed to the pointer constructor. Allocation
	/// alone does not run constructor code, so the native .ctor is then invoked explicitly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2235)]
	public unsafe ConnectionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionState>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(ConnectionState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also uses it to attach its fresh allocation.
	/// </summary>
	public ConnectionState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the bool straight from native memory at the object pointer plus the field
	/// offset. This bypasses the native accessors and has no exception check. The offset is looked
	/// up on every access.
	/// </summary>
	public unsafe bool _IsLocalOpen_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionState.NativeFieldInfoPtr__IsLocalOpen_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionState.NativeFieldInfoPtr__IsLocalOpen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _IsLocalOpen_k__BackingField, using the remote field handle.
	/// </summary>
	public unsafe bool _IsRemoteOpen_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionState.NativeFieldInfoPtr__IsRemoteOpen_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectionState.NativeFieldInfoPtr__IsRemoteOpen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set only in the static constructor and read by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsLocalOpen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRemoteOpen_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFullyOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalOpen_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocalOpen_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRemoteOpen_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRemoteOpen_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalOpen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRemoteOpen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
