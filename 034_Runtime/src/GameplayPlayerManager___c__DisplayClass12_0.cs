/*
 * Wraps a native object that carries one ulong clientId together with a predicate over
 * GameplayPlayer. This is the same shape as the identity-testing holder, but for player objects.
 * The static constructor finds the nested type under the outer class and resolves the field, the
 * constructor and the predicate by token. Each instance keeps its own clientId, which the
 * predicate's native body runs against.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GameplayPlayerManager
{
  [ObfuscatedName("GameplayPlayerManager+<>c__DisplayClass12_0")]
  public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_clientId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0;

    static __c__DisplayClass12_0()
    {
      // Depends on the outer class pointer already being stored by the outer type's static
      // constructor.
      Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, "<>c__DisplayClass12_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
      NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "clientId");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666940);
      NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666941);
    }

    public unsafe ulong clientId
    {
      get
      {
        // The raw ulong at the field offset, read and written without a write barrier because it
        // is a value, not a reference.
        return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
      }
      set
      {
        *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
      }
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
    {
      // The native constructor runs after allocation. Without it the native constructor body would
      // not execute on the new object.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe bool _GetClientPlayer_b__0(GameplayPlayer player)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
      // The player pointer goes into a one-slot argument array, and the boxed bool result is
      // unboxed after any native exception has been raised.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
  }
}
