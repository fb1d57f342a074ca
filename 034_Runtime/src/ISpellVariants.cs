/*
 * Wraps a native spell-variants interface so managed code can call it. The static constructor
 * looks up the native class and its method handles once. Each wrapper method packs its arguments
 * into a stack array of pointers, asks the runtime for the implementing object's override, and
 * invokes it. A native exception comes back through an out pointer and is rethrown as a managed
 * one before any result is used. Objects arrive by pointer through the IntPtr constructor, such as
 * the implicit conversion on SpellVariants, so this wrapper never allocates a native object
 * itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Data.Items.Spells;

public class ISpellVariants : Il2CppObjectBase
{
    static ISpellVariants()
    {
        // The class is found by assembly and name, and must resolve before the method lookups
        // below, which search inside this class pointer by metadata token.
        Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISpellVariants");
        // Each handle names an interface slot, not code; the wrapper methods pass it with the
        // target object so the runtime can pick the matching implementation.
        ISpellVariants.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669742);
        ISpellVariants.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669743);
        ISpellVariants.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669744);
        ISpellVariants.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_SpellType_SpellVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669745);
        ISpellVariants.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_SpellVariant_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669746);
        ISpellVariants.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669747);
        ISpellVariants.NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Abstract_Virtual_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellVariants>.NativeClassPtr, 100669748);
    }

    [CallerCount(0)]
    public unsafe virtual void Add(IGameplayPlayerIdentity player, SpellVariantData variant)
    {
        // The returned pointer is discarded; the call is made only for its check that this wrapper
        // holds a native object, before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The runtime expects argument pointers in parameter order, so slot 0 holds player and
        // slot 1 holds variant, both as object pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(variant);
        // Looking the method up on the object's own class gives virtual dispatch, so a
        // SpellVariants object reached through this wrapper runs SpellVariants' Add.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpellVariants.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Runs after the call so that a native exception is thrown here instead of being left
        // unread in exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Reset takes no parameters, so null stands in for the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpellVariants.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to an initialized object implementing this interface.
    /// </summary>
    public ISpellVariants(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_IGameplayPlayerIdentity_SpellVariantData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_SpellType_SpellVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_SpellType_SpellVariant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_SpellVariant_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerLocalSpellAugmentationEvent_Public_Abstract_Virtual_New_Void_SpellType_0;

    /// <summary>The variants chosen for a spell, from the implementing object's native method.</summary>
    public unsafe virtual Il2CppSystem.Collections.Generic.List<SpellVariant> Get(SpellType spellType)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&spellType);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpellVariants.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_List_1_SpellVariant_SpellType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
        // the native list.
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellVariant>>(result);
    }
}
