/*
 * Wraps a native IL2CPP generic object that holds either a result or an exception, and forwards
 * every access into the native runtime. The static constructor closes the generic definition over
 * TResult's native class, initializes that class, and caches the field and method handles that
 * every getter and constructor below depends on. The property getters call native accessors
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * instead read or write object memory directly at the offset the runtime reports. Reference
 * results come back through the object pool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public class DelegateResult<TResult> : Il2CppSystem.Object
{
    static DelegateResult()
    {
        // Builds the closed type by fetching the open DelegateResult`1 class from Polly.dll and
        // making it generic over TResult's native class. It then stores the resulting class
        // pointer so later lookups and allocations use the closed type.
        Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll","Polly","DelegateResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))).TypeHandle.value);
        // Initializes the native class here, before any instance is allocated through
        // il2cpp_object_new.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr);
        // Field handles are found by the auto-property backing-field names, and their offsets are
        // read again on each access below.
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__Exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, "<Exception>k__BackingField");
        // Method handles are looked up by metadata token; these are the handles later passed to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_get_Result_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr, 100664233);
    }

    public unsafe TResult Result
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native getter with no arguments. A native exception comes back through
            // the out parameter and is rethrown next, so returnValue is only converted after a
            // successful call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // PointerToValueGeneric is generic over TResult, so this one conversion path serves
            // every TResult the class is closed over.
            return IL2CPP.PointerToValueGeneric<TResult>(returnValue, false, true);
        }
    }

    public unsafe Il2CppSystem.Exception Exception
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint pointer = returnValue;
            // A zero pointer means the native exception is null; otherwise the object pool
            // supplies the managed wrapper for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
        }
    }

    /// <summary>
    /// Allocates a native object of the closed class through the pointer constructor, then runs the
    /// native exception-taking constructor on it. The exception is passed as the single argument in
    /// a one-slot stack buffer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 94393, RefRangeEnd = 94402, XrefRangeStart = 94393, XrefRangeEnd = 94402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelegateResult(Il2CppSystem.Exception exception)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateResult<TResult>>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr exception2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception2);
        Il2CppException.RaiseExceptionIfNecessary(exception2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// exception constructor chains to it to attach the freshly allocated object.
    /// </summary>
    public DelegateResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TResult _Result_k__BackingField
    {
        get
        {
            // Reads the field at the object's base address plus the runtime-reported offset,
            // bypassing the native getter.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
            return IL2CPP.PointerToValueGeneric<TResult>(num, true, false);
        }
    }

    public unsafe Il2CppSystem.Exception _Exception_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField);
            nint pointer = *(nint*)num;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exception_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native handles below are resolved once in the static constructor and shared by all instances
    /// of this closed type.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

    static readonly IntPtr NativeFieldInfoPtr__Exception_k__BackingField;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TResult_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

    static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TResult_0;

    static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;
}
