/*
 * Exposes the nested native closure-holder type of the player manager. One shared instance is
 * stored in a static field, two cached delegates sit in static fields, and two instance methods
 * forward to native method bodies. The static constructor finds the nested type under the outer
 * class pointer, so the outer type's static constructor must already have stored that pointer. The
 * static properties read and write through the runtime's static-field API, not through instance
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GameplayPlayerManager
{
  [Serializable]
  [ObfuscatedName("GameplayPlayerManager+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
    private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_LocalIdentity_b__4_0_Internal_Boolean_GameplayPlayerIdentity_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetRandomPlayer_b__16_0_Internal_Single_GameplayPlayer_0;

    static __c()
    {
      // Found as a nested type under the outer class. This reads the outer class's store, which
      // that class's own static constructor fills.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
      NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666935);
      NativeMethodInfoPtr__get_LocalIdentity_b__4_0_Internal_Boolean_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666936);
      NativeMethodInfoPtr__GetRandomPlayer_b__16_0_Internal_Single_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666937);
    }

    /// <summary>
    /// The single shared instance held in the native static field. Its two methods below are called
    /// on this instance.
    /// </summary>
    public static unsafe __c __9
    {
      get
      {
        // Starts at zero so that an unset static field reads back as null, not as garbage.
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Cached delegate whose signature, identity to bool, matches the _get_LocalIdentity_b__4_0
    /// method below.
    /// </summary>
    public static unsafe Il2CppSystem.Func<GameplayPlayerIdentity, bool> __9__4_0
    {
      get
      {
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameplayPlayerIdentity, bool>>(intPtr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Cached delegate whose signature, player to float, matches the _GetRandomPlayer_b__16_0
    /// method below.
    /// </summary>
    public static unsafe Il2CppSystem.Func<GameplayPlayer, float> __9__16_0
    {
      get
      {
        var intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameplayPlayer, float>>(intPtr);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      // Runs the native constructor by token on the freshly allocated object, the same two steps
      // used by the outer class's constructor.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public __c(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe bool _get_LocalIdentity_b__4_0(GameplayPlayerIdentity identity)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(identity);
      // Sends the identity as an object pointer in a one-slot argument array and unboxes the bool
      // result.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_LocalIdentity_b__4_0_Internal_Boolean_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe float _GetRandomPlayer_b__16_0(GameplayPlayer player)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomPlayer_b__16_0_Internal_Single_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The float result is boxed by the runtime and read back through an unboxed pointer.
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
  }
}
