/*
 * Exposes a native IL2CPP object of class EnemyDamagePopup, a subclass of HealthEventPopup, to
 * managed code through Il2CppInterop. The static constructor finds the class in Runtime.dll, runs
 * its class initializer and caches handles for its fields and methods, and every property and
 * method below depends on those handles. Properties read and write native memory at the
 * runtime-reported field offset from the object's Pointer. Reference-typed fields pass through the
 * GC write barrier and come back as pooled wrappers. Methods call into native code with
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
#pragma warning disable CS0109

#nullable enable
public class EnemyDamagePopup: HealthEventPopup
{
    // Native field info
    
    private static readonly nint NativeFieldInfoPtr_maxYOffset;
    private static readonly nint NativeFieldInfoPtr_yOffsetOverLifeTime;
    private static readonly nint NativeFieldInfoPtr_sizeOverLifeTime;
    private static readonly nint NativeFieldInfoPtr_useThemeColors;
    private static readonly nint NativeFieldInfoPtr_startTime;
    
    // Native method info
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Display_Public_Void_Vector3_Single_ElementType_0;
    private static readonly nint NativeMethodInfoPtr_SetTextColorForElement_Private_Void_ElementType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the first use of the type; the class pointer must be stored first because
    /// every field and method lookup after it takes that pointer.
    /// </summary>
    static EnemyDamagePopup()
    {
        Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyDamagePopup");
        // Initializes the native class's static state so later field access and invocation see an
        // initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr);
        NativeFieldInfoPtr_maxYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, "maxYOffset");
        NativeFieldInfoPtr_yOffsetOverLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, "yOffsetOverLifeTime");
        NativeFieldInfoPtr_sizeOverLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, "sizeOverLifeTime");
        NativeFieldInfoPtr_useThemeColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, "useThemeColors");
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, "startTime");
        // Methods are resolved by metadata token rather than by name, so the handle points at one
        // exact method even where names could be overloaded.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666257);
        NativeMethodInfoPtr_Display_Public_Void_Vector3_Single_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666258);
        NativeMethodInfoPtr_SetTextColorForElement_Private_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_UpdateSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr, 100666262);
    }
    
    public unsafe float maxYOffset
    {
        // The offset is asked of the runtime on every access, and the float is read or written in
        // place in native memory, so changes are visible to native code at once.
        get => *(float*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_maxYOffset));
        set => *(float*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_maxYOffset)) = value;
    }
    
    public unsafe AnimationCurve yOffsetOverLifeTime
    {
        get
        {
            var __this_pointer__ = this.Pointer;
            // Reads the raw object reference stored in the field; a zero pointer yields null, and
            // any other value is wrapped by the object pool.
            var __pObject_pointer__ = *(IntPtr*) (((IntPtr) __this_pointer__) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_yOffsetOverLifeTime));
            return __pObject_pointer__ == IntPtr.Zero ? default : Il2CppObjectPool.Get<AnimationCurve>(__pObject_pointer__);
        }
        set
        {
            var __this_pointer__ = this.Pointer;
            // Stores through the garbage collector's write barrier so the collector tracks the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, ((IntPtr) __this_pointer__) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_yOffsetOverLifeTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe AnimationCurve sizeOverLifeTime
    {
        get
        {
            var __this_pointer__ = this.Pointer;
            var __pObject_pointer__ = *(IntPtr*) (((IntPtr) __this_pointer__) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_sizeOverLifeTime));
            return __pObject_pointer__ == IntPtr.Zero ? default : Il2CppObjectPool.Get<AnimationCurve>(__pObject_pointer__);
        }
        set
        {
            var __this_pointer__ = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer__, ((IntPtr) __this_pointer__) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_sizeOverLifeTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool useThemeColors
    {
        // The flag is read and written as a single bool-sized value at the field's offset.
        get => *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_useThemeColors));
        set => *(bool*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_useThemeColors)) = value;
    }
    
    public unsafe float startTime
    {
        get => *(float*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_startTime));
        set => *(float*) (((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(EnemyDamagePopup.NativeFieldInfoPtr_startTime)) = value;
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below passes a freshly allocated object through here.
    /// </summary>
    public EnemyDamagePopup(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40362, XrefRangeEnd = 40369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        // Fails fast with a managed exception if this wrapper has no native object, before any
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is looked up on the object's actual runtime class, so an override in a native
        // subclass runs instead of this class's version; null is passed because the method takes
        // no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDamagePopup.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If native code threw, exc is non-zero and the exception is rethrown here as a managed
        // one; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40377, XrefRangeEnd = 40383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Non-virtual, so the cached handle is invoked directly with no per-object lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(EnemyDamagePopup.NativeMethodInfoPtr_UpdateSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40383, XrefRangeEnd = 40388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector3 GetPositionOffset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyDamagePopup.NativeMethodInfoPtr_GetPositionOffset_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the struct boxed; unboxing gives a pointer to its data, which is
        // copied out as a Vector3.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor and then runs the
    /// native constructor on it, because allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40388, XrefRangeEnd = 40389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyDamagePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyDamagePopup>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native parameterless constructor on the object just allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(EnemyDamagePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
