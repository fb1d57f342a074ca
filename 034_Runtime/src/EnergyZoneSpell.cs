/*
 * Wraps a spell object that lives in the IL2CPP runtime so that managed code can call its methods
 * and read or write its fields. The static constructor finds the native class once, then looks up
 * field handles by name and method handles by token. Every other member reads those cached
 * handles. Each method packs its arguments as native pointers and invokes the native method on
 * this object's pointer. It then rethrows any native exception as a managed one and maps a
 * returned pointer to a pooled wrapper or null.
 */
using System;
using Cinemachine;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;

/// <summary>
/// Instances are thin handles over a native object pointer and keep their state in native memory,
/// so two wrappers for the same pointer see the same field values.
/// </summary>
public class EnergyZoneSpell : PlayerSpell
{
  /// <summary>
  /// Hands both dependencies to the native method in one two-slot pointer array, in parameter
  /// order. A null dependency is passed as a zero pointer rather than being rejected here.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84782, RefRangeEnd = 84783, XrefRangeStart = 84782, XrefRangeEnd = 84782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Construct(ISpellTargeter targeter, IMapPositionProvider mapPositionProvider)
  {
    // Makes sure this wrapper still refers to a native object before any arguments are built. The
    // returned pointer is discarded, and the pointer is fetched again for the invoke.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Slot 0 holds the targeter pointer and slot 1, one pointer width further on, holds the map
    // position provider. Swapping them would hand each object to the wrong native parameter.
    IntPtr* args = stackalloc IntPtr[2];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targeter);
    *(IntPtr*) ((nuint) (IntPtr) args + (nuint) 1U * (nuint) sizeof (IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mapPositionProvider);
    // Uses the method handle directly rather than through a virtual lookup, so the EnergyZoneSpell
    // implementation runs whatever the object's runtime class is.
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IMapPositionProvider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    // A non-zero exception pointer from the runtime is rethrown here as a managed exception, so a
    // failure inside native code reaches the caller instead of being lost.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Overrides the base hook. The native method is resolved against the object's runtime class on
  /// every call, so a native subclass override is the one that runs.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84783, XrefRangeEnd = 84801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void FixedUpdate()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    // il2cpp_object_get_virtual_method picks the override from this object's class before the
    // invoke. This is the difference from the direct invoke that Construct uses.
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EnergyZoneSpell.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native method directly, with no arguments and no result. Native exceptions are
  /// rethrown in the same way as in Construct.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84801, XrefRangeEnd = 84818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CheckForCastOnOwner()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a wrapper for the object that the native method returns. A zero pointer becomes null,
  /// so callers must handle a missing config.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84845, RefRangeEnd = 84847, XrefRangeStart = 84818, XrefRangeEnd = 84845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SpellTargeterConfig GetSpellTargeterConfig()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr intPtr = result;
    SpellTargeterConfig spellTargeterConfig;
    // Zero is checked before pooling because the pool needs a live pointer. For example, a native
    // null return yields null here rather than a wrapper around address zero.
    if (result == IntPtr.Zero)
      spellTargeterConfig = (SpellTargeterConfig) null;
    else
      spellTargeterConfig = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellTargeterConfig>(intPtr);
    return spellTargeterConfig;
  }

