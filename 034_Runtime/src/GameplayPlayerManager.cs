/*
 * Lets managed code drive the game's native player manager through the IL2CPP runtime. The static
 * constructor looks up the native class once and caches pointers to its fields and methods. Every
 * instance member then sends its call through il2cpp_runtime_invoke, or reads and writes raw
 * memory at a field offset, using the native object behind the wrapper. Reference results come
 * back through Il2CppObjectPool, with a zero pointer mapped to null. Value-type results are
 * unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class GameplayPlayerManager : Singleton<GameplayPlayerManager>
{
  /// <summary>
  /// Field-info handles for the three auto-property backing fields. The static constructor sets
  /// them, and the raw field accessors further down turn them into byte offsets with
  /// il2cpp_field_get_offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Identities_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__TargetablePlayers_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__AlivePlayers_k__BackingField;
  /// <summary>
  /// Method-info handles, each resolved by metadata token against the native class. Each wrapper
  /// passes its own handle to il2cpp_runtime_invoke, so a wrong handle calls the wrong native
  /// method without any compile-time error.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetClientIdentity_Public_Virtual_Final_New_IGameplayPlayerIdentity_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetClientPlayer_Public_Virtual_Final_New_GameplayPlayer_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInGame_Public_Virtual_Final_New_Boolean_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetStatFor_Public_Virtual_Final_New_Single_UInt64_StatType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// C# runs this once, before the first use of the type. The class pointer is stored and
  /// initialized first because every field and method lookup after it takes that pointer as input.
  /// </summary>
  static GameplayPlayerManager()
  {
    // Looks up the class by assembly name, an empty namespace and the class name. The result is
    // kept in the per-type pointer store that the constructors and lookups below read.
    Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerManager");
    // Runs the native class's static initializer so that native static state exists before any
    // lookup or call goes through it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr);
    NativeFieldInfoPtr__Identities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, "<Identities>k__BackingField");
    NativeFieldInfoPtr__TargetablePlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, "<TargetablePlayers>k__BackingField");
    NativeFieldInfoPtr__AlivePlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, "<AlivePlayers>k__BackingField");
    NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666922);
    NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666923);
    NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666924);
    NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666925);
    NativeMethodInfoPtr_GetClientIdentity_Public_Virtual_Final_New_IGameplayPlayerIdentity_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666926);
    NativeMethodInfoPtr_GetClientPlayer_Public_Virtual_Final_New_GameplayPlayer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666927);
    NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666928);
    NativeMethodInfoPtr_IsPlayerInGame_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666929);
    NativeMethodInfoPtr_GetStatFor_Public_Virtual_Final_New_Single_UInt64_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666930);
    NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666931);
    NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666932);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, 100666933);
    // Found by name and return-type string instead of by token. It fills a static readonly field
    // declared lower in the class, which C# allows because a static constructor may assign any
    // static readonly field of its type.
    NativeMethodInfoPtr_get_PlayerCache_Public_Static_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr, false, "get_PlayerCache", "System.Collections.Generic.List<GameplayPlayer>");
  }

  public unsafe virtual Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity> Identities
  {
    [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    get
    {
      // The NotNull conversion checks that this wrapper is backed by a native object before the
      // invoke is attempted. The same conversion is repeated inside the call to get the instance
      // pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Passes null for the argument array because the getter takes no parameters. The out
      // exception receives any native exception instead of letting it cross into managed code
      // unhandled.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      // Turns a captured native exception into a managed throw before the result is touched, so a
      // failed call never returns a half-valid pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero native pointer becomes null. Any other pointer is wrapped as a managed list through
      // the object pool, and that list still refers to the native storage.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>>(result);
    }
  }

  /// <summary>
  /// Same call pattern as the other getters, but the result is wrapped as the interface type
  /// IGameplayPlayerIdentity.
  /// </summary>
  public unsafe virtual IGameplayPlayerIdentity LocalIdentity
  {
    [CachedScanResults(RefRangeStart = 45756, RefRangeEnd = 45789, XrefRangeStart = 45740, XrefRangeEnd = 45756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(33)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerIdentity>(result);
    }
  }

  public unsafe virtual Il2CppSystem.Collections.Generic.List<GameplayPlayer> TargetablePlayers
  {
    [CachedScanResults(RefRangeStart = 2662, RefRangeEnd = 2665, XrefRangeStart = 2662, XrefRangeEnd = 2665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayer>>(result);
    }
  }

  /// <summary>
  /// Reads the live native list through the native getter, so the caller sees whatever that getter
  /// returns at call time.
  /// </summary>
  public unsafe virtual Il2CppSystem.Collections.Generic.List<GameplayPlayer> AlivePlayers
  {
    [CachedScanResults(RefRangeStart = 2694, RefRangeEnd = 2718, XrefRangeStart = 2694, XrefRangeEnd = 2718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(24)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayer>>(result);
    }
  }

  /// <summary>
  /// Returns a value type, so the result handling differs from the reference getters above.
  /// </summary>
  [CachedScanResults(RefRangeStart = 45851, RefRangeEnd = 45861, XrefRangeStart = 45850, XrefRangeEnd = 45851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(10)]
  public unsafe virtual bool IsSinglePlayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the bool
    // payload, which is then dereferenced.
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Forwards to the native method with no arguments. A zero pointer from native comes back as
  /// null, so callers must handle a missing player.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45885, XrefRangeEnd = 45904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe virtual GameplayPlayer GetRandomPlayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayPlayer>(result);
  }

  [CachedScanResults(RefRangeStart = 45908, RefRangeEnd = 45910, XrefRangeStart = 45904, XrefRangeEnd = 45908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe virtual bool IsPlayerLocalPlayer(GameplayPlayer player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One-slot argument array on the stack. It lives only for this call, which is all the invoke
    // needs.
    var intPtr = stackalloc IntPtr[1];
    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads and writes the backing field directly at its memory offset. This skips the native getter
  /// and any logic inside it, which the Identities property above does not skip.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity> _Identities_k__BackingField
  {
    get
    {
      // The field address is the object base plus the runtime-reported offset. For example, an
      // offset of 24 reads the pointer stored at base + 24.
      var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identities_k__BackingField));
      return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>>(fieldValue);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector records the new reference.
      // Assigning null writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same raw-field pattern as the identities accessor, for the targetable-players list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayer> _TargetablePlayers_k__BackingField
  {
    get
    {
      var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetablePlayers_k__BackingField));
      return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayer>>(fieldValue);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetablePlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same raw-field pattern, for the alive-players list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayer> _AlivePlayers_k__BackingField
  {
    get
    {
      var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlivePlayers_k__BackingField));
      return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayer>>(fieldValue);
    }
    set
    {
      var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlivePlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Builds a new native instance from managed code.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45910, XrefRangeEnd = 45929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe GameplayPlayerManager()
      : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameplayPlayerManager>.NativeClassPtr))
  {
    // il2cpp_object_new only allocates, so the native constructor is then run by token on the new
    // object. Without this call the object's native constructor body would never execute.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists, such as one found through the object pool. The
  /// native constructor is not run again.
  /// </summary>
  public GameplayPlayerManager(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Set by the static constructor's by-name lookup, not by a field initializer.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCache_Public_Static_get_List_1_GameplayPlayer_0;

  /// <summary>
  /// The players the native manager keeps in its static cache; null when it has none.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayer> PlayerCache
  {
    get
    {
      // A static method, so IntPtr.Zero is passed as the instance and no wrapper check happens.
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCache_Public_Static_get_List_1_GameplayPlayer_0, IntPtr.Zero, null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayer>>(result);
    }
  }

  /// <summary>
  /// Static field initializers run before the static constructor body, when the class pointer store
  /// has not been filled yet. So each of these three initializers looks up the class by name on its
  /// own.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_NUmberofPlayers_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerManager"), false, "get_NUmberofPlayers", "System.Int32");

  private static readonly IntPtr NativeMethodInfoPtr_IsPlayerAlive_Public_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerManager"), false, "IsPlayerAlive", "System.Boolean", "System.UInt64");

  private static readonly IntPtr NativeMethodInfoPtr_GetAnyAlivePlayerPosition_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplayPlayerManager"), false, "GetAnyAlivePlayerPosition", "UnityEngine.Vector3", "UnityEngine.Vector3");

  /// <summary>
  /// How many players the game has.
  /// </summary>
  public static unsafe int NUmberofPlayers
  {
    get
    {
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NUmberofPlayers_Public_Static_get_Int32_0, IntPtr.Zero, null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The int result arrives boxed and is unboxed the same way as the bool results above.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Whether the player of that network object is alive.
  /// </summary>
  public static unsafe bool IsPlayerAlive(ulong networkObjectId)
  {
    // A value-type argument goes in as the address of the method's own copy of the parameter. That
    // copy stays valid on this frame for the whole call.
    IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&networkObjectId) };
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerAlive_Public_Static_Boolean_UInt64_0, IntPtr.Zero, (void**)args, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// The position of an alive player; the previous position when there is none.
  /// </summary>
  public static unsafe UnityEngine.Vector3 GetAnyAlivePlayerPosition(UnityEngine.Vector3 previousPosition)
  {
    // The Vector3 is passed by address like the ulong above. The boxed Vector3 result is unboxed
    // and copied out by dereferencing it.
    IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&previousPosition) };
    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyAlivePlayerPosition_Public_Static_Vector3_Vector3_0, IntPtr.Zero, (void**)args, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
  }
}
