using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Proxy of the native SpellModifiers (SpellItem.AllModifiers): a spell's modifier per element. The field
/// reads and writes the native field of its name; GetValueForModifier runs natively.
/// </summary>
public class SpellModifiers : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetValueForModifier_Public_Int32_ElementType_GameplayPlayerIdentity_0;

    static SpellModifiers()
    {
        Il2CppClassPointerStore<SpellModifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellModifiers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellModifiers>.NativeClassPtr);
        NativeMethodInfoPtr_GetValueForModifier_Public_Int32_ElementType_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpellModifiers>.NativeClassPtr, false, "GetValueForModifier", "System.Int32", "ElementType", "GameplayPlayerIdentity");
    }

    public SpellModifiers(IntPtr pointer) : base(pointer) { }

    public SpellModifiers() { }

    private IntPtr Field(string name) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellModifiers>.NativeClassPtr, name));

    public unsafe Dictionary<ElementType, int> modifiers
    {
        get => Il2CppObjectPool.Get<Dictionary<ElementType, int>>(*(IntPtr*)Field(nameof(modifiers)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Field(nameof(modifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The modifier's value for that element as it applies to the player; the element goes by address, the
    /// identity as its object pointer, and the boxed int result is read back.
    /// </summary>
    public unsafe int GetValueForModifier(ElementType element, GameplayPlayerIdentity identity)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&element);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueForModifier_Public_Int32_ElementType_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
