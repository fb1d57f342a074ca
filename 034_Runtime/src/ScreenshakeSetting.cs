/*
 * Exposes a native IL2CPP class named ScreenshakeSetting to managed code, with each member
 * forwarding to a native method through il2cpp_runtime_invoke and passing this wrapper's object
 * pointer as the instance. The static constructor fills in the class pointer and every method
 * pointer, so it must finish before any member is called. After each call, any native exception
 * captured in the out parameter is rethrown as a managed one. GetSavedValue and Apply resolve the
 * override for the object's actual runtime class rather than calling this class's method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ScreenshakeSetting : GameSettingBase
{
    public unsafe Boolean IsOn { [CallerCount(1)] [CachedScanResults(RefRangeStart = 81387, RefRangeEnd = 81388, XrefRangeStart = 81384, XrefRangeEnd = 81387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IntPtr obj;
        // The native getter returns its Boolean boxed, so the result pointer is unboxed and read
        // as a Boolean.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    } }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run the native
    /// constructor body.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81411, RefRangeEnd = 81413, XrefRangeStart = 81388, XrefRangeEnd = 81411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenshakeSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(ScreenshakeSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81413, XrefRangeEnd = 81419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Object GetSavedValue()
    {
        IntPtr obj;
        // The virtual method is looked up on this object's runtime class, so a native subclass
        // override is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenshakeSetting.NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // A null native result becomes null; otherwise the pool supplies a managed wrapper for the
        // returned pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81419, XrefRangeEnd = 81425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(Il2CppSystem.Object value)
    {
        IntPtr obj;
        // The single argument is passed as a one-slot array of pointers, which the invoke call
        // reads as its parameter list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenshakeSetting.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0;

    static ScreenshakeSetting()
    {
        // Looks up the class in Runtime.dll with an empty namespace and runs its native static
        // initializer before the method tokens are resolved against it.
        Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ScreenshakeSetting");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr);
        ScreenshakeSetting.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr, 100671433);
        ScreenshakeSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr, 100671434);
        ScreenshakeSetting.NativeMethodInfoPtr_GetSavedValue_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr, 100671435);
        ScreenshakeSetting.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshakeSetting>.NativeClassPtr, 100671436);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, and the
    /// parameterless constructor also chains here after allocating.
    /// </summary>
    public ScreenshakeSetting(IntPtr pointer) : base(pointer)
    {
    }
}
