/*
 * Wraps a native GameAnalytics object so managed code can create one and record a chosen spell
 * augmentation. The static constructor looks up the native class, its parameterless constructor
 * and TrackSpellAugmentationSelected once, by name and parameter types. Every call then goes
 * through il2cpp_runtime_invoke on this object, and a native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native analytics: each tracking call forwards to the native method of its
/// name.
/// </summary>
public class GameAnalytics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrackSpellAugmentationSelected_Public_Void_String_IGameplayPlayerIdentity_SpellType_0;

    static GameAnalytics()
    {
        Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameAnalytics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_TrackSpellAugmentationSelected_Public_Void_String_IGameplayPlayerIdentity_SpellType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr, false, "TrackSpellAugmentationSelected", "System.Void", "System.String", "IGameplayPlayerIdentity", "SpellType");
    }

    public GameAnalytics(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object; the invoke that follows runs its native
    /// constructor, so the object is initialised before the proxy is used.
    /// </summary>
    public unsafe GameAnalytics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAnalytics>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Records that the player chose a spell augmentation, with the game's metadata.</summary>
    public unsafe void TrackSpellAugmentationSelected(string metaData, IGameplayPlayerIdentity identity, SpellType spellType)
    {
        // The string is converted to a native string and the identity is passed as its native
        // object pointer. The enum is passed as the address of the local parameter copy, in the
        // String, IGameplayPlayerIdentity, SpellType order the method was looked up with.
        void** args = stackalloc void*[3] { (void*)IL2CPP.ManagedStringToIl2Cpp(metaData), (void*)IL2CPP.Il2CppObjectBaseToPtr(identity), &spellType };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackSpellAugmentationSelected_Public_Void_String_IGameplayPlayerIdentity_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
