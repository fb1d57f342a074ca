using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native SpellFrameData: what a spell frame shows, its icon frame sprite, the power
/// level and the anchor. The constructor runs the native one, resolved by name.
/// </summary>
public class SpellFrameData : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_Vector2_0;

    static SpellFrameData()
    {
        Il2CppClassPointerStore<SpellFrameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellFrameData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellFrameData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellFrameData>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.Sprite", "System.Int32", "UnityEngine.Vector2");
    }

    public SpellFrameData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SpellFrameData(Sprite frame, int powerLevel, Vector2 anchor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellFrameData>.NativeClassPtr))
    {
        void** args = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(frame), &powerLevel, &anchor };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_Int32_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
