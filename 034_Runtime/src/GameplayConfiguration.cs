/*
 * Exposes the HasBeatenFinalTiers field of a native GameplayConfiguration as a property that is
 * read and written directly in native memory. The static constructor finds the class and the field
 * by name once.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the native configuration a run is played with.
/// </summary>
public class GameplayConfiguration : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HasBeatenFinalTiers;

    static GameplayConfiguration()
    {
        Il2CppClassPointerStore<GameplayConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayConfiguration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_HasBeatenFinalTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayConfiguration>.NativeClassPtr, "HasBeatenFinalTiers");
    }

    public GameplayConfiguration(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Whether the run beat the final tiers.
    /// </summary>
    public unsafe bool HasBeatenFinalTiers
    {
        // The object's address is advanced by the field offset in bytes and read as one bool; the
        // setter writes that same byte, so it changes the native configuration itself.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeatenFinalTiers));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBeatenFinalTiers)) = value;
    }
}
