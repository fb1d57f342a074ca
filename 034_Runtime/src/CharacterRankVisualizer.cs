using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native behaviour that shows a character's rank.
/// </summary>
public class CharacterRankVisualizer : MonoBehaviour
{
    static CharacterRankVisualizer()
    {
        Il2CppClassPointerStore<CharacterRankVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterRankVisualizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRankVisualizer>.NativeClassPtr);
    }

    public CharacterRankVisualizer(IntPtr pointer) : base(pointer)
    {
    }
}
