/*
 * Wraps a native provider that turns an asynchronous operation delegate into a retry policy for
 * that operation's result type. The static constructor binds the non-generic native class and two
 * method handles once. Each ForOperation overload closes its generic handle over T through a
 * nested per-T cache, then resolves the implementation on the wrapped object's runtime class. It
 * invokes that implementation, rethrows native exceptions and wraps the returned pointer as
 * IRetryPolicy<T>, which callers then configure and run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Reflection;

namespace Unity.Services.Qos.V2.ErrorMitigation;

public class IRetryPolicyProvider : Il2CppObjectBase
{
    /// <summary>
    /// These are open generic handles for the two ForOperation overloads; the nested caches close
    /// them per T before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0;

    static IRetryPolicyProvider()
    {
        // The class is not generic, so its pointer is looked up by name directly instead of being
        // built from an open type.
        Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.ErrorMitigation", "IRetryPolicyProvider");
        IntPtr classPointer = Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr;
        NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663644);
        NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663645);
    }

    /// <summary>
    /// This overload takes an operation delegate that receives an int and returns Task&lt;T&gt;.
    /// The delegate's native pointer is the sole argument, and the returned native policy is
    /// wrapped as IRetryPolicy&lt;T&gt;, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<int, Task<T>> operation)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(operation);
        // T's handle comes from the nested cache, which is built on first use for that T and
        // reused afterwards.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>.Pointer);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)parms, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(res);
    }

    /// <summary>
    /// This overload takes a parameterless operation delegate and otherwise follows the same call
    /// path as the int-taking overload.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<Task<T>> operation)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(operation);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>.Pointer);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)parms, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(res);
    }

    public IRetryPolicyProvider(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Closes the int-taking ForOperation over T, once per T. The open method's reflection object
    /// on the provider class is made generic with T's native type and converted back to a method
    /// pointer. Reading the outer static handle makes the provider's static constructor run first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Provides the same per-T cache for the parameterless-delegate overload; T's native class
    /// pointer must be available when it first runs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<IRetryPolicyProvider>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
