/*
 * Exposes the native PlayerHealthPopup object to managed code by forwarding calls and field access
 * into the IL2CPP runtime. The static constructor resolves the native class, three field handles
 * by name and method handles by token; every wrapper below reads those handles, so it has to
 * finish before any instance member is used. Methods hand the object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties skip
 * the runtime's method calls and read or write the object's memory directly at the offset the
 * runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayerHealthPopup : HealthEventPopup
{
    static PlayerHealthPopup()
    {
        // Looks the class up by assembly "Runtime.dll", an empty namespace and its name, then runs
        // its native static initialisation so that field offsets and method handles resolved next
        // refer to a ready class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerHealthPopup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr);
        PlayerHealthPopup.NativeFieldInfoPtr_popupTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, "popupTransform");
        PlayerHealthPopup.NativeFieldInfoPtr_maxPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, "maxPositionOffset");
        PlayerHealthPopup.NativeFieldInfoPtr_maxRotationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, "maxRotationOffset");
        // Method handles are fetched by metadata token rather than by name, so these numbers must
        // match the loaded assembly or the wrappers will call the wrong native method.
        PlayerHealthPopup.NativeMethodInfoPtr_Display_Public_Virtual_Void_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, 100669342);
        PlayerHealthPopup.NativeMethodInfoPtr_AddRandomOffset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, 100669343);
        PlayerHealthPopup.NativeMethodInfoPtr_AddRandomRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, 100669344);
        PlayerHealthPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr, 100669345);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66012, XrefRangeEnd = 66015)]
    public unsafe void AddRandomOffset()
    {
        // The result is discarded; the call is kept so a wrapper with no native object fails here
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(PlayerHealthPopup.NativeMethodInfoPtr_AddRandomOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // The runtime reports a thrown exception through obj instead of throwing; this turns a
        // non-zero obj into a managed exception, and a zero obj into a normal return.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66015, XrefRangeEnd = 66018)]
    public unsafe void AddRandomRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(PlayerHealthPopup.NativeMethodInfoPtr_AddRandomRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe PlayerHealthPopup() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerHealthPopup>.NativeClassPtr))
    {
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(PlayerHealthPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool uses this path when it hands out wrappers for raw pointers.
    /// </summary>
    public PlayerHealthPopup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform popupTransform
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_popupTransform));
            // The field holds a reference, so the slot at object address plus offset contains a
            // pointer; zero becomes null, anything else is mapped to a pooled Transform wrapper.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the native collector records
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_popupTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float maxPositionOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_maxPositionOffset));
            // A float is copied by value straight from the field's slot, so no barrier or wrapper
            // is involved, unlike the Transform field above.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_maxPositionOffset)) = value;
        }
    }

    public unsafe float maxRotationOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_maxRotationOffset));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHealthPopup.NativeFieldInfoPtr_maxRotationOffset)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_popupTransform;
    private static readonly IntPtr NativeFieldInfoPtr_maxPositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr_maxRotationOffset;
    private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Virtual_Void_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRandomOffset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRandomRotation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
