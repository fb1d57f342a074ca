/*
 * Wraps two native IL2CPP objective-panel classes, both derived from TimedObjectiveDetailPanel, so
 * managed code can read their fields and call their methods. Each class has a static constructor
 * that resolves the native class handle, runs the native class initializer, and caches field and
 * method handles in static readonly fields. Properties add a cached field offset to the object's
 * native address and read or write memory there. Methods pack their arguments into native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UObject = UnityEngine.Object;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Action= System.Action;
using Image = UnityEngine.UI.Image;
using Mathf=UnityEngine.Mathf;
using TMPro;
using Color = UnityEngine.Color;

/// <summary>
/// Managed proxy for a native panel whose state is a list of Image dots, two colors and a progress
/// objective; every member forwards to the native object behind the inherited pointer.
/// </summary>
public class ObjectiveDetailPanel_Dots : TimedObjectiveDetailPanel
{
    /// <summary>
    /// Wraps an existing native object at the given address; this overload allocates nothing and
    /// runs no native constructor.
    /// </summary>
    public ObjectiveDetailPanel_Dots(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. The class handle must be resolved first, because
    /// every field and method lookup below is made against it; if it were resolved later, those
    /// lookups would have no class to search.
    /// </summary>
    static ObjectiveDetailPanel_Dots()
    {
        Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanel_Dots");
        // Makes the runtime run the native class's static initialization before any field or
        // method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr);
        ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_dots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, "dots");
        ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, "disabledColor");
        ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_enabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, "enabledColor");
        ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_progressObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, "progressObjective");
        // Method handles are resolved by metadata token rather than by name, so these numbers must
        // match the loaded Runtime.dll exactly.
        ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, 100671062);
        ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_SetDotActiveness_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, 100671063);
        ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, 100671064);
        ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, 100671065);
        ObjectiveDetailPanel_Dots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr, 100671066);
    }

    /// <summary>
    /// The list type is Il2CppSystem's List from the using directives, not
    /// System.Collections.Generic, so it refers to a native list.
    /// </summary>
    public unsafe List<Image> dots
    {
        get
        {
            // The field address is the object's native base address plus the offset the runtime
            // reports for the cached field handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_dots));
            IntPtr intPtr = *(IntPtr*)ptr;
            List<Image> result;
            // A zero pointer in the field comes back as null instead of a wrapper around address
            // zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed wrapper object for it.
                result = Il2CppObjectPool.Get<List<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the native collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_dots)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Color holds only floats, so this field is read and written straight in native memory with no
    /// write barrier.
    /// </summary>
    public unsafe Color disabledColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_disabledColor));
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_disabledColor)) = value;
        }
    }

    /// <summary>
    /// Same direct value-type access as disabledColor, at this field's own offset.
    /// </summary>
    public unsafe Color enabledColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_enabledColor));
            return *(Color*)ptr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_enabledColor)) = value;
        }
    }

    /// <summary>
    /// Same pointer-or-null read and write-barrier store as dots, wrapped as IAmProgressObjective.
    /// </summary>
    public unsafe IAmProgressObjective progressObjective
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_progressObjective));
            IntPtr intPtr = *(IntPtr*)ptr;
            IAmProgressObjective result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IAmProgressObjective>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_Dots.NativeFieldInfoPtr_progressObjective)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78055, XrefRangeEnd = 78087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show(IAmObjective objectiveToTrack)
    {
        // Throws at once if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A one-slot argument array on the stack holds the native pointer of objectiveToTrack, in
        // the layout il2cpp_runtime_invoke expects for its arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objectiveToTrack);
        // The method is resolved virtually against this object's runtime class, so an override in
        // a further native subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer from the native call becomes a thrown managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78087, XrefRangeEnd = 78097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDotActiveness()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Called through the cached handle with no virtual lookup and a null argument array, since
        // the method takes no parameters.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_SetDotActiveness_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78097, XrefRangeEnd = 78109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Hide is resolved virtually like Show, so a native override is dispatched to.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78109, XrefRangeEnd = 78118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct, non-virtual call like SetDotActiveness; any state it changes lives in the native
        // object, not in this wrapper.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_Dots.NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then invokes the native constructor on it;
    /// allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78118, XrefRangeEnd = 78125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveDetailPanel_Dots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDetailPanel_Dots>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_Dots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles filled in by the static constructor; the properties turn them into byte
    /// offsets each time they are accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dots;

    private static readonly IntPtr NativeFieldInfoPtr_disabledColor;

    private static readonly IntPtr NativeFieldInfoPtr_enabledColor;

    private static readonly IntPtr NativeFieldInfoPtr_progressObjective;

    /// <summary>
    /// Method handles filled in by the static constructor; Show and Hide use them as the base for
    /// virtual lookup, the others as the method actually called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDotActiveness_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Managed proxy for a native panel that shows progress through a single text component; it follows
/// the same access and call pattern as the dots panel.
/// </summary>
public class ObjectiveDetailPanel_ExactNumbers : TimedObjectiveDetailPanel
{
    /// <summary>
    /// Wraps an existing native object without allocating or constructing one.
    /// </summary>
    public ObjectiveDetailPanel_ExactNumbers(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the TMP_Text reference at its runtime field offset, giving null for a zero pointer;
    /// the setter stores through the GC write barrier.
    /// </summary>
    public unsafe TMP_Text progressText
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_ExactNumbers.NativeFieldInfoPtr_progressText));
            IntPtr intPtr = *(IntPtr*)ptr;
            TMP_Text result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_ExactNumbers.NativeFieldInfoPtr_progressText)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78125, XrefRangeEnd = 78153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show(IAmObjective objectiveToTrack)
    {
        // Checks that the native object exists before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objectiveToTrack);
        // Virtual lookup against this object's runtime class picks up any native override of Show.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78153, XrefRangeEnd = 78166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Hide takes no arguments, so a null argument array is passed; dispatch is virtual as for
        // Show.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78166, XrefRangeEnd = 78181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly through the cached handle; a native failure surfaces as a managed
        // exception on the next line.
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance, then runs its native constructor through the cached handle,
    /// surfacing any native exception.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveDetailPanel_ExactNumbers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class first, runs its native initialization, then looks up the one field and
    /// four methods; the properties and methods above depend on all of these being set.
    /// </summary>
    static ObjectiveDetailPanel_ExactNumbers()
    {
        Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanel_ExactNumbers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr);
        ObjectiveDetailPanel_ExactNumbers.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr, "progressText");
        ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr, 100671067);
        ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr, 100671068);
        ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr, 100671069);
        ObjectiveDetailPanel_ExactNumbers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_ExactNumbers>.NativeClassPtr, 100671070);
    }

    /// <summary>
    /// Handle for the text field, used to compute its offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_progressText;

    /// <summary>
    /// Cached method handles for this class, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
