using System;

/**
 * CLASS DESCRIPTION
 *
 * Class used to tag the rerollers that affect health.
 */
public class IHealthReroller : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
  /// <summary>
  /// Registers only the class pointer, so wrapping and casts can recognise the health tag.
  /// </summary>
  static IHealthReroller(){
    Il2CppInterop.Runtime.Il2CppClassPointerStore < IHealthReroller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IHealthReroller");
  }
  public unsafe IHealthReroller(IntPtr pointer): base(pointer){}
}
