/*
 * Lets managed code call a native validator and reach its nested helper class. Validate passes the
 * current player and the save data to the native method and wraps the result. The nested class has
 * two bool-returning methods, each taking one challenge key/progress pair. It also has three
 * static reference fields, read and written through native field handles. Each class resolves its
 * own native class pointer, field handles and method handles once in its static constructor. The
 * nested class looks itself up under the outer class pointer, so it depends on that pointer being
 * set.
 */
using System;
using UnityEngine;

#nullable enable
public class ChallengesValidator : Il2CppSystem.Object {
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79072, XrefRangeEnd = 79107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe PlayerDataValidationResult Validate(ILocalPlayer currentPlayerData, PlayerSaveData saveData) {
    // Converts this with the not-null variant first; the arguments below use the plain variant, so
    // a null argument becomes a zero pointer.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Stack block of two argument pointers in parameter order: slot 0 is currentPlayerData and
    // slot 1, offset by one pointer size, is saveData.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) currentPlayerData);
    *(IntPtr*) ((nuint) (IntPtr) intPtrPtr + (nuint) (1U * (uint) sizeof (IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) saveData);
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // Rethrows any native exception as a managed one before the returned pointer is used.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr objectPointer = num;
    PlayerDataValidationResult playerDataValidationResult;
    // A zero pointer stands for a null result; otherwise the pool returns the managed wrapper for
    // that native object.
    if (num == IntPtr.Zero)
      playerDataValidationResult = (PlayerDataValidationResult) null;
    else
      playerDataValidationResult = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerDataValidationResult>(objectPointer);
    return playerDataValidationResult;
  }

  [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ChallengesValidator()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr)) {
    IntPtr exc;
    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesValidator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ChallengesValidator() {
    // Stores the class pointer before anything else, since class init, the two token lookups and
    // the nested class's own static constructor all read it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengesValidator");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr);
    ChallengesValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr, 100671180);
    ChallengesValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr, 100671181);
  }

  /// <summary>
  /// Wraps an already constructed native object and skips the native constructor.
  /// </summary>
  public ChallengesValidator(IntPtr pointer)
    : base(pointer) {
  }

  private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [Serializable]
  [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ChallengesValidator+<>c")]
  public sealed class __c : Il2CppSystem.Object {
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr)) {
      IntPtr exc;
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesValidator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79070, XrefRangeEnd = 79071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Validate_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress> challenge) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) challenge));
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesValidator.__c.NativeMethodInfoPtr__Validate_b__0_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns a boxed bool; its first byte is read after unboxing. For example,
      // a stored byte of 1 gives true, 0 gives false, and any other nonzero byte also gives true.
      return *(sbyte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79071, XrefRangeEnd = 79072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Validate_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress> challenge) {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) challenge));
      IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChallengesValidator.__c.NativeMethodInfoPtr__Validate_b__0_1_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the boxed result's first byte; zero maps to false and anything else to true.
      return *(sbyte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
    }

    static __c() {
      // Found by name inside the outer class rather than by assembly and namespace, so the outer
      // class pointer must already be stored.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator>.NativeClassPtr, "<>c");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr);
      // Static fields are resolved by name, while the constructor and both methods below are
      // resolved by metadata token.
      ChallengesValidator.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, "<>9");
      ChallengesValidator.__c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, "<>9__0_0");
      ChallengesValidator.__c.NativeFieldInfoPtr___9__0_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, "<>9__0_1");
      ChallengesValidator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, 100671183);
      ChallengesValidator.__c.NativeMethodInfoPtr__Validate_b__0_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, 100671184);
      ChallengesValidator.__c.NativeMethodInfoPtr__Validate_b__0_1_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChallengesValidator.__c>.NativeClassPtr, 100671185);
    }

    /// <summary>
    /// Only wraps an existing native instance; no native constructor is called.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Holds the native static instance of this nested class.
    /// </summary>
    public static unsafe ChallengesValidator.__c __9 {
      get {
        IntPtr num;
        // Copies the field's current pointer into num; a zero pointer comes back as null, and any
        // other value comes back as the pooled wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengesValidator.__c.NativeFieldInfoPtr___9, (void*) &num);
        IntPtr objectPointer = num;
        ChallengesValidator.__c c;
        if (num == IntPtr.Zero)
          c = (ChallengesValidator.__c) null;
        else
          c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChallengesValidator.__c>(objectPointer);
        return c;
      }
      // Writes the native pointer of value into the static field; assigning null stores a zero
      // pointer.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengesValidator.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static delegate field taking a key/progress pair and returning bool, read through its own
    /// field handle.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool> __9__0_0 {
      get {
        IntPtr num;
        // Reads the stored delegate pointer; zero maps to null, and any other value maps to a
        // pooled Func wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengesValidator.__c.NativeFieldInfoPtr___9__0_0, (void*) &num);
        IntPtr objectPointer = num;
        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool> func;
        if (num == IntPtr.Zero)
          func = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool>) null;
        else
          func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool>>(objectPointer);
        return func;
      }
      // Stores the delegate's native pointer; a null value clears the field to zero.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengesValidator.__c.NativeFieldInfoPtr___9__0_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Second static delegate field with the same pair-to-bool signature, kept in a separate native
    /// field.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool> __9__0_1 {
      get {
        IntPtr num;
        // Copies the pointer out of the second field and wraps it the same way, with zero meaning
        // null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ChallengesValidator.__c.NativeFieldInfoPtr___9__0_1, (void*) &num);
        IntPtr objectPointer = num;
        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool> func;
        if (num == IntPtr.Zero)
          func = (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool>) null;
        else
          func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ChallengeKey, ChallengeProgress>, bool>>(objectPointer);
        return func;
      }
      // Writes the delegate's native pointer into the second field; null stores zero.
      set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ChallengesValidator.__c.NativeFieldInfoPtr___9__0_1, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are used by every get and set
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

    private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handles for the two pair-to-bool methods, also resolved once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Validate_b__0_0_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0;

    private static readonly IntPtr NativeMethodInfoPtr__Validate_b__0_1_Internal_Boolean_KeyValuePair_2_ChallengeKey_ChallengeProgress_0;
  }
}
