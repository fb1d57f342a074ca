/*
 * Lets managed code drive a native UI button that shows a character skin portrait. It reads and
 * writes the button's four native reference fields and calls its native methods through
 * Il2CppInterop. The static constructor resolves the class, runs its initializer, then looks up
 * field handles by name and method handles by metadata token; every property and method relies on
 * those handles. Field properties compute a field's address from the native object pointer plus
 * the field's offset, while methods marshal arguments into a pointer array for
 * il2cpp_runtime_invoke. Click, Highlight and Unhighlight dispatch virtually on the object's
 * native class; Set, GetSkinResource, Select and Deselect call their handle directly.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime;

/// <summary>
/// Derives from the ButtonInteractionHook wrapper, so the base type's members and native pointer
/// handling carry over; this type adds the skin-related fields and calls.
/// </summary>
public class SkinButton : global::ButtonInteractionHook {
    /// <summary>
    /// Native field handles; the properties use them only to ask for each field's byte offset
    /// inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_portraitImage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_portraitLockedImage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_skinResource;
    /// <summary>
    /// Native method handles, each taken from a metadata token in the static constructor and then
    /// reused on every call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_CharacterSkinResource_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Lock_Protected_Virtual_Void_LockReason_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSkinResource_Public_CharacterSkinResource_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Select_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deselect_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Stores the class pointer before anything reads it back, then initializes the native class so
    /// its static state is ready before any wrapped call runs.
    /// </summary>
    static SkinButton() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SkinButton");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr);
        // Fields are looked up by their native names against the stored class pointer.
        global::Runtime.SkinButton.NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, "animator");
        global::Runtime.SkinButton.NativeFieldInfoPtr_portraitImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, "portraitImage");
        global::Runtime.SkinButton.NativeFieldInfoPtr_portraitLockedImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, "portraitLockedImage");
        global::Runtime.SkinButton.NativeFieldInfoPtr_skinResource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, "skinResource");
        // Each method handle comes from its metadata token, which pins exactly one native method
        // of this class.
        global::Runtime.SkinButton.NativeMethodInfoPtr_Set_Public_Void_CharacterSkinResource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667840);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Lock_Protected_Virtual_Void_LockReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667841);
        global::Runtime.SkinButton.NativeMethodInfoPtr_GetSkinResource_Public_CharacterSkinResource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667842);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667843);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667844);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667845);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Select_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667846);
        global::Runtime.SkinButton.NativeMethodInfoPtr_Deselect_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667847);
        // The native constructor handle is used only by the parameterless managed constructor
        // below.
        global::Runtime.SkinButton.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr, 100667848);
    }
    
    /// <summary>
    /// Reads and writes the native field slot directly, so no native getter or setter code runs on
    /// access.
    /// </summary>
    public unsafe global::UnityEngine.Animator animator {
        get {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with a field offset of 0x18 gives a slot at 0x1018. The not-null
            // conversion throws if this wrapper has no native object.
            global::System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_animator));
            // The slot holds a raw native object pointer, not a managed reference.
            global::System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
            // A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
            // that pointer.
            return objectPointer == default(global::System.IntPtr) ? default(global::UnityEngine.Animator) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(objectPointer);
        }
        set {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector learns of the new reference. The value uses the
            // non-throwing conversion, so assigning null writes a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as animator, for the portrait image shown on the button.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image portraitImage {
        get {
            global::System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_portraitImage));
            global::System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == default(global::System.IntPtr) ? default(global::UnityEngine.UI.Image) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
        }
        set {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the animator setter; null clears the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_portraitImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, for the image field that holds the locked portrait.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image portraitLockedImage {
        get {
            global::System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_portraitLockedImage));
            global::System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == default(global::System.IntPtr) ? default(global::UnityEngine.UI.Image) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(objectPointer);
        }
        set {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store; the offset comes from this field's own handle, so the
            // slots never overlap.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_portraitLockedImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Writing this property changes only the field; it does not run the native Set method or
    /// anything Set does.
    /// </summary>
    public unsafe global::CharacterSkinResource skinResource {
        get {
            global::System.IntPtr fieldPtr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_skinResource));
            global::System.IntPtr objectPointer = *(IntPtr*) fieldPtr;
            // Null and non-null pointers are handled as in the other field getters.
            return objectPointer == default(global::System.IntPtr) ? default(global::CharacterSkinResource) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterSkinResource>(objectPointer);
        }
        set {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other setters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Runtime.SkinButton.NativeFieldInfoPtr_skinResource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// <para>Token metadata: 100667840</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 51744, RefRangeEnd = 51745, XrefRangeStart = 51723, XrefRangeEnd = 51744, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Set(global::CharacterSkinResource skinResource) {
        // Non-virtual call through the cached handle, with the skin resource as the only argument.
        // The native method returns nothing, so only the exception check follows the invoke.
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[1];
        // The non-throwing conversion passes a null skinResource to the native method as a null
        // pointer.
        __args_native[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skinResource);
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.SkinButton.NativeMethodInfoPtr_Set_Public_Void_CharacterSkinResource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667842</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::CharacterSkinResource GetSkinResource() {
        // Calls the native method rather than reading the skinResource field, so whatever that
        // method does natively runs on each call.
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.SkinButton.NativeMethodInfoPtr_GetSkinResource_Public_CharacterSkinResource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
        global::System.IntPtr result = __ret_native_ptr;
        // A null native result maps to null; otherwise the pool supplies the CharacterSkinResource
        // wrapper.
        return result == default(global::System.IntPtr) ? default(global::CharacterSkinResource) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CharacterSkinResource>(result);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667843</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51750, XrefRangeEnd = 51760, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Click() {
        // Exposed here as public override, yet the call still goes through the virtual lookup, so
        // the override defined by the object's native class is the one that runs.
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // The method handle names this class's declaration, and il2cpp_object_get_virtual_method
        // resolves it against the object's runtime class.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.SkinButton.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667844</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51760, XrefRangeEnd = 51770, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Highlight() {
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // Same virtual dispatch as Click, with the Highlight handle.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.SkinButton.NativeMethodInfoPtr_Highlight_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667845</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51770, XrefRangeEnd = 51775, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe void Unhighlight() {
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // Same virtual dispatch as Click, with the Unhighlight handle.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Runtime.SkinButton.NativeMethodInfoPtr_Unhighlight_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667846</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51775, XrefRangeEnd = 51779, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Select() {
        // Plain public method, invoked straight through its handle with no virtual lookup.
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // The object itself is the invoke target and no arguments are passed.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.SkinButton.NativeMethodInfoPtr_Select_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// <para>Token metadata: 100667847</para>
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51779, XrefRangeEnd = 51783, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Deselect() {
        global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // Direct, non-virtual call like Select, with the Deselect handle.
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.SkinButton.NativeMethodInfoPtr_Deselect_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }
    
    /// <summary>
    /// Creates a brand-new native object. The chained constructor first allocates it with
    /// il2cpp_object_new and wraps the pointer; only then does this body run the native
    /// parameterless constructor on it, which needs the pointer already set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe SkinButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Runtime.SkinButton>.NativeClassPtr)) {
        global::System.IntPtr exceptionContainer;
        global::System.IntPtr* __args_native = stackalloc global::System.IntPtr[0];
        // The native constructor runs on the freshly allocated object; a native exception here
        // surfaces as a managed throw from new SkinButton().
        global::System.IntPtr __ret_native_ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Runtime.SkinButton.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_native, out exceptionContainer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionContainer);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor or allocating anything.
    /// </summary>
    public SkinButton(global::System.IntPtr pointer) : base(pointer) {}
}
