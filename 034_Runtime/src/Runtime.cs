/*
 * Managed proxies for four classes that live in the IL2CPP runtime's Runtime.dll:
 * ActivateForGameEnvironment, a MonoBehaviour holding a GameEnvironment value; AnalyticsEvent, a
 * base with SessionId, RunId and Time; and two events derived from it. Each wrapper holds only a
 * pointer to its native object. A static constructor finds the native class, initialises it and
 * caches the field and method handles that the members use. Methods run through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one right after the call.
 * Fields are read and written in place at the object address plus the field offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Cinemachine;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Proxy for a native MonoBehaviour; the native side does the work, and this class only forwards
/// Awake and the constructor and exposes the environment field.
/// </summary>
public class ActivateForGameEnvironment : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on the object this wrapper points to. It passes no arguments, so the
    /// argument array is null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316, XrefRangeEnd = 321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only rejects a wrapper with no native object before
        // the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any exception thrown by the native Awake comes back through the out pointer and does not
        // propagate by itself.
        IL2CPP.il2cpp_runtime_invoke(ActivateForGameEnvironment.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the invoke into a managed exception. A zero
        // pointer means the call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance of the class. The pointer overload wraps it, and then the
    /// native parameterless constructor runs on it. Without that invoke, the object would exist
    /// with its fields still at their default values.
    /// </summary>
    [CallerCount(104), CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 321, XrefRangeEnd = 322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActivateForGameEnvironment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor runs only after the allocation in the initialiser, so the pointer passed
        // here already refers to the new object.
        IL2CPP.il2cpp_runtime_invoke(ActivateForGameEnvironment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native field in place as a GameEnvironment value, with no native
    /// accessor involved. A change is seen at once by native code that reads the same object.
    /// </summary>
    public unsafe GameEnvironment environment
    {
        get
        {
            // The address is the object pointer plus the field offset that the runtime reports for
            // the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateForGameEnvironment.NativeFieldInfoPtr_environment)));
            return *(GameEnvironment*)intPtr;
        }
        // This is a plain value write with no GC write barrier. The field is handled as a value
        // type, so no reference is stored.
        set
        {
            *(GameEnvironment*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateForGameEnvironment.NativeFieldInfoPtr_environment)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor uses this overload to attach its freshly allocated object.
    /// </summary>
    public ActivateForGameEnvironment(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The C# runtime runs this before any static field or constructor of the class is used. Every
    /// handle that the members rely on is therefore set by then.
    /// </summary>
    static ActivateForGameEnvironment()
    {
        // Finds the class by assembly name, an empty namespace and the class name. All later
        // lookups use this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ActivateForGameEnvironment");
        // Runs the native class initialiser, so native static state is ready before any instance
        // is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr);
        // Finds the field by its name in the native class. Its offset is computed again on each
        // property access.
        ActivateForGameEnvironment.NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr, "environment");
        // Methods are resolved by metadata token rather than by name.
        ActivateForGameEnvironment.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr, 100663309);
        ActivateForGameEnvironment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateForGameEnvironment>.NativeClassPtr, 100663310);
    }

    /// <summary>
    /// Cached native handles, set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_environment;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Proxy for a native plain object, not a component, that serves as the base for the event classes
/// below. It carries the SessionId, RunId and Time fields that those classes inherit.
/// </summary>
public class AnalyticsEvent : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates the native object and runs its native constructor. This is the same pattern as the
    /// component's constructor.
    /// </summary>
    [CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 426, XrefRangeEnd = 427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnalyticsEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AnalyticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Native strings and managed strings are separate objects, so each get builds a managed string
    /// from the native one, and each set builds a new native string.
    /// </summary>
    public unsafe string SessionId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_SessionId)));
            // The field holds a pointer to a native string, so it is read as a pointer and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string's pointer is stored through the GC write barrier rather than by a raw
            // write. This lets the runtime's collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_SessionId))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string RunId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_RunId)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_RunId))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float field read and written directly at its offset. No conversion and no write barrier
    /// are needed for a value type.
    /// </summary>
    public unsafe float Time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_Time)));
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalyticsEvent.NativeFieldInfoPtr_Time)) = value;
        }
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object. Subclasses pass their pointer up through
    /// this overload.
    /// </summary>
    public AnalyticsEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class and its three fields by name and the constructor by token, in that order
    /// after the class lookup.
    /// </summary>
    static AnalyticsEvent()
    {
        Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AnalyticsEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr);
        AnalyticsEvent.NativeFieldInfoPtr_SessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr, "SessionId");
        AnalyticsEvent.NativeFieldInfoPtr_RunId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr, "RunId");
        AnalyticsEvent.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr, "Time");
        AnalyticsEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsEvent>.NativeClassPtr, 100663311);
    }

    private static readonly IntPtr NativeFieldInfoPtr_SessionId;

    private static readonly IntPtr NativeFieldInfoPtr_RunId;

    private static readonly IntPtr NativeFieldInfoPtr_Time;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Event subclass that adds Name and Successful. Name is reached both through its native accessors
/// and directly through the backing field.
/// </summary>
public class ObjectiveCompletedEvent : AnalyticsEvent
{
    [CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveCompletedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ObjectiveCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Unlike the base fields, this property calls the native get_Name and set_Name methods, so any
    /// logic in those accessors runs.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoke's return value is the native string pointer, and the out argument carries
            // any exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectiveCompletedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts only after the exception check, so a failed call throws before its result
            // is used.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers. A single stack slot
            // holds the converted string, which lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            // The slot array is passed as void** with one element, matching set_Name's single
            // string parameter.
            IL2CPP.il2cpp_runtime_invoke(ObjectiveCompletedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Read-only here: only the native getter is exposed.
    /// </summary>
    public unsafe bool Successful
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectiveCompletedEvent.NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns a bool as a boxed object. Unboxing gives the address of its
            // value, and any non-zero first byte reads as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }

    /// <summary>
    /// Direct access to the field named &lt;Name&gt;k__BackingField. It skips the native get_Name
    /// and set_Name, so any logic in those accessors does not run.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Direct access to the field named &lt;Successful&gt;k__BackingField, which is stored as one
    /// byte.
    /// </summary>
    public unsafe bool _Successful_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveCompletedEvent.NativeFieldInfoPtr__Successful_k__BackingField)));
            // Any non-zero byte counts as true, for example 1 or 255.
            return *(byte*)intPtr != 0;
        }
        // Writes exactly 1 for true and 0 for false.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveCompletedEvent.NativeFieldInfoPtr__Successful_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Attaches to an existing native object. The base overload stores the pointer.
    /// </summary>
    public ObjectiveCompletedEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves this class separately from AnalyticsEvent, because each type has its own class
    /// pointer and its own handles.
    /// </summary>
    static ObjectiveCompletedEvent()
    {
        Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveCompletedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr);
        // The names follow the C# auto-property backing-field pattern and must match the native
        // field names exactly, or the lookup returns no field.
        ObjectiveCompletedEvent.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, "<Name>k__BackingField");
        ObjectiveCompletedEvent.NativeFieldInfoPtr__Successful_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, "<Successful>k__BackingField");
        ObjectiveCompletedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, 100663312);
        ObjectiveCompletedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, 100663313);
        ObjectiveCompletedEvent.NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, 100663314);
        ObjectiveCompletedEvent.NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, 100663315);
        ObjectiveCompletedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveCompletedEvent>.NativeClassPtr, 100663316);
    }

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Successful_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Successful_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Event subclass that adds only Name. It follows the same accessor and backing-field pattern as
/// ObjectiveCompletedEvent, but with its own handles.
/// </summary>
public class ObjectiveStartedEvent : AnalyticsEvent
{
    [CallerCount(2235), CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveStartedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ObjectiveStartedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Goes through the native accessors, so the value may differ from a raw read of the backing
    /// field if those accessors transform it.
    /// </summary>
    public unsafe string Name
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectiveStartedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 2665, RefRangeEnd = 2666, XrefRangeStart = 2665, XrefRangeEnd = 2666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the native copy of the string for set_Name.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ObjectiveStartedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the backing field directly, bypassing the native Name accessors.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveStartedEvent.NativeFieldInfoPtr__Name_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveStartedEvent.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public ObjectiveStartedEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The class must be resolved before the field and the methods, since every lookup takes its
    /// class pointer.
    /// </summary>
    static ObjectiveStartedEvent()
    {
        Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveStartedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr);
        ObjectiveStartedEvent.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr, "<Name>k__BackingField");
        ObjectiveStartedEvent.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr, 100663317);
        ObjectiveStartedEvent.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr, 100663318);
        ObjectiveStartedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveStartedEvent>.NativeClassPtr, 100663319);
    }

    /// <summary>
    /// Handles for this class only. They are distinct from the identically named fields of
    /// ObjectiveCompletedEvent because each static constructor fills its own class's fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