  /// <summary>
  /// Passes the targets sequence as one object pointer and returns the native list wrapped for
  /// managed use. The list stays in native memory, so reading it goes through the wrapper.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84900, RefRangeEnd = 84902, XrefRangeStart = 84847, XrefRangeEnd = 84900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetTargetedPositions(
    Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> targets)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // One slot is enough because the whole sequence travels as a single object pointer; a null
    // sequence goes as zero.
    IntPtr* args = stackalloc IntPtr[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targets);
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr intPtr = result;
    Il2CppSystem.Collections.Generic.List<Vector3> vector3List;
    // As with the config, a zero result maps to null, so callers must tell a null list apart from
    // an empty one.
    if (result == IntPtr.Zero)
      vector3List = (Il2CppSystem.Collections.Generic.List<Vector3>) null;
    else
      vector3List = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
    return vector3List;
  }

  /// <summary>
  /// Sends the positions to the native method as a single array object pointer. The Vector3 values
  /// are not copied here: the native side receives the same array this wrapper refers to.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(3)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84923, RefRangeEnd = 84926, XrefRangeStart = 84902, XrefRangeEnd = 84923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void NotifyCastOnServerRpc(
    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> targetPositions)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // One slot is enough because the whole array is one object pointer; a null array is passed as
    // zero.
    IntPtr* args = stackalloc IntPtr[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targetPositions);
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses the same calling shape as NotifyCastOnServerRpc: one array pointer goes in, nothing comes
  /// out, and native exceptions are rethrown.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84946, RefRangeEnd = 84948, XrefRangeStart = 84926, XrefRangeEnd = 84946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CastOnNotOwnerRpc(
    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> targetPositions)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targetPositions);
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Overrides the base cast. Dispatch is resolved on the object's runtime class, as in
  /// FixedUpdate, so a native override takes precedence.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84948, XrefRangeEnd = 84990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Cast()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EnergyZoneSpell.NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// A read-only static. Each get copies the current float out of the native static field, so a
  /// later native change shows up on the next read.
  /// </summary>
  public static unsafe float ForeshadowDuration
  {
    get
    {
      float value;
      // The runtime writes the field's bytes into the address of the local. The local must be a
      // float so that the copy matches the field's size.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnergyZoneSpell.NativeFieldInfoPtr_ForeshadowDuration, (void*) &value);
      return value;
    }
  }

  /// <summary>
  /// Exposes the native field directly. The getter wraps whatever array is stored at that moment,
  /// and the setter replaces the reference, so changes are shared with the native object.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> targetPositions
  {
    get
    {
      // The field's address is the object pointer plus the offset that the runtime reports for
      // this field. The offset is looked up again on every access.
      IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_targetPositions));
      IntPtr fieldValue = *(IntPtr*) fieldAddress;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> structArray;
      // A zero field means the object holds no array, and it comes back as null instead of a
      // wrapper.
      if (fieldValue == IntPtr.Zero)
        structArray = (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>) null;
      else
        structArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>>(fieldValue);
      return structArray;
    }
    set
    {
      IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through the runtime's write barrier so that the garbage collector learns about the
      // new reference. A raw pointer write could let the collector miss the referenced object.
      // Assigning null writes a zero pointer.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_targetPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Uses the same read and write pattern as targetPositions, but for the targeter reference. Null
  /// maps to a zero pointer in both directions.
  /// </summary>
  public unsafe ISpellTargeter targeter
  {
    get
    {
      // The offset comes from this field's own handle. Reusing another field's handle would read a
      // different slot of the object.
      IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_targeter));
      IntPtr fieldValue = *(IntPtr*) fieldAddress;
      ISpellTargeter spellTargeter;
      if (fieldValue == IntPtr.Zero)
        spellTargeter = (ISpellTargeter) null;
      else
        spellTargeter = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISpellTargeter>(fieldValue);
      return spellTargeter;
    }
    set
    {
      IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write barrier is needed here for the same reason as in the targetPositions setter.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_targeter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Uses the same pattern again, for the map position provider reference, with its own field
  /// handle and offset.
  /// </summary>
  public unsafe IMapPositionProvider mapPositionProvider
  {
    get
    {
      IntPtr fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_mapPositionProvider));
      IntPtr fieldValue = *(IntPtr*) fieldAddress;
      IMapPositionProvider mapPositionProvider;
      if (fieldValue == IntPtr.Zero)
        mapPositionProvider = (IMapPositionProvider) null;
      else
        mapPositionProvider = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMapPositionProvider>(fieldValue);
      return mapPositionProvider;
    }
    set
    {
      IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Like the other setters, this store goes through the write barrier, and a null value clears
      // the field to zero.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnergyZoneSpell.NativeFieldInfoPtr_mapPositionProvider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Creates a new native object of this class and binds this wrapper to it through the pointer
  /// constructor. It then runs the native parameterless constructor on that object. Both steps are
  /// needed, because allocation alone runs no constructor code.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EnergyZoneSpell()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    // By this point the pointer constructor has already stored the new native pointer, so the
    // not-null conversion succeeds unless allocation returned zero.
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnergyZoneSpell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resolved against the runtime class like FixedUpdate, so an override in a native subclass runs
  /// instead of this class's version.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(237)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void __initializeVariables()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EnergyZoneSpell.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Dispatched virtually like the other overrides, with no arguments and no result. Native
  /// exceptions are rethrown.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84996, XrefRangeEnd = 85014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void __initializeRpcs()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EnergyZoneSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the result of the native method, converted from a native string pointer to a managed
  /// string.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85034, XrefRangeEnd = 85036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe string __getTypeName()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* args = (IntPtr*) null;
    System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), EnergyZoneSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // The native characters are copied into a new managed string, so later native changes do not
    // affect the value returned here.
    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
  }

  /// <summary>
  /// Wraps an existing native object without allocating it or running constructor code. The
  /// parameterless constructor relies on this after its allocation step.
  /// </summary>
  public EnergyZoneSpell(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Field handles, set once by the static constructor. The properties combine them with runtime
  /// calls that return offsets or static values.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ForeshadowDuration;
  private static readonly IntPtr NativeFieldInfoPtr_targetPositions;
  private static readonly IntPtr NativeFieldInfoPtr_targeter;
  private static readonly IntPtr NativeFieldInfoPtr_mapPositionProvider;
  /// <summary>
  /// Method handles, one per native method, resolved by token in the static constructor. The
  /// wrappers pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IMapPositionProvider_0;
  private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0;
  private static readonly IntPtr NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CalculateSizeDependingOnAmountOfZones_Private_Single_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_4147136628_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
  private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2111147205_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
  private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

  /// <summary>
  /// Runs before any member uses a handle. The class pointer is stored first because every field
  /// and method lookup below is made against it.
  /// </summary>
  static EnergyZoneSpell()
  {
    // Finds the class by assembly file name, an empty namespace and the type name. Renaming or
    // moving the native type would make this lookup fail.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnergyZoneSpell");
    // Initializes the native class, including its static fields, before any member reads one such
    // as ForeshadowDuration.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr);
    // Fields are found by their native names, so these strings must match the native field names
    // exactly.
    EnergyZoneSpell.NativeFieldInfoPtr_ForeshadowDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, "ForeshadowDuration");
    EnergyZoneSpell.NativeFieldInfoPtr_targetPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, "targetPositions");
    EnergyZoneSpell.NativeFieldInfoPtr_targeter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, "targeter");
    EnergyZoneSpell.NativeFieldInfoPtr_mapPositionProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, "mapPositionProvider");
    // Methods are found by metadata token rather than by name, so each number must match the
    // native assembly that these wrappers are bound to.
    EnergyZoneSpell.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_IMapPositionProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671842);
    EnergyZoneSpell.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671843);
    EnergyZoneSpell.NativeMethodInfoPtr_CheckForCastOnOwner_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671844);
    EnergyZoneSpell.NativeMethodInfoPtr_GetSpellTargeterConfig_Private_SpellTargeterConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671845);
    EnergyZoneSpell.NativeMethodInfoPtr_GetTargetedPositions_Private_List_1_Vector3_IEnumerable_1_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671846);
    EnergyZoneSpell.NativeMethodInfoPtr_NotifyCastOnServerRpc_Private_Void_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671847);
    EnergyZoneSpell.NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671848);
    EnergyZoneSpell.NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671849);
    EnergyZoneSpell.NativeMethodInfoPtr_CalculateSizeDependingOnAmountOfZones_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671850);
    EnergyZoneSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671851);
    EnergyZoneSpell.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671852);
    EnergyZoneSpell.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671853);
    EnergyZoneSpell.NativeMethodInfoPtr___rpc_handler_4147136628_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671854);
    EnergyZoneSpell.NativeMethodInfoPtr___rpc_handler_2111147205_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671855);
    EnergyZoneSpell.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnergyZoneSpell>.NativeClassPtr, 100671856);
  }
}
