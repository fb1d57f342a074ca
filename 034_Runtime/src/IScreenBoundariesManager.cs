/*
 * Wraps a native IScreenBoundariesManager object. Through it, managed code can pass a Transform
 * and ScreenBoundaries to the native register and unregister methods, fetch the list of all
 * boundaries and test whether a point is out of bounds. The static constructor finds four handles
 * by metadata token. A field initializer finds IsPositionOutOfBounds by name and signature; it
 * runs before that constructor, so it fetches the class itself. Each wrapper resolves the override
 * on the object's runtime class and invokes it with an argument array. It then rethrows any native
 * exception and unboxes or wraps the result.
 */
#pragma warning disable CS0108

public class IScreenBoundariesManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RegisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_ScreenBoundaries_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_IsWithinBounds_Public_Abstract_Virtual_New_Boolean_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetAllScreenBoundaries_Public_Abstract_Virtual_New_IList_1_ScreenBoundaries_0;

    static IScreenBoundariesManager()
    {
        // The class pointer is stored first because the four token lookups read it back from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IScreenBoundariesManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IScreenBoundariesManager");
        NativeMethodInfoPtr_RegisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_ScreenBoundaries_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScreenBoundariesManager>.NativeClassPtr, 100667556);
        NativeMethodInfoPtr_UnregisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScreenBoundariesManager>.NativeClassPtr, 100667557);
        NativeMethodInfoPtr_IsWithinBounds_Public_Abstract_Virtual_New_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScreenBoundariesManager>.NativeClassPtr, 100667558);
        NativeMethodInfoPtr_GetAllScreenBoundaries_Public_Abstract_Virtual_New_IList_1_ScreenBoundaries_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IScreenBoundariesManager>.NativeClassPtr, 100667559);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void RegisterScreenBoundaries(UnityEngine.Transform centerTransform, ScreenBoundaries screenBoundaries)
    {
        // This call is made only for its check; the pointer is taken again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = default;
        // Two slots in the native parameter order: the transform first, then the boundaries.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(centerTransform);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenBoundaries);
        // Both arguments are reference types, so each goes in as its native object pointer. A null
        // wrapper becomes a zero pointer, and how that is handled is up to the native
        // implementation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_ScreenBoundaries_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        // The native call returns nothing; a thrown native exception surfaces here as a managed
        // one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void UnregisterScreenBoundaries(UnityEngine.Transform centerTransform)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = default;
        // Unlike registration, only the transform is passed, in a single slot.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(centerTransform);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterScreenBoundaries_Public_Abstract_Virtual_New_Void_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IList<ScreenBoundaries> GetAllScreenBoundaries()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val = default;
        // No arguments are passed; ptr is the returned list object, or zero.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllScreenBoundaries_Public_Abstract_Virtual_New_IList_1_ScreenBoundaries_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // A zero pointer yields null rather than an empty list, so callers must check before
        // iterating; otherwise the object pool supplies the IList wrapper.
        return ptr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScreenBoundaries>>(ptr) : null;
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; nothing is created on the native side.
    /// </summary>
    public IScreenBoundariesManager(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looked up by name, return type and three parameter types in order, with false marking the
    /// method as non-generic. Being a field initializer, it runs before the static constructor, so
    /// it resolves the class itself rather than reading the stored pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsPositionOutOfBounds_Public_Abstract_Virtual_New_Boolean_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IScreenBoundariesManager"), false, "IsPositionOutOfBounds", "System.Boolean", "UnityEngine.Vector3", "System.Single", "System.Single");

    /// <summary>
    /// Whether the point lies beyond the screen bounds by at least the given margins on the two axes.
    /// </summary>
    public unsafe virtual bool IsPositionOutOfBounds(UnityEngine.Vector3 position, float marginX, float marginY)
    {
        // Three slots, all for value types, so each holds the address of a parameter copy; these
        // addresses stay valid until the method returns.
        System.IntPtr* ptr = stackalloc System.IntPtr[3];
        ptr[0] = (System.IntPtr)(&position);
        ptr[1] = (System.IntPtr)(&marginX);
        ptr[2] = (System.IntPtr)(&marginY);
        // The result is a boxed Boolean, and val receives any native exception.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPositionOutOfBounds_Public_Abstract_Virtual_New_Boolean_Vector3_Single_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr val);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        // Reading through the unboxed pointer copies the bool out of the box.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
