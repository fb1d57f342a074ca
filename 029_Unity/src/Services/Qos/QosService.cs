/*
 * Exposes a managed wrapper over the IL2CPP runtime class QosService so managed code can read and
 * replace its static IQosService instance. The static constructor resolves the native class, runs
 * its class initialization, and caches a field handle plus getter and setter method handles, which
 * every accessor then uses. Instance goes through the runtime's own property methods, while
 * _Instance_k__BackingField reads and writes the static field directly, bypassing those methods.
 * Returned native pointers become wrappers through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Qos
{
    // Namespace: Unity.Services.Qos
    public abstract class QosService : Object
    {
        public unsafe static global::Unity.Services.Qos.IQosService Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873330, XrefRangeEnd = 873332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = (IntPtr)0;
                void** param_ = null;
                // The getter is static, so the target pointer is zero and no argument array is
                // passed; a native exception comes back through intPtr and is rethrown as a
                // managed one on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QosService.NativeMethodInfoPtr_get_Instance_Public_Static_get_IQosService_0, (IntPtr)0, param_, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.Services.Qos.IQosService>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873332, XrefRangeEnd = 873334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = (IntPtr)0;
                // A one-slot argument array on the stack holds the native pointer of value,
                // matching the setter's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QosService.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IQosService_0, (IntPtr)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IQosService_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IQosService_0;

        public static unsafe IQosService _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's current pointer straight into the local, with no runtime
                // invoke of the property getter.
                IL2CPP.il2cpp_field_static_get_value(QosService.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IQosService>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QosService.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static QosService()
        {
            Il2CppClassPointerStore<QosService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos", "QosService");
            // Runs the native class's static initialization once the class pointer is known; the
            // field and method handle lookups below all depend on that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QosService>.NativeClassPtr);
            QosService.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QosService>.NativeClassPtr, "<Instance>k__BackingField");
            QosService.NativeMethodInfoPtr_get_Instance_Public_Static_get_IQosService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosService>.NativeClassPtr, 100663391);
            QosService.NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_IQosService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QosService>.NativeClassPtr, 100663392);
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base wrapper.
        /// </summary>
        public QosService(IntPtr pointer) : base(pointer)
        {
        }
    }
}
