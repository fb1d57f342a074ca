/*
 * Wraps a native generic retry-policy object so managed code can call it. The static constructor
 * resolves the closed native class for T and looks up method handles once. Each call method
 * resolves the implementation on the wrapped object's runtime class, invokes it natively, rethrows
 * any native exception and wraps the returned pointer. The builder calls return policy wrappers,
 * so they can be chained before RunAsync yields the Task<T>. The generic HandleException overloads
 * close their method handle per exception type in nested caches.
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

public class IRetryPolicy<T> : Il2CppObjectBase
{
    /// <summary>
    /// Static fields of a generic class are separate for each T, so every IRetryPolicy&lt;T&gt;
    /// instantiation holds its own set of method handles, filled once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0;

    /// <summary>
    /// This runs before any static field is read, including reads by the nested caches, so the
    /// class pointer and handles exist before the first call. It closes the open one-parameter
    /// native class over T's native class. For example, with T as a native string wrapper, the
    /// stored pointer is the class for IRetryPolicy of string. It relies on T's native class
    /// pointer already being available.
    /// </summary>
    static IRetryPolicy()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.ErrorMitigation", "IRetryPolicy`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Storing the closed class means the token lookups below and the nested caches resolve
        // methods on this instantiation rather than on the open definition.
        Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPointer = Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr;
        // Each number is passed as a metadata token and resolved against the closed class; these
        // lookups happen once per T.
        NativeMethodInfoPtr_WithJitterMagnitude_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663646);
        NativeMethodInfoPtr_WithDelayScale_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663647);
        NativeMethodInfoPtr_WithMaxDelayTime_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663648);
        NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663649);
        NativeMethodInfoPtr_UptoMaximumRetries_Public_Abstract_Virtual_New_IRetryPolicy_1_T_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663650);
        NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663651);
        NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663652);
        NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663653);
    }

    [CallerCount(0)]
    public virtual unsafe IRetryPolicy<T> WithRetryCondition(Il2CppSystem.Func<T, Task<bool>> shouldRetry)
    {
        // The wrapper's own pointer becomes the receiver, and the one-slot stack array carries the
        // delegate's native pointer as the single argument.
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(shouldRetry);
        // Looks up the implementation that the wrapped object's runtime class provides for the
        // declared method, so the call reaches the concrete policy behind this wrapper.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WithRetryCondition_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_T_Task_1_Boolean_0);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)parms, out IntPtr exc);
        // A native exception recorded by the invoke is rethrown here, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pooled wrapper for that pointer is returned,
        // so the chain can continue on the returned policy.
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(res);
    }

    [CallerCount(0)]
    public virtual unsafe IRetryPolicy<T> HandleException<TException>() where TException : Il2CppSystem.Exception
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The declared method is generic, so its handle comes from the per-TException cache rather
        // than a static field. No arguments are passed, hence the null argument array.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>.Pointer);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(res);
    }

    [CallerCount(0)]
    public virtual unsafe IRetryPolicy<T> HandleException<TException>(Il2CppSystem.Func<TException, bool> condition) where TException : Il2CppSystem.Exception
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parms = stackalloc IntPtr[1];
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
        // Follows the parameterless overload, but passes the condition delegate as the single
        // argument.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>.Pointer);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)parms, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRetryPolicy<T>>(res);
    }

    [CallerCount(0)]
    public virtual unsafe Task<T> RunAsync(RetryPolicyConfig retryPolicyConfig = null)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parms = stackalloc IntPtr[1];
        // The optional config is cast to the base wrapper type so its native pointer can be taken;
        // the default null is passed on as the argument.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)retryPolicyConfig);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_T_RetryPolicyConfig_0);
        IntPtr res = IL2CPP.il2cpp_runtime_invoke(method, thisPointer, (void**)parms, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native task is wrapped as Task<T>; a zero pointer yields null instead of a
        // task.
        return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<T>>(res);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IRetryPolicy(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Caches the handle of HandleException closed over one TException. The open method's
    /// reflection object is built on the closed IRetryPolicy class, closed with TException's native
    /// type, and turned back into a method pointer. The initializer runs once per TException and
    /// reads the outer handle, which forces the outer static constructor to run first.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0<TException>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Applies the same caching to the overload taking a condition delegate, so each TException
    /// pays the reflection cost only once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0<TException>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HandleException_Public_Abstract_Virtual_New_IRetryPolicy_1_T_Func_2_TException_Boolean_0, Il2CppClassPointerStore<IRetryPolicy<T>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TException>.NativeClassPtr))
                    }))));
    }
}
