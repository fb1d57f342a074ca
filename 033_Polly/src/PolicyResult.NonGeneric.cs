/*
 * Exposes a native Polly policy result to managed code. Each property and the static Successful
 * and Failure factories call the matching native method through a stored method handle, raise any
 * native exception as a managed one, and turn returned pointers into wrappers or null. The static
 * constructor has to run first, because it finds the native class and fills every handle the
 * members read. The underscore-prefixed properties skip the native getters and read or write the
 * backing fields directly at their offsets. The two-argument Failure maps a managed exception to a
 * native one, reusing the native object behind an Il2CppException, and records it as unhandled.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly;

namespace Polly;
// Namespace: Polly
public unsafe class PolicyResult : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, filled by the static constructor from metadata tokens; a call site
    /// passes one of these to il2cpp_runtime_invoke along with the instance and argument pointers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_OutcomeType_Exception_Nullable_1_ExceptionType_Context_0;
    private static readonly nint NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0;
    private static readonly nint NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0;
    private static readonly nint NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0;
    private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_Context_0;
    private static readonly nint NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_Context_0;
    private static readonly nint NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_Exception_ExceptionType_Context_0;
    /// <summary>
    /// Native field handles, looked up by backing field name; the direct accessors below turn each
    /// into a byte offset from the object's start.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Outcome_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FinalException_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ExceptionType_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Context_k__BackingField;
    public OutcomeType Outcome
    {
        // The native getter returns the enum boxed, so this getter gets a pointer to the boxed
        // data and reads an OutcomeType from it.
        [CallerCount(4), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception thrown by the getter is raised here as a managed exception,
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(OutcomeType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Gets the final exception.
    /// </summary>
    public global::Il2CppSystem.Exception FinalException
    {
        // A zero pointer from the native getter becomes null; any other pointer is wrapped as a
        // native exception object.
        [CallerCount(14), CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(ret);
        }
    }

    /// <summary>
    /// Gets the type of the exception handled by the policy.
    /// </summary>
    public global::Il2CppSystem.Nullable<ExceptionType> ExceptionType
    {
        // The returned pointer is taken to be the boxed nullable and is wrapped as it is, without
        // the unboxing that Outcome does.
        [CallerCount(5), CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Nullable<ExceptionType>(ret);
        }
    }

    /// <summary>
    /// Gets the execution context.
    /// </summary>
    public Context Context
    {
        // Follows the same pattern as FinalException: a zero pointer gives null, anything else is
        // wrapped as a Context.
        [CallerCount(3), CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(ret);
        }
    }

    /// <summary>
    /// Static call, so the instance pointer passed is zero and the context is the only argument;
    /// Il2CppObjectBaseToPtr turns a null context into a zero pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810780, XrefRangeEnd = 810784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static PolicyResult Successful(Context context)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_Context_0, (IntPtr) 0, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PolicyResult>(ret);
    }

    /// <summary>
    /// Arguments go into a three-slot stack array in parameter order. Object references are passed
    /// as native pointers, and the enum is passed as the address of the local parameter, since
    /// value-type arguments are handed to the native call by reference.
    /// </summary>
    public static PolicyResult Failure(global::Il2CppSystem.Exception exception, ExceptionType exceptionType, Context context)
    {
        void** args = stackalloc void*[3];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = &exceptionType;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_Exception_ExceptionType_Context_0, (IntPtr) 0, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PolicyResult>(ret);
    }

    /// <summary>
    /// The failure of an execution whose exception escaped it, so the policy did not handle it.
    /// </summary>
    public static PolicyResult Failure(System.Exception exception, Context context) => Failure(ToIl2Cpp(exception), Polly.ExceptionType.Unhandled, context);

    /// <summary>
    /// The native exception behind a managed one: the native object a raised native exception
    /// came from, else a new native exception with the same message.
    /// </summary>
    internal static global::Il2CppSystem.Exception ToIl2Cpp(System.Exception exception) => exception is Il2CppException native
        ? Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(native.Il2CppExceptionPtr)
        : new global::Il2CppSystem.Exception(exception.Message);

    // Constructors
    public PolicyResult(IntPtr pointer) : base(pointer) { }

    // Static Constructor
    static PolicyResult()
    {
        // Resolves the native class by assembly, namespace and name, and then initializes it.
        // Every lookup below takes this class pointer, so it must be stored first.
        Il2CppClassPointerStore<PolicyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "PolicyResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr);
        // Fields are found by their backing field names, while the methods further down are found
        // by metadata token.
        NativeFieldInfoPtr__Outcome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, "<Outcome>k__BackingField");
        NativeFieldInfoPtr__FinalException_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, "<FinalException>k__BackingField");
        NativeFieldInfoPtr__ExceptionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, "<ExceptionType>k__BackingField");
        NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, "<Context>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_OutcomeType_Exception_Nullable_1_ExceptionType_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr_get_Context_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_Exception_ExceptionType_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult>.NativeClassPtr, 100664570);
    }

    /// <summary>
    /// Reads and writes the enum straight into the object's memory at the field's offset, bypassing
    /// the native getter; no write barrier is used because the field holds no object reference.
    /// </summary>
    public OutcomeType _Outcome_k__BackingField
    {
        get
        { return *(OutcomeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField)); }
        set
        { *(OutcomeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outcome_k__BackingField)) = value; }
    }

    public global::Il2CppSystem.Exception _FinalException_k__BackingField
    {
        get
        {
            // Reads the reference stored in the field slot: zero gives null, and any other pointer
            // is wrapped.
            var objectPointer = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalException_k__BackingField));
            return *objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Exception>(*objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the collector is told about the
            // new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalException_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public global::Il2CppSystem.Nullable<ExceptionType> _ExceptionType_k__BackingField
    {
        // Boxes the nullable found at the field's address into a native object and wraps it. There
        // is no setter, so this property only reads the field.
        get
        { return new global::Il2CppSystem.Nullable<ExceptionType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<ExceptionType>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExceptionType_k__BackingField))); }
    }

    public Context _Context_k__BackingField
    {
        get
        {
            // Same slot read as the exception field: zero gives null, otherwise the pointer is
            // wrapped as a Context.
            var objectPointer = (nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField));
            return *objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(*objectPointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the context reference through the write barrier, as the exception field's
            // setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
