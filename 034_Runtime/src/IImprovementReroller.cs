using System;

/**
 * CLASS DESCRIPTION
 *
 * Class used to tag the rerollers that affect improvements.
 */
public class IImprovementReroller : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
  /// <summary>
  /// Registers only the class pointer; with no members, this is what lets wrapping and casts
  /// recognise the tag.
  /// </summary>
  static IImprovementReroller(){
    Il2CppInterop.Runtime.Il2CppClassPointerStore < IImprovementReroller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IImprovementReroller");
  }

  public unsafe IImprovementReroller(IntPtr pointer): base(pointer){}
}
