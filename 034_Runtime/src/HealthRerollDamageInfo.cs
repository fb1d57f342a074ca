/*
 * Wraps a native IL2CPP class of the same name that derives from DamageInfo. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native instance and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HealthRerollDamageInfo : DamageInfo
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealthRerollDamageInfo()
    {
        Il2CppClassPointerStore<HealthRerollDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HealthRerollDamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthRerollDamageInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRerollDamageInfo>.NativeClassPtr, 100667311);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor. It then invokes the native constructor with no arguments, and any native
    /// exception is rethrown as a managed one.
    /// </summary>
    public unsafe HealthRerollDamageInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthRerollDamageInfo>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HealthRerollDamageInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
