/*
 * Wraps a native DoesNotHaveSameHealthContainerAsStatement so managed code can create it from a
 * HealthContainer, read or replace that stored container, and get a SpellTarget predicate from it.
 * The static constructor caches the native class, the field and three methods, and construction,
 * the property and both method calls go through those handles. GetStatement returns a pooled
 * delegate wrapper or null, while IsNotSpellTarget hands one SpellTarget to native code and
 * unboxes a bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class DoesNotHaveSameHealthContainerAsStatement : Il2CppSystem.Object, IWhereStatement
{
  /// <summary>
  /// Exposes the native delegate's Invoke as a System.Func for the managed IWhereStatement
  /// interface; each call of that Func runs native code.
  /// </summary>
  System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

  /// <summary>
  /// Attaches to an existing native object at pointer without running any native constructor.
  /// </summary>
  public DoesNotHaveSameHealthContainerAsStatement(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates the native object, then runs the native constructor with the given container as its
  /// only argument, rethrowing a native exception as managed.
  /// </summary>
  [CallerCount(142)]
  [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DoesNotHaveSameHealthContainerAsStatement(HealthContainer originalHealthContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr))
  {
    IntPtr ex;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(originalHealthContainer);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HealthContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Container stored in the native object, accessed at this field's offset from the object's
  /// address.
  /// </summary>
  public unsafe HealthContainer originalHealthContainer
  {
    get
    {
      var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalHealthContainer));
      // Zero maps to null; otherwise the pool returns the wrapper for that native object.
      return intPtr == IntPtr.Zero ? (HealthContainer) null : Il2CppObjectPool.Get<HealthContainer>(intPtr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through the garbage collector's write barrier so the collector tracks the new
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Invokes the native GetStatement without arguments; the returned delegate is wrapped, or null
  /// when the native result is zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90447, XrefRangeEnd = 90453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ex;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<SpellTarget, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
  }

  /// <summary>
  /// Calls the native method with one SpellTarget and reads the bool out of the boxed result it
  /// returns.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90453, XrefRangeEnd = 90458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool IsNotSpellTarget(SpellTarget spellTarget)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ex;
    void** voidPtr = stackalloc void*[1];
    *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spellTarget);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotSpellTarget_Private_Boolean_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// Set once in the static constructor; each is the handle the matching accessor or call passes to
  /// the runtime.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_originalHealthContainer;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HealthContainer_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsNotSpellTarget_Private_Boolean_SpellTarget_0;

  /// <summary>
  /// Sets the class pointer first, initializes the class, then looks up the field by name and the
  /// methods by token, all keyed on that class pointer.
  /// </summary>
  static DoesNotHaveSameHealthContainerAsStatement()
  {
    Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DoesNotHaveSameHealthContainerAsStatement");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr);
    NativeFieldInfoPtr_originalHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr, "originalHealthContainer");
    NativeMethodInfoPtr__ctor_Public_Void_HealthContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr, 100672592);
    NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr, 100672593);
    NativeMethodInfoPtr_IsNotSpellTarget_Private_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotHaveSameHealthContainerAsStatement>.NativeClassPtr, 100672594);
  }
}
