/*
 * Lets managed code read the maximum health from a native object that implements an IL2CPP
 * interface from Runtime.dll, resolving the getter on the object's runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

public class IHealthContainer : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_MaxHealth_Public_Abstract_Virtual_New_get_Single_0;

        public unsafe virtual float MaxHealth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The getter is resolved against this object's runtime class and invoked with no
                // arguments; a native exception is rethrown, then the boxed float is unboxed and
                // read.
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHealthContainer.NativeMethodInfoPtr_get_MaxHealth_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs once before first use: it sets the class pointer, then finds the getter on that
        /// class by metadata token.
        /// </summary>
        static IHealthContainer()
        {
            Il2CppClassPointerStore<IHealthContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IHealthContainer");
            IHealthContainer.NativeMethodInfoPtr_get_MaxHealth_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHealthContainer>.NativeClassPtr, 100667410);
        }

        public IHealthContainer(nint pointer) : base(pointer)
        {
        }
    }
