/*
 * Exposes a native slow-down interface object to managed code. The static constructor binds the
 * native class and looks up method handles by metadata token. RemoveSlowDownStack forwards its
 * call through the runtime's virtual dispatch, so the implementing object's own override runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


public class ICanBeSlowed : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_AddSlowDownStack_Public_Abstract_Virtual_New_Void_Object_Single_0;
	private static readonly nint NativeMethodInfoPtr_RemoveSlowDownStack_Public_Abstract_Virtual_New_Void_Object_0;
	static ICanBeSlowed()
	{
		// The class pointer must be stored before the two lookups below, because they read it back
		// from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICanBeSlowed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanBeSlowed");
		NativeMethodInfoPtr_AddSlowDownStack_Public_Abstract_Virtual_New_Void_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICanBeSlowed>.NativeClassPtr, 100664894);
		NativeMethodInfoPtr_RemoveSlowDownStack_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICanBeSlowed>.NativeClassPtr, 100664895);
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveSlowDownStack(Il2CppSystem.Object source)
	{
		// The result is discarded: this call only checks that the wrapper still maps to a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The handle is resolved against the actual object's class on each call, so an
		// implementing type's override is invoked. A null source is passed as a zero pointer.
		var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_RemoveSlowDownStack_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ICanBeSlowed(IntPtr pointer)
		: base(pointer)
	{
	}
}
