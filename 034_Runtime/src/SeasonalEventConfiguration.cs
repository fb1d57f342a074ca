/*
 * Exposes a native ScriptableObject that holds a start day and month, an end day and month, and a
 * season-wide flag, and forwards IsSeasonalEventActive to native code. The static constructor
 * stores the class pointer, initializes the native class, then resolves five fields by name and
 * two methods by token; every accessor relies on those handles. Each field property computes an
 * address as the object's base pointer plus the field's native offset and reads or writes the raw
 * int or bool there. Nothing checks ranges, so any int can be stored as a day or month.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class SeasonalEventConfiguration : UnityEngine.ScriptableObject
{
    
    /// <summary>
    /// Field handles for the four date values; each one yields that field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startDay;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_startMonth;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_endDay;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_endMonth;
    /// <summary>
    /// Handle of the native method that decides whether the event is active; the check itself runs
    /// entirely in native code.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSeasonalEventActive_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The seasonWideEvent lookup comes last, but like every other lookup it only needs the class
    /// pointer stored at the top.
    /// </summary>
    static SeasonalEventConfiguration() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SeasonalEventConfiguration");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr);
        SeasonalEventConfiguration.NativeFieldInfoPtr_startDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, "startDay");
        SeasonalEventConfiguration.NativeFieldInfoPtr_startMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, "startMonth");
        SeasonalEventConfiguration.NativeFieldInfoPtr_endDay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, "endDay");
        SeasonalEventConfiguration.NativeFieldInfoPtr_endMonth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, "endMonth");
        SeasonalEventConfiguration.NativeMethodInfoPtr_IsSeasonalEventActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, 100671308);
        SeasonalEventConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, 100671309);
        SeasonalEventConfiguration.NativeFieldInfoPtr_seasonWideEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr, "seasonWideEvent");
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 80246, RefRangeEnd = 80247, XrefRangeStart = 80234, XrefRangeEnd = 80246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsSeasonalEventActive() {
        var __thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = null;
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSeasonalEventActive_Public_Boolean_0, __thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The return pointer refers to a boxed Boolean; il2cpp_object_unbox yields the address of
        // its value, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeasonalEventConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeasonalEventConfiguration>.NativeClassPtr))  {
        var ___thisArg = this != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : System.IntPtr.Zero;
        System.IntPtr* ___args = null;
        System.IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisArg, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public SeasonalEventConfiguration(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Raw int access to the native field. The offset is looked up again on every access rather
    /// than cached.
    /// </summary>
    public int startDay { 
        get
        {
            unsafe
            {
                // Example: for an object at base address B and a field offset of 16, the int is
                // read from B + 16.
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDay);
                return *(int*) __pointer;
            }
        }
        set
        {
            unsafe {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDay);
                *(int*) __pointer = value;
            }
        }
    }

    /// <summary>
    /// Raw int access at the startMonth offset, using the same base-plus-offset scheme as startDay.
    /// </summary>
    public int startMonth { 
        get
        {
            unsafe
            {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMonth);
                return *(int*) __pointer;
            }
        }
        set
        {
            unsafe {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startMonth);
                *(int*) __pointer = value;
            }
        }
    }

    /// <summary>
    /// Raw int access at the endDay offset.
    /// </summary>
    public int endDay { 
        get
        {
            unsafe
            {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDay);
                return *(int*) __pointer;
            }
        }
        set
        {
            unsafe {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDay);
                *(int*) __pointer = value;
            }
        }
    }

    /// <summary>
    /// Raw int access at the endMonth offset.
    /// </summary>
    public int endMonth { 
        get
        {
            unsafe
            {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMonth);
                return *(int*) __pointer;
            }
        }
        set
        {
            unsafe {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endMonth);
                *(int*) __pointer = value;
            }
        }
    }

    /// <summary>
    /// Handle of the season-wide flag field, assigned at the end of the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_seasonWideEvent;

    /// <summary>Whether the event runs season-wide; only then does SeasonalContentUnlocker unlock its content.</summary>
    public bool seasonWideEvent {
        // Reads the flag as a one-byte bool at the field's offset.
        get
        {
            unsafe
            {
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seasonWideEvent);
                return *(bool*) __pointer;
            }
        }
        set
        {
            unsafe {
                // Writes the flag in place in the native object; no native setter runs.
                var __pointer = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seasonWideEvent);
                *(bool*) __pointer = value;
            }
        }
    }
}
