using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native controller of the modifier selection in the main menu.
/// </summary>
public class ModifierSelectionController : MonoBehaviour
{
    static ModifierSelectionController()
    {
        Il2CppClassPointerStore<ModifierSelectionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ModifierSelectionController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierSelectionController>.NativeClassPtr);
    }

    public ModifierSelectionController(IntPtr pointer) : base(pointer)
    {
    }
}
