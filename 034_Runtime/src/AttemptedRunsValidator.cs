/*
 * Lets managed code call a native object's Validate method: the current player and a save-data
 * object go to the native method, and the object it returns comes back wrapped. The static
 * constructor resolves the native class and both method handles once, and every later call reuses
 * those cached handles. The parameterless constructor allocates a fresh native instance and runs
 * its native constructor. The pointer constructor only wraps an instance that already exists.
 */
using System;
using UnityEngine;

#nullable enable
public class AttemptedRunsValidator : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79052, XrefRangeEnd = 79070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe PlayerDataValidationResult Validate(ILocalPlayer currentPlayerData, PlayerSaveData saveData) {
    // Converts this to its native pointer up front with the not-null variant; the two arguments
    // below use the plain variant, so a null argument is passed as a zero pointer.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Two-slot argument block on the stack, in parameter order: slot 0 gets currentPlayerData and
    // slot 1, one pointer width past the start, gets saveData.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currentPlayerData);
    *(IntPtr*) ((nuint) (IntPtr) intPtrPtr + (nuint) (1U * (uint) sizeof (IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveData);
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttemptedRunsValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // Any exception reported by the native call is rethrown here as a managed exception, so the
    // result pointer is only read after a normal return.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr objectPointer = num;
    PlayerDataValidationResult playerDataValidationResult;
    // A zero pointer means the native method returned null; any other value is handed to the
    // object pool, which supplies the managed wrapper for that native object.
    if (num == IntPtr.Zero)
      playerDataValidationResult = (PlayerDataValidationResult) null;
    else
      playerDataValidationResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerDataValidationResult>(objectPointer);
    return playerDataValidationResult;
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe AttemptedRunsValidator()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttemptedRunsValidator>.NativeClassPtr)) {
    IntPtr exc;
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttemptedRunsValidator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static AttemptedRunsValidator() {
    // The class pointer has to be stored first, because the class init call and both token lookups
    // below all read it from the store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<AttemptedRunsValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "AttemptedRunsValidator");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttemptedRunsValidator>.NativeClassPtr);
    AttemptedRunsValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttemptedRunsValidator>.NativeClassPtr, 100671178);
    AttemptedRunsValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttemptedRunsValidator>.NativeClassPtr, 100671179);
  }

  /// <summary>
  /// Only wraps an existing native object and runs no native constructor, so the caller must supply
  /// a pointer to an object that is already constructed.
  /// </summary>
  public AttemptedRunsValidator(IntPtr pointer)
    : base(pointer) {
  }

  private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
