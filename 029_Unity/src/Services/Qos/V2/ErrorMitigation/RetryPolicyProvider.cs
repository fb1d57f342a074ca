/*
 * Wraps a native IL2CPP RetryPolicyProvider object so that managed code can create it and call its
 * two generic ForOperation overloads. The static constructor resolves the native class and the
 * method handles once. Each call then packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. For
 * each type argument T, a nested generic holder closes the matching generic method once and caches
 * the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Qos.V2.ErrorMitigation;

namespace Unity.Services.Qos.V2.ErrorMitigation;

public class RetryPolicyProvider : Object
{
    /// <summary>
    /// Native handle of the open generic ForOperation overload that takes a Func&lt;int,
    /// Task&lt;T&gt;&gt;. It is usable only after its nested holder has closed it over a concrete
    /// T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0;

    private static readonly nint NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and class-initialised first, because each method lookup
    /// below resolves its token against that pointer.
    /// </summary>
    static RetryPolicyProvider()
    {
        Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.ErrorMitigation", "RetryPolicyProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr);
        NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663656);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public RetryPolicyProvider(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(2235)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
    public unsafe RetryPolicyProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor, so only the
        // parameterless native constructor runs here, with no arguments.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875689, XrefRangeEnd = 875690)]
    public virtual unsafe IRetryPolicy<T> ForOperation<T>(Func<int, Task<T>> operation)
    {
        // Throws early if this wrapper no longer points at a native object, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(operation);
        // Uses the method closed over this T, which the holder class builds on its first use for
        // that T and then reuses.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null; any other pointer is returned as the pooled managed
        // wrapper for that object.
        return result == 0 ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual unsafe IRetryPolicy<T> ForOperation<T>(Func<Task<T>> operation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(operation);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(result);
    }

    /// <summary>
    /// Its static Pointer is computed once per T on first access. It turns the open method handle
    /// into a reflection MethodInfo, closes it with T's IL2CPP type, and converts it back to a
    /// native method pointer. This needs T's native class pointer to be registered already.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0, Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Same per-T closing step as the holder above, here for the overload whose delegate takes no
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
