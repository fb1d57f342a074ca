/*
 * Exposes a native IOneOf object's Type and Value to managed code by calling into the IL2CPP
 * runtime. The static constructor finds the native class in Unity.Services.QoS.dll and resolves
 * both getter method handles from it by token, and both getters depend on those handles. Each
 * getter looks up the override for the object's actual runtime class, invokes it with no
 * arguments, rethrows any native exception, and wraps a non-zero result pointer in a managed
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Qos.Models
{
    public class IOneOf : Il2CppObjectBase
    {
        /// <summary>
        /// Method handle for the declared Type getter. It is set once in the static constructor and
        /// resolved against each instance's own class at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0;

        static IOneOf()
        {
            Il2CppClassPointerStore<IOneOf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Models", "IOneOf");
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663805);
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOneOf>.NativeClassPtr, 100663806);
        }

        public virtual unsafe Il2CppSystem.Type Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle names the declared method, and il2cpp_object_get_virtual_method swaps
                // in the implementation from this object's class, so a subclass's own getter runs
                // instead of the declared one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer is the native null and maps to a managed null here. Any other
                // pointer gets a wrapper from the object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }

        public virtual unsafe Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public IOneOf(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
