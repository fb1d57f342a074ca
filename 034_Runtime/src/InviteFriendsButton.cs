/*
 * Exposes a native component to managed code through handles that the static constructor resolves
 * once: the native class, two object fields and several methods. Property reads add a field offset
 * to the native object address and wrap the stored reference. Property writes go through the
 * runtime's write barrier. Method calls pass a native method handle and the native object to the
 * runtime invoker, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Button = UnityEngine.UI.Button;

public class InviteFriendsButton : MonoBehaviour
{
	/// <summary>
	/// Field handle filled by the static constructor and turned into a byte offset on every
	/// property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buttonPrompt;

	private static readonly nint NativeFieldInfoPtr_button;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; each wrapper
	/// below passes its handle to the runtime invoker.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetButtonPressed_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnButtonClicked_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenFriendInvites_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ButtonPrompt buttonPrompt
	{
		get
		{
			// The field's address is the native object address plus the field offset; the
			// pointer-sized value stored there is the referenced native object.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrompt);
			nint intPtr2 = *(nint*)intPtr;
			// A zero reference maps to null; otherwise the pool supplies a managed wrapper for
			// that native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ButtonPrompt>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier call rather than a raw pointer write keeps the
			// native garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonPrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button button
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; nothing is allocated or
	/// constructed natively.
	/// </summary>
	public InviteFriendsButton(nint pointer)
		: base(pointer)
	{
	}

	public unsafe void OnEnable()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		nint* intPtr = null;
		var intPtr2 = default(nint);
		// An exception thrown natively comes back through the out pointer instead of unwinding
		// through managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A non-zero exception pointer is rethrown as a managed exception; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		var intPtr2 = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void OnButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		var intPtr2 = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe void OpenFriendInvites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		var intPtr2 = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFriendInvites_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, which the pointer constructor then wraps,
	/// and runs the native parameterless constructor on it.
	/// </summary>
	public unsafe InviteFriendsButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr))
	{
		var intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the members read is already set.
	/// The class pointer is resolved first because each field and method lookup is made against it.
	/// </summary>
	static InviteFriendsButton()
	{
		// Finds the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "InviteFriendsButton");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr);
		NativeFieldInfoPtr_buttonPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, "buttonPrompt");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, "button");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_ResetButtonPressed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_OnButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_OpenFriendInvites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteFriendsButton>.NativeClassPtr, 100667894);
	}
}
