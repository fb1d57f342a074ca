using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime;

/// <summary>
/// Wrapper for a native interface type; only its Calculate method handle is resolved, and no
/// managed Calculate call is exposed.
/// </summary>
public class IPlayerMovementSpeedFactorCalculator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Single_Single_0;

    static IPlayerMovementSpeedFactorCalculator()
    {
        // Unlike CharacterStatsData, no runtime class init is run, since only a method handle is
        // needed here.
        Il2CppClassPointerStore<IPlayerMovementSpeedFactorCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerMovementSpeedFactorCalculator");
        NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerMovementSpeedFactorCalculator>.NativeClassPtr, 100669692);
    }

    public IPlayerMovementSpeedFactorCalculator(IntPtr pointer)
        : base(pointer)
    {
    }
}
