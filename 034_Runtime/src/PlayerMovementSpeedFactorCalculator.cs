/*
 * Exposes a native movement-speed calculator class to managed code. The static constructor
 * resolves the class, forces its native static initialization, and looks up one static field and
 * two method handles. The CharacterStatsData property reads and writes that static field, which
 * every instance shares. The parameterless constructor builds a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime;

public class PlayerMovementSpeedFactorCalculator : Il2CppSystem.Object
{
    static PlayerMovementSpeedFactorCalculator()
    {
        Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerMovementSpeedFactorCalculator");
        // Native static initialization has to finish before the static field below is read or
        // written, or the field may not hold its initial value yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr);
        PlayerMovementSpeedFactorCalculator.NativeFieldInfoPtr_CharacterStatsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr, "CharacterStatsData");
        PlayerMovementSpeedFactorCalculator.NativeMethodInfoPtr_Calculate_Public_Virtual_Final_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr, 100669728);
        PlayerMovementSpeedFactorCalculator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr, 100669729);
    }

    public static unsafe CharacterStatsData CharacterStatsData
    {
        get
        {
            IntPtr value = IntPtr.Zero;
            // The runtime copies the field's object pointer into value; zero means no stats object
            // is set and yields null.
            IL2CPP.il2cpp_field_static_get_value(PlayerMovementSpeedFactorCalculator.NativeFieldInfoPtr_CharacterStatsData, (void*)(&value));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterStatsData>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlayerMovementSpeedFactorCalculator.NativeFieldInfoPtr_CharacterStatsData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocation comes first through the IntPtr constructor, then the native constructor runs on
    /// that object; if it throws, the exception is rethrown here.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerMovementSpeedFactorCalculator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovementSpeedFactorCalculator>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PlayerMovementSpeedFactorCalculator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing object without running the native constructor.
    /// </summary>
    public PlayerMovementSpeedFactorCalculator(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_CharacterStatsData;
    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Virtual_Final_New_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
