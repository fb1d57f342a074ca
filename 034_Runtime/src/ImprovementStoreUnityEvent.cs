/*
 * Exposes a native IL2CPP analytics event object to managed code through a wrapper whose members
 * forward each call into the native runtime. The static constructor resolves the native class and
 * one method-info handle per member. Every setter, the parameterless constructor and
 * FromAnalyticsEvent read those cached handles, and C# static-constructor rules ensure that lookup
 * has finished before any of them run. Each of the seventeen string properties is write-only: its
 * setter converts the managed string to a native string, passes it as the single argument to the
 * matching native setter on this object, and rethrows any native exception. Instances come either
 * from the parameterless constructor, which allocates and initializes a fresh native object, or
 * from FromAnalyticsEvent, which has the native side build one from an ImprovementStoreEvent and
 * wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed instance fields of its own, so every value assigned through its properties
/// lives only in the native object behind the pointer given to the base constructor.
/// </summary>
public class ImprovementStoreUnityEvent : UnityAnalyticsEvent
{
    /// <summary>
    /// Method-info handles for the native setters, one per property, assigned once in the static
    /// constructor and afterwards only read. Each handle is passed to il2cpp_runtime_invoke by the
    /// property of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item1ImprovementItemType_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item1SpellName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item1ImprovementStat_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item1ImprovementRarity_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item2ImprovementItemType_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item2SpellName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item2ImprovementStat_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item2ImprovementRarity_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item3ImprovementItemType_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item3SpellName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item3ImprovementStat_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item3ImprovementRarity_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item3PickAction_Public_set_Void_String_0;
    /// <summary>
    /// Handle for the native constructor that takes no parameters, invoked by the public
    /// parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    /// <summary>
    /// Handle for the native static factory behind FromAnalyticsEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ImprovementStoreUnityEvent_ImprovementStoreEvent_0;

    static ImprovementStoreUnityEvent()
    {
        // Looks the class up by assembly name "Runtime.dll", an empty namespace and the class
        // name. The result is stored in the shared generic pointer store, so the constructor can
        // allocate objects of this class.
        Il2CppClassPointerStore<ImprovementStoreUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementStoreUnityEvent");
        IntPtr classPtr = Il2CppClassPointerStore<ImprovementStoreUnityEvent>.NativeClassPtr;
        // Runs the native class's own static initialization before any of its methods are
        // resolved, so later invokes never reach an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved from classPtr by a fixed token rather than by name, so every
        // token has to match the method in the loaded Runtime.dll that its field name refers to.
        NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
        NativeMethodInfoPtr_set_Item1ImprovementItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
        NativeMethodInfoPtr_set_Item1SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
        NativeMethodInfoPtr_set_Item1ImprovementStat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
        NativeMethodInfoPtr_set_Item1ImprovementRarity_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
        NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663535);
        NativeMethodInfoPtr_set_Item2ImprovementItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663536);
        NativeMethodInfoPtr_set_Item2SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663537);
        NativeMethodInfoPtr_set_Item2ImprovementStat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663538);
        NativeMethodInfoPtr_set_Item2ImprovementRarity_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
        NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
        NativeMethodInfoPtr_set_Item3ImprovementItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr_set_Item3SpellName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
        NativeMethodInfoPtr_set_Item3ImprovementStat_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_set_Item3ImprovementRarity_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr_set_Item3PickAction_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        // Resolved like the setters; the constructor below invokes this handle on each freshly
        // allocated object.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ImprovementStoreUnityEvent_ImprovementStoreEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
    }

    /// <summary>
    /// Write-only, with no getter, so a value set here can't be read back through this wrapper. The
    /// setter steps are always check, convert, invoke, then rethrow.
    /// </summary>
    public unsafe string PlayerId
    {
        // These attributes carry recorded metadata only; they don't change what the setter body
        // does when it runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3466, XrefRangeEnd = 3470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          // The returned pointer is discarded. The call is made for its not-null check on this,
          // which therefore happens before any native string is created.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Receives the native exception pointer from the invoke; a zero value means the native
          // setter finished without throwing.
          IntPtr num;
          // One-slot argument array matching the native setter's single string parameter; the next
          // step fills it with the converted value.
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Calls the native setter with three things: the handle, this object's native pointer as
          // the instance and the argument array. A native exception comes back through the out
          // parameter instead of unwinding.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_PlayerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          // Turns a non-zero exception pointer into a managed throw, so callers see a native
          // failure as an ordinary exception.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same forwarding steps as PlayerId, aimed at the StoreId handle.
    /// </summary>
    public unsafe string StoreId
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3470, XrefRangeEnd = 3474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Only the handle differs from PlayerId; the instance pointer and argument layout are
          // identical.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_StoreId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Starts the Item1 group of five setters. Item2 and Item3 repeat the same five suffixes, so
    /// each numbered slot can only be filled through its own numbered property.
    /// </summary>
    public unsafe string Item1ImprovementItemType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3474, XrefRangeEnd = 3478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Invokes the Item1ImprovementItemType handle; a mismatch between handle and property
          // would write the string into a different native field.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item1ImprovementItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item1SpellName handle with the converted string as the only argument.
    /// </summary>
    public unsafe string Item1SpellName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3478, XrefRangeEnd = 3482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Any exception raised by the native setter is captured in num and rethrown on the next
          // line.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item1SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item1ImprovementStat handle and follows the same four steps.
    /// </summary>
    public unsafe string Item1ImprovementStat
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3482, XrefRangeEnd = 3486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item1ImprovementStat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item1ImprovementRarity handle.
    /// </summary>
    public unsafe string Item1ImprovementRarity
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3486, XrefRangeEnd = 3490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item1ImprovementRarity_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Last of the Item1 group; it forwards to the Item1PickAction handle.
    /// </summary>
    public unsafe string Item1PickAction
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3490, XrefRangeEnd = 3494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item1PickAction_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Starts the Item2 group, with the same five suffixes as Item1, each routed to its own Item2
    /// handle.
    /// </summary>
    public unsafe string Item2ImprovementItemType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3494, XrefRangeEnd = 3498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Uses the Item2ImprovementItemType handle, not the Item1 one, which keeps the second
          // slot separate.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item2ImprovementItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item2SpellName handle.
    /// </summary>
    public unsafe string Item2SpellName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3498, XrefRangeEnd = 3502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item2SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item2ImprovementStat handle.
    /// </summary>
    public unsafe string Item2ImprovementStat
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3502, XrefRangeEnd = 3506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item2ImprovementStat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item2ImprovementRarity handle.
    /// </summary>
    public unsafe string Item2ImprovementRarity
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3506, XrefRangeEnd = 3510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item2ImprovementRarity_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Closes the Item2 group by forwarding to the Item2PickAction handle.
    /// </summary>
    public unsafe string Item2PickAction
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3510, XrefRangeEnd = 3514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item2PickAction_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Starts the Item3 group, again with the same five suffixes, each routed to its own Item3
    /// handle.
    /// </summary>
    public unsafe string Item3ImprovementItemType
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3514, XrefRangeEnd = 3518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          // Uses the Item3ImprovementItemType handle, which keeps the third slot separate from the
          // first two.
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item3ImprovementItemType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item3SpellName handle.
    /// </summary>
    public unsafe string Item3SpellName
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3518, XrefRangeEnd = 3522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item3SpellName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item3ImprovementStat handle.
    /// </summary>
    public unsafe string Item3ImprovementStat
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3522, XrefRangeEnd = 3526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item3ImprovementStat_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Forwards to the Item3ImprovementRarity handle.
    /// </summary>
    public unsafe string Item3ImprovementRarity
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3526, XrefRangeEnd = 3530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item3ImprovementRarity_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Last setter in the class; it forwards to the Item3PickAction handle.
    /// </summary>
    public unsafe string Item3PickAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3530, XrefRangeEnd = 3534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num;
          void** objArray = stackalloc void*[1];
          *objArray = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
          IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_set_Item3PickAction_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objArray, out num);
          // As in every setter, an exception is rethrown only after the native call has returned;
          // a native setter that fails may already have changed the object.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Allocates a native object whose constructor hasn't run yet, binds this wrapper to it through
    /// the pointer constructor, and then runs the native constructor on it. The binding must come
    /// first, because the invoke reads this wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3534, XrefRangeEnd = 3537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImprovementStoreUnityEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImprovementStoreUnityEvent>.NativeClassPtr))
    {
      IntPtr num;
      // The argument array is null because the native constructor takes no parameters.
      void** objArray = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objArray, out num);
      // If the native constructor throws, the exception surfaces here after allocation. The
      // wrapper being built is already bound to that native object.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Has the native side build an event of this class from an ImprovementStoreEvent and returns a
    /// managed wrapper for it, or null when the native result pointer is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3676, RefRangeEnd = 3677, XrefRangeStart = 3537, XrefRangeEnd = 3676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ImprovementStoreUnityEvent FromAnalyticsEvent(
      ImprovementStoreEvent improvementStoreEvent)
    {
      IntPtr num1;
      void** objArray = stackalloc void*[1];
      *objArray = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) improvementStoreEvent);
      // Passes IntPtr.Zero as the instance because the native method is static. The return value
      // is the native pointer of the resulting object.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ImprovementStoreUnityEvent.NativeMethodInfoPtr_FromAnalyticsEvent_Public_Static_ImprovementStoreUnityEvent_ImprovementStoreEvent_0, IntPtr.Zero, (void**) objArray, out num1);
      // The exception check comes before the result is inspected, so a native failure throws
      // rather than returning null.
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
      // for that native pointer, typed as this class.
      return !(num2 == IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImprovementStoreUnityEvent>(num3) : (ImprovementStoreUnityEvent) null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything. The
    /// parameterless constructor chains here right after allocation, so the base class holds the
    /// pointer before the native constructor is invoked.
    /// </summary>
    public ImprovementStoreUnityEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
