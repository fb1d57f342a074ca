/*
 * Forwards OnOptionSelected to the native SettingReactor: the method is found once by name and
 * signature, and each call passes the option as a native string to this object's native
 * counterpart.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native behaviour that reacts to a selected setting option.
/// </summary>
public class SettingReactor : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnOptionSelected;

    static SettingReactor()
    {
        Il2CppClassPointerStore<SettingReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SettingReactor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingReactor>.NativeClassPtr);
        NativeMethodInfoPtr_OnOptionSelected = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingReactor>.NativeClassPtr, false, "OnOptionSelected", "System.Void", "System.String");
    }

    public SettingReactor(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnOptionSelected(string option)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(option);
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual method against the object picks its runtime class's override; a
        // native exception comes back in exc and is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnOptionSelected), self, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
