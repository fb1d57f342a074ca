/*
 * Exposes a native IL2CPP class, a Unity MonoBehaviour, to managed code as a thin proxy that holds
 * only a pointer to the native object. The static constructor finds the native class, runs its
 * class initializer, and caches field and method handles, and every method and accessor below
 * depends on those handles. Method calls pack their arguments into a stack array of pointers, run
 * the native code through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Field properties run no native code: they read or write the object's memory at the field offset
 * and use a write barrier on stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;

public class EndlessEntry : MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter and setter methods, so any logic in those accessors runs;
    /// _Parameter0_k__BackingField below touches the raw field instead.
    /// </summary>
    public unsafe string Parameter0
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed; the result is a
            // native string pointer that is turned into a managed string only after the exception
            // check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter0_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // intPtr receives the native exception object, or zero when the call returned
            // normally; a native exception is rethrown here as a managed one before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            // One slot per native parameter; for a reference type such as string the slot holds
            // the native object pointer itself, not a pointer to a local.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 99704, RefRangeEnd = 99706, XrefRangeStart = 99704, XrefRangeEnd = 99704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Construct(IRunData runData, IRunManager runManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Slots follow the native parameter order, runData at index 0 and runManager at index 1,
        // so swapping them would pass each object as the wrong parameter; the arguments use
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for the receiver.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)runData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)runManager);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IRunData_IRunManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99706, XrefRangeEnd = 99712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Runs the native Start body on this object; it takes no arguments, so a null array is
        // passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99712, XrefRangeEnd = 99719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // Runs the native OnEnable body on this object, with the same null argument array and
        // exception check as Start.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a fresh native object of the class cached by the static constructor, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it; C#
    /// runs the static constructor first, so NativeClassPtr is set before il2cpp_object_new needs
    /// it.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndlessEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object
    /// behind the pointer must already be initialized.
    /// </summary>
    public unsafe EndlessEntry(IntPtr pointer)
        : base(pointer)
    {
    }
    static EndlessEntry()
    {
        Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EndlessEntry");
        // Runs the native class's static initialization before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr);
        // Field handles are looked up by name, including the backing field's angle-bracket name; a
        // handle holds no offset itself, so each accessor asks il2cpp_field_get_offset for it on
        // every use.
        NativeFieldInfoPtr__Parameter0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, "<Parameter0>k__BackingField");
        NativeFieldInfoPtr_cycleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, "cycleText");
        NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, "runData");
        NativeFieldInfoPtr_runManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, "runManager");
        // Method handles are looked up by metadata token rather than by name, and each is passed
        // to il2cpp_runtime_invoke by the wrapper of the same name.
        NativeMethodInfoPtr_get_Parameter0_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673767u);
        NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673768u);
        NativeMethodInfoPtr_Construct_Private_Void_IRunData_IRunManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673769u);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673770u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673771u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessEntry>.NativeClassPtr, 100673772u);
    }
    /// <summary>
    /// Filled once by the static constructor and readonly afterwards, so every instance shares the
    /// same handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Parameter0_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_cycleText;

    private static readonly IntPtr NativeFieldInfoPtr_runData;

    private static readonly IntPtr NativeFieldInfoPtr_runManager;

    private static readonly IntPtr NativeMethodInfoPtr_get_Parameter0_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Parameter0_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IRunData_IRunManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Touches the field directly and bypasses the native getter and setter that Parameter0 calls.
    /// </summary>
    public unsafe string _Parameter0_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the field offset inside the object and
            // converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter0_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier lets the native garbage collector track the new string reference,
            // which a plain pointer store could leave unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameter0_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe LocalizeStringEvent cycleText
    {
        get
        {
            // A zero pointer in the field maps to null; otherwise Il2CppObjectPool supplies the
            // managed wrapper for that native object.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleText));
            return (((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the value's native pointer at the field offset through the write barrier, as
            // the string field above does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycleText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe IRunData runData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData));
            // Same zero-to-null mapping as cycleText, with the wrapper typed as the IRunData
            // interface.
            return (((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IRunData>(intPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes the field directly, and no native method is invoked; Construct is the native
            // path that receives runData together with runManager.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe IRunManager runManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager));
            // Same zero-to-null mapping, with the wrapper typed as IRunManager.
            return (((IntPtr)intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IRunManager>(intPtr) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Direct field store through the write barrier, with no native code run, as for
            // runData.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
