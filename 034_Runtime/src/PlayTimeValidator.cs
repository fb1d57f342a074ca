/*
 * Lets managed code call a native object's Validate method, which takes the current player and the
 * save data and returns a result object. The static constructor resolves the native class and two
 * method handles once, and both constructors and Validate reuse them. The parameterless
 * constructor allocates and natively constructs a new instance. The pointer constructor only wraps
 * an instance that already exists.
 */
using System;
using UnityEngine;

#nullable enable
public class PlayTimeValidator : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79107, XrefRangeEnd = 79125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe PlayerDataValidationResult Validate(ILocalPlayer currentPlayerData, PlayerSaveData saveData) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Argument block of two pointers on the stack in parameter order: currentPlayerData in slot 0
    // and saveData one pointer width later; null arguments become zero pointers.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currentPlayerData);
    *(IntPtr*) ((nuint) (IntPtr) intPtrPtr + (nuint) (1U * (uint) sizeof (IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveData);
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayTimeValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // Converts a native exception into a managed throw before the result is examined.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr objectPointer = num;
    PlayerDataValidationResult playerDataValidationResult;
    // A zero result pointer is returned as null; otherwise the pool maps the pointer to its
    // managed wrapper.
    if (num == IntPtr.Zero)
      playerDataValidationResult = (PlayerDataValidationResult) null;
    else
      playerDataValidationResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerDataValidationResult>(objectPointer);
    return playerDataValidationResult;
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PlayTimeValidator()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayTimeValidator>.NativeClassPtr)) {
    IntPtr exc;
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayTimeValidator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static PlayTimeValidator() {
    // The class pointer is stored first because the init call and both method lookups below depend
    // on it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayTimeValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayTimeValidator");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayTimeValidator>.NativeClassPtr);
    PlayTimeValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayTimeValidator>.NativeClassPtr, 100671186);
    PlayTimeValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayTimeValidator>.NativeClassPtr, 100671187);
  }

  /// <summary>
  /// Wraps a pointer to an existing, already constructed native object without running any native
  /// constructor.
  /// </summary>
  public PlayTimeValidator(IntPtr pointer)
    : base(pointer) {
  }

  private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
