/*
 * Wraps a native object that holds two integers, splits and bounces, and exposes two calculations
 * that run in native code: an integer amount and a float multiplier. The static constructor
 * resolves the class, field and method handles once. Each calculation invokes its native method
 * with no arguments and unboxes the result, while the two fields are read and written directly in
 * native memory.
 */
#nullable enable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class BombLauncherDamageCalculator : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_splits;
  private static readonly IntPtr NativeFieldInfoPtr_bounces;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CalculateAmount_Public_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_CalculateMultiplier_Public_Single_0;

  /// <summary>
  /// The class pointer is stored and initialized first because every field and method lookup below
  /// is made against it.
  /// </summary>
  static BombLauncherDamageCalculator()
  {
    Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BombLauncherDamageCalculator");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr);
    BombLauncherDamageCalculator.NativeFieldInfoPtr_splits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr, "splits");
    BombLauncherDamageCalculator.NativeFieldInfoPtr_bounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr, "bounces");
    BombLauncherDamageCalculator.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr, 100671749);
    BombLauncherDamageCalculator.NativeMethodInfoPtr_CalculateAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr, 100671750);
    BombLauncherDamageCalculator.NativeMethodInfoPtr_CalculateMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherDamageCalculator>.NativeClassPtr, 100671751);
  }

  [CallerCount(0)]
  public unsafe int CalculateAmount()
  {
    // The converted pointer is thrown away; the call only checks that this wrapper has a native
    // object before the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The native method takes no parameters, so a null argument array is passed.
    IntPtr* voidPp = (IntPtr*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BombLauncherDamageCalculator.NativeMethodInfoPtr_CalculateAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPp, out obj);
    // A native exception is raised here, before the result is unboxed.
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // il2cpp_runtime_invoke returns the int as a boxed native object. Unboxing gives a pointer to
    // its payload, which is read as a 4-byte integer.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 84103, RefRangeEnd = 84104, XrefRangeStart = 84103, XrefRangeEnd = 84103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe float CalculateMultiplier()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr* voidPp = (IntPtr*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BombLauncherDamageCalculator.NativeMethodInfoPtr_CalculateMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPp, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // This works like CalculateAmount, except that the boxed payload is read as a 4-byte float.
    return *(float*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Binds to an existing native object; no native constructor runs.
  /// </summary>
  public BombLauncherDamageCalculator(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The field is read and written at its offset in native memory. Setting it runs no native code
  /// and stores any int as given.
  /// </summary>
  public unsafe int splits
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherDamageCalculator.NativeFieldInfoPtr_splits));
    }
  
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherDamageCalculator.NativeFieldInfoPtr_splits)) = value;
    }
  }

  /// <summary>
  /// This works the same as splits, with its own field offset.
  /// </summary>
  public unsafe int bounces
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherDamageCalculator.NativeFieldInfoPtr_bounces));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherDamageCalculator.NativeFieldInfoPtr_bounces)) = value;
    }
  }
}
