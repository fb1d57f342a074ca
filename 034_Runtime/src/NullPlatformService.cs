/*
 * Wraps a native IL2CPP NullPlatformService object so managed code can call its members. The
 * static constructor resolves the native class, one field and the method handles once. Each
 * instance member then puts its arguments into a native argument array and calls
 * il2cpp_runtime_invoke on the object's native pointer. It rethrows any native exception and turns
 * the returned pointer into a managed string or a pooled wrapper. The managed side holds no state
 * beyond the native pointer kept by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Threading.Tasks;

public class NullPlatformService : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native OnGameOverlayActivated field; the property below reads and writes the
	/// field at its offset inside the native object rather than calling a native accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGameOverlayActivated;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenStorePage_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<bool> OnGameOverlayActivated
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset reported by
			// the runtime.
			IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOverlayActivated));
			IntPtr pointer = *(IntPtr*)num.ToPointer();
			// A zero slot means no handler is stored and yields null; otherwise the pooled wrapper
			// for that native delegate is returned.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new
			// reference; a null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOverlayActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[SpecialName]
	public virtual unsafe void add_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		// Single-slot argument array on the stack holding the delegate's native pointer, the one
		// parameter the native add accessor takes.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret0);
		// An exception thrown on the native side comes back through ret0 and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret0);
	}

	[SpecialName]
	public virtual unsafe void remove_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		// Same marshalling as the add accessor, with the delegate pointer passed to the native
		// remove accessor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
	}

	public virtual unsafe string GetDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public virtual unsafe string GetPlayerId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public virtual unsafe string GetConnectionStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public virtual unsafe Task<string> GetAuthenticationTicket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
		IntPtr pointer = ptr;
		// A zero return gives null; otherwise the native task is wrapped as an Il2CppSystem
		// Task<string>, which is a different type from System.Threading.Tasks.Task.
		return (Task<string>)((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<string>>(pointer));
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret0;
		// Only forwards to the native Dispose; nothing is released on the managed side.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. The allocation relies on
	/// the class pointer that the static constructor has already set.
	/// </summary>
	public unsafe NullPlatformService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr))
	{
		IntPtr ret0;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret0);
		Il2CppException.RaiseExceptionIfNecessary(ret0);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public NullPlatformService(IntPtr pointer)
		: base(pointer)
	{
	}

	static NullPlatformService()
	{
		// The class is looked up by assembly, empty namespace and name. This must come first,
		// because every field and method lookup below uses this class pointer.
		Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullPlatformService");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr);
		NativeFieldInfoPtr_OnGameOverlayActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, "OnGameOverlayActivated");
		// Method handles are found by metadata token, so each one matches only if the token
		// belongs to the loaded Runtime.dll.
		NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668627);
		NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668628);
		NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668629);
		NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668630);
		NativeMethodInfoPtr_OpenStorePage_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668631);
		NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668632);
		NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668633);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlatformService>.NativeClassPtr, 100668635);
	}
}
