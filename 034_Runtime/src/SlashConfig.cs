/*
 * Lets managed code use a native IL2CPP object of class SlashConfig through a wrapper that holds
 * only a pointer to it. The static constructor runs before any use of the type. It finds the
 * native class, initialises it, and caches handles for its eight auto-property backing fields, its
 * getters and its constructor. The read-only properties call the native getters through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox value
 * results or wrap object results. The underscore-prefixed properties skip the getters and read or
 * write the backing fields directly in native memory, at offsets the runtime reports; they are the
 * only write path here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed copy of any value. Every property reads or writes the native object whose
/// pointer is given to the base class, so two wrappers of the same pointer see the same data.
/// </summary>
public class SlashConfig : Il2CppSystem.Object
{
   /// <summary>
   /// Field handles are filled in once by the static constructor. Each raw accessor turns its
   /// handle into a byte offset again on every access instead of caching the offset.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr__OwnerClientId_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__CasterTransform_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__DamageInfo_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__Lifetime_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__Size_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__Direction_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField;

   private static readonly nint NativeFieldInfoPtr__ShouldFlipVisual_k__BackingField;

   /// <summary>
   /// Method handles are resolved once by token in the static constructor. Each matching getter
   /// passes its handle to il2cpp_runtime_invoke.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0;

   private static readonly nint NativeMethodInfoPtr_get_CasterTransform_Public_get_Transform_0;

   private static readonly nint NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0;

   private static readonly nint NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0;

   private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Single_0;

   private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

   private static readonly nint NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0;

   private static readonly nint NativeMethodInfoPtr_get_ShouldFlipVisual_Public_get_Boolean_0;

   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_PlayerSpellDamageInfo_Single_Single_Vector3_Boolean_UInt64_Boolean_0;

   /// <summary>
   /// Reads through the native getter, so whatever that getter does runs, unlike
   /// _OwnerClientId_k__BackingField, which reads the field memory directly.
   /// </summary>
   public unsafe ulong OwnerClientId
   {
      [CallerCount(10)]
      [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         // Throws before any native call if this wrapper is null or holds no native object. The
         // result is dropped because the pointer is fetched again for the invoke below.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         // The arguments are null because the getter takes none. The runtime returns a value-type
         // result as a boxed native object and puts any native exception in exc instead of letting
         // it propagate.
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         // Must come before the unbox. When an exception was caught, ptr is not a usable box, so
         // it has to be rethrown before ptr is read.
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // Unboxing gives a pointer to the raw 8-byte payload, which is copied out as a ulong.
         return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   /// <summary>
   /// Object-typed getter: the runtime returns a native object pointer instead of a box, and that
   /// pointer is mapped to a managed wrapper.
   /// </summary>
   public unsafe Transform CasterTransform
   {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_CasterTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         IntPtr i = intPtr;
         Transform result;
         // A zero pointer means the native getter returned null, so null is returned instead of a
         // wrapper around address zero.
         if (intPtr != IntPtr.Zero)
         {
            // The pool lookup may hand back an existing wrapper for the same native object instead
            // of a new one, so reference equality between results is not a reliable test.
            result = Il2CppObjectPool.Get<Transform>(i);
            return result;
         }

         result = null;
         return result;
      }
   }

   /// <summary>
   /// Uses the same null-to-null mapping as CasterTransform, here for the damage info object.
   /// </summary>
   public unsafe PlayerSpellDamageInfo DamageInfo
   {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         IntPtr i = intPtr;
         PlayerSpellDamageInfo result;
         if (intPtr != IntPtr.Zero)
         {
            result = Il2CppObjectPool.Get<PlayerSpellDamageInfo>(i);
            return result;
         }

         result = null;
         return result;
      }
   }

   public unsafe float Lifetime
   {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 32020, RefRangeEnd = 32021, XrefRangeStart = 32020, XrefRangeEnd = 32021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         // Same order as OwnerClientId (check, invoke, rethrow, unbox), but the payload is read as
         // a 4-byte float.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   public unsafe float Size
   {
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_Size_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   public unsafe UnityEngine.Vector3 Direction
   {
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // The Vector3 is copied out of the box, so changing the returned struct's components does
         // not change the native object. Write through _Direction_k__BackingField for that.
         return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   public unsafe bool FriendlyFireHealsInstead
   {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 89163, RefRangeEnd = 89167, XrefRangeStart = 89163, XrefRangeEnd = 89163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         // The boxed payload is read as a one-byte bool.
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   public unsafe bool ShouldFlipVisual
   {
      [CallerCount(0)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr exc = default(IntPtr);
         IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlashConfig.NativeMethodInfoPtr_get_ShouldFlipVisual_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
         Il2CppException.RaiseExceptionIfNecessary(exc);
         return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
      }
   }

   /// <summary>
   /// Runs once, before the first use of the type. The class pointer is stored first because every
   /// field and method lookup below is made against it.
   /// </summary>
   static SlashConfig()
   {
      // Finds the class by assembly file, namespace and class name, and publishes it in
      // Il2CppClassPointerStore, where other Il2CppInterop helpers read this type's native class.
      Il2CppClassPointerStore<SlashConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SlashConfig");
      // Runs the native class's static initialisation now, so later field lookups, offset reads
      // and getter calls see an initialised class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr);
      // Fields are found by the <Name>k__BackingField names that C# gives auto-property storage,
      // so these strings must match the native class's field names exactly.
      SlashConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<OwnerClientId>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__CasterTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<CasterTransform>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<DamageInfo>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__Lifetime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<Lifetime>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<Size>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<Direction>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<FriendlyFireHealsInstead>k__BackingField");
      SlashConfig.NativeFieldInfoPtr__ShouldFlipVisual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, "<ShouldFlipVisual>k__BackingField");
      // Methods are resolved by metadata token, not by name, so each value must match the token
      // for that getter in the loaded Runtime.dll metadata.
      SlashConfig.NativeMethodInfoPtr_get_OwnerClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672367);
      SlashConfig.NativeMethodInfoPtr_get_CasterTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672368);
      SlashConfig.NativeMethodInfoPtr_get_DamageInfo_Public_get_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672369);
      SlashConfig.NativeMethodInfoPtr_get_Lifetime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672370);
      SlashConfig.NativeMethodInfoPtr_get_Size_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672371);
      SlashConfig.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672372);
      SlashConfig.NativeMethodInfoPtr_get_FriendlyFireHealsInstead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672373);
      SlashConfig.NativeMethodInfoPtr_get_ShouldFlipVisual_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672374);
      SlashConfig.NativeMethodInfoPtr__ctor_Public_Void_Transform_PlayerSpellDamageInfo_Single_Single_Vector3_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlashConfig>.NativeClassPtr, 100672375);
   }

   /// <summary>
   /// Wraps an existing native object at the given address. It neither allocates a native object
   /// nor runs the native constructor.
   /// </summary>
   public SlashConfig(IntPtr pointer)
      : base(pointer)
   {
   }

   public unsafe ulong _OwnerClientId_k__BackingField
   {
      get
      {
         // The field's address is the object's base pointer plus the field offset. For example, an
         // offset of 16 on an object at 0x1000 gives 0x1010, and 8 bytes are read there. No getter
         // runs and no native exception can arise.
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField));
         return *(ulong*)(void*)ptr;
      }
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__OwnerClientId_k__BackingField));
         *(ulong*)(void*)ptr = value;
      }
   }

   public unsafe Transform _CasterTransform_k__BackingField
   {
      // The field holds a native object pointer. That pointer is read straight from memory and
      // mapped to null or to a pooled wrapper, as the getter property does.
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__CasterTransform_k__BackingField));
         IntPtr ptr2 = *(IntPtr*)(void*)ptr;
         Transform result;
         if (ptr2 != IntPtr.Zero)
         {
            result = Il2CppObjectPool.Get<Transform>(ptr2);
            return result;
         }

         result = null;
         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
         // garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
         // form, lets null be assigned to clear the field.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__CasterTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe PlayerSpellDamageInfo _DamageInfo_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField));
         IntPtr ptr2 = *(IntPtr*)(void*)ptr;
         PlayerSpellDamageInfo result;
         if (ptr2 != IntPtr.Zero)
         {
            result = Il2CppObjectPool.Get<PlayerSpellDamageInfo>(ptr2);
            return result;
         }

         result = null;
         return result;
      }
      set
      {
         IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Same barrier write as the caster field. The value's native pointer is stored, so both
         // sides then refer to the same native object and no copy is made.
         IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__DamageInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Raw 4-byte float read and write. No barrier is needed because the field holds no object
   /// reference.
   /// </summary>
   public unsafe float _Lifetime_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Lifetime_k__BackingField));
         return *(float*)(void*)ptr;
      }
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Lifetime_k__BackingField));
         *(float*)(void*)ptr = value;
      }
   }

   /// <summary>
   /// Same raw float access as the lifetime field. Nothing limits the value, so zero or negative
   /// sizes are stored as given.
   /// </summary>
   public unsafe float _Size_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Size_k__BackingField));
         return *(float*)(void*)ptr;
      }
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Size_k__BackingField));
         *(float*)(void*)ptr = value;
      }
   }

   public unsafe UnityEngine.Vector3 _Direction_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Direction_k__BackingField));
         return *(UnityEngine.Vector3*)(void*)ptr;
      }
      // Writes the full 12-byte Vector3 in place. To change one component, read the struct, modify
      // it and write the whole struct back.
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__Direction_k__BackingField));
         *(UnityEngine.Vector3*)(void*)ptr = value;
      }
   }

   /// <summary>
   /// One byte is read and written directly, bypassing the FriendlyFireHealsInstead getter.
   /// </summary>
   public unsafe bool _FriendlyFireHealsInstead_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField));
         return *(bool*)(void*)ptr;
      }
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__FriendlyFireHealsInstead_k__BackingField));
         *(bool*)(void*)ptr = value;
      }
   }

   /// <summary>
   /// Works like the other flag accessor. Each read or write looks up the field offset again
   /// through il2cpp_field_get_offset.
   /// </summary>
   public unsafe bool _ShouldFlipVisual_k__BackingField
   {
      get
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__ShouldFlipVisual_k__BackingField));
         return *(bool*)(void*)ptr;
      }
      set
      {
         IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlashConfig.NativeFieldInfoPtr__ShouldFlipVisual_k__BackingField));
         *(bool*)(void*)ptr = value;
      }
   }
}
