using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Runtime;

/// <summary>
/// Wrapper for a native interface type; Calculate dispatches to the native implementation.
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

    // A member that HomingProjectile calls, resolved by name on the same class handle as above.

    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Single_GameplayPlayer_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerMovementSpeedFactorCalculator"), false, "Calculate", "System.Single", "GameplayPlayer", "System.Single");

    /// <summary>
    /// The movement speed factor of the player at the time.
    /// </summary>
    public virtual unsafe float Calculate(global::GameplayPlayer player, float time)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        args[1] = &time;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Single_GameplayPlayer_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
