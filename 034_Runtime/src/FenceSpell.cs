/*
 * Managed binding over the native IL2CPP class FenceSpell, a PlayerSpell subclass found in
 * Runtime.dll, and over the native iterator object behind its CastCoroutine coroutine. Each static
 * constructor resolves its native class, runs the native class initializer, and caches field-info
 * and method-info handles by name or metadata token, and every accessor and call below depends on
 * those cached handles. Instance properties read and write the native object's memory at each
 * field's runtime offset: plain values are accessed in place, and object references are stored
 * through the GC write barrier. Static values are copied out with il2cpp_field_static_get_value.
 * Methods forward to the native code through il2cpp_runtime_invoke, resolving virtual ones against
 * the object's actual class first, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Wraps one native FenceSpell object. State such as postGroups, targetPosition and
/// serverFenceIndex lives in native memory, so two wrappers over the same pointer see the same
/// values, and nothing is cached on the managed side.
/// </summary>
public class FenceSpell : PlayerSpell
{
    /// <summary>
    /// Binding for the native iterator object of CastCoroutine. Callers step it with MoveNext and
    /// read the yielded object through either Current property. Its fields hold everything the
    /// coroutine keeps between steps, because they belong to the object and outlive each MoveNext
    /// call.
    /// </summary>
    [ObfuscatedName("FenceSpell+<CastCoroutine>d__12")]
    public sealed class _CastCoroutine_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles are set once by the static constructor below and are used only to
        /// look up each field's byte offset at every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_fenceIndex;

        private static readonly IntPtr NativeFieldInfoPtr__projectiles_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timeBetweenPlacements_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__postIndex_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__timeSpentWaiting_5__5;

        /// <summary>
        /// Method-info handles for the iterator's native members, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before first use of the nested type. The native type is looked up inside
        /// FenceSpell's class pointer, so that outer pointer must already be set for this lookup to
        /// find anything.
        /// </summary>
        static _CastCoroutine_d__12()
        {
            Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "<CastCoroutine>d__12");
            // Runs the native class initializer before any handle is used, so the iterator class
            // is fully set up on the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr);
            // These strings must match the native field names exactly, including the angle-bracket
            // forms, or the handle cannot point at the intended field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "fenceIndex");
            NativeFieldInfoPtr__projectiles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<projectiles>5__2");
            NativeFieldInfoPtr__timeBetweenPlacements_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<timeBetweenPlacements>5__3");
            NativeFieldInfoPtr__postIndex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<postIndex>5__4");
            NativeFieldInfoPtr__timeSpentWaiting_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, "<timeSpentWaiting>5__5");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded Runtime.dll metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671936);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671937);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671938);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671939);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671940);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CastCoroutine_d__12>.NativeClassPtr, 100671941);
        }

        /// <summary>
        /// Binds this wrapper to an iterator that already exists at the given address. It creates
        /// no native object and runs no native constructor.
        /// </summary>
        public _CastCoroutine_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a raw int at the field's offset inside the native object, and the
        /// offset is fetched again on every access. No write barrier is needed because an int holds
        /// no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. A zero pointer is returned as null; any other address comes back
        /// as a pooled Il2CppSystem.Object wrapper for that native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. Assigning null writes a zero pointer, because
                // Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning FenceSpell as seen by the iterator. Reads return null for a zero pointer,
        /// otherwise a FenceSpell wrapper, and writes use the same write-barrier path as
        /// __2__current.
        /// </summary>
        public unsafe FenceSpell __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FenceSpell>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int accessed in place at its offset, the same way as __1__state.
        /// </summary>
        public unsafe int fenceIndex
        {
            get
            {
                return *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceIndex));
            }
            set
            {
                *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fenceIndex)) = value;
            }
        }

        /// <summary>
        /// Accessed as a raw float. The pointer type used here must match the native field's width,
        /// because a wider or narrower read would take bytes from the neighbouring field.
        /// </summary>
        public unsafe float _projectiles_5__2
        {
            get
            {
                return *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectiles_5__2));
            }
            set
            {
                *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectiles_5__2)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place at its offset, with no barrier since it is not a
        /// reference.
        /// </summary>
        public unsafe float _timeBetweenPlacements_5__3
        {
            get
            {
                return *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBetweenPlacements_5__3));
            }
            set
            {
                *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBetweenPlacements_5__3)) = value;
            }
        }

        /// <summary>
        /// Int read and written in place at its offset. Changing it from outside alters what the
        /// native iterator sees on its next MoveNext.
        /// </summary>
        public unsafe int _postIndex_5__4
        {
            get
            {
                return *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postIndex_5__4));
            }
            set
            {
                *(int*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postIndex_5__4)) = value;
            }
        }

        /// <summary>
        /// Float kept on the iterator object between steps and accessed in place. It lasts only as
        /// long as the native iterator itself.
        /// </summary>
        public unsafe float _timeSpentWaiting_5__5
        {
            get
            {
                return *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentWaiting_5__5));
            }
            set
            {
                *(float*)(void*)((nint)(long)Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSpentWaiting_5__5)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Dispose on the exact method handle, without any virtual lookup. A
        /// native exception comes back through exc and RaiseExceptionIfNecessary rethrows it as a
        /// managed exception.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppClass, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step. By IEnumerator rules, true means a new Current is
        /// ready and false means the coroutine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85627, XrefRangeEnd = 85651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppClass, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed as a native object, so the result is
            // read by unboxing that object and dereferencing the pointer to its payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Calls the generic IEnumerator getter on the native side. A zero result becomes null;
        /// otherwise the result is an Il2CppSystem.Object wrapper, which callers may need to cast
        /// to the yielded type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppClass, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Any exception thrown on the native side surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85651, XrefRangeEnd = 85656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppClass, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as the generic Current, but calls the non-generic IEnumerator getter's own
        /// native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppClass, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }

    /// <summary>
    /// Handles for FenceSpell's native fields, filled once by the static constructor below.
    /// Instance handles are turned into offsets at each access; static handles are read through
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_placementTransform;

    private static readonly IntPtr NativeFieldInfoPtr_castAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_ThrowDistance;

    private static readonly IntPtr NativeFieldInfoPtr_TimeForPlacement;

    private static readonly IntPtr NativeFieldInfoPtr_MinimumPlacementDistance;

    private static readonly IntPtr NativeFieldInfoPtr_postGroups;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_serverFenceIndex;

    /// <summary>
    /// Method handles resolved by token in the static constructor. The handles for virtual methods
    /// are passed through il2cpp_object_get_virtual_method before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastCoroutine_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNotReadyToCastNextPost_Private_Boolean_Int32_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldAbandonCastBecauseStandingStill_Private_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNextPostPositionNotFarEnough_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastLocally_Private_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpellDamageInfo_Private_PlayerSpellDamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateSpellDamageInfoWithDefaultElement_Private_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRandomInfusionChance_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFirstFencePost_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DespawnPreviousPostsRpc_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DespawnAllPosts_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DespawnPostGroup_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Int32_Boolean_UInt16_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_4059990191_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_610958828_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Reference field: the getter maps a zero pointer to null and otherwise returns a pooled
    /// Transform wrapper for that native object.
    /// </summary>
    public Transform placementTransform
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementTransform));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector tracks the new Transform, and
                // assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementTransform)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same reference-field pattern as placementTransform, typed as AudioSourceWithRandomClip.
    /// </summary>
    public AudioSourceWithRandomClip castAudioSource
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castAudioSource)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static value read from the class's static storage on every access. Only a getter exists in
    /// this binding.
    /// </summary>
    public static float ThrowDistance
    {
        get
        {
            unsafe
            {
                float value;
                // il2cpp_field_static_get_value writes into the address of the local, so the
                // local's type must have the native field's size, here four bytes for a float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowDistance, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Static float copied out on each read, the same way as ThrowDistance.
    /// </summary>
    public static float TimeForPlacement
    {
        get
        {
            unsafe
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeForPlacement, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Static float copied out on each read, the same way as ThrowDistance.
    /// </summary>
    public static float MinimumPlacementDistance
    {
        get
        {
            unsafe
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumPlacementDistance, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Il2CppSystem dictionary from int keys to lists of FencePost, returned as a wrapper for the
    /// native dictionary at the stored address, or null when the field holds no object.
    /// </summary>
    public Dictionary<int, List<FencePost>> postGroups
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGroups));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<FencePost>>>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary goes through the write barrier like any other reference
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postGroups)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the native object, so the getter copies the struct
    /// out. C# rejects writing spell.targetPosition.x = 1 on a property; copy it with var p =
    /// spell.targetPosition, set p.x = 1, then assign spell.targetPosition = p.
    /// </summary>
    public Vector3 targetPosition
    {
        get
        {
            unsafe
            {
                return *(Vector3*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            }
        }
        // Overwrites all three floats in place. No write barrier is needed because the struct
        // holds no references.
        set
        {
            unsafe
            {
                *(Vector3*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
            }
        }
    }

    /// <summary>
    /// Int stored in the native object and accessed in place at its offset on each read and write.
    /// </summary>
    public int serverFenceIndex
    {
        get
        {
            unsafe
            {
                return *(int*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverFenceIndex));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(void*)((IntPtr)(long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverFenceIndex)) = value;
            }
        }
    }

    /// <summary>
    /// Runs once before first use of FenceSpell. It finds the native class by assembly and class
    /// name, and every handle below is looked up from that class pointer.
    /// </summary>
    static FenceSpell()
    {
        Il2CppClassPointerStore<FenceSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FenceSpell");
        // Initializes the native class so its static fields, such as ThrowDistance, hold their
        // values before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr);
        // Field names must match the native declarations exactly for these lookups to point at the
        // intended fields.
        NativeFieldInfoPtr_placementTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "placementTransform");
        NativeFieldInfoPtr_castAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "castAudioSource");
        NativeFieldInfoPtr_ThrowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "ThrowDistance");
        NativeFieldInfoPtr_TimeForPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "TimeForPlacement");
        NativeFieldInfoPtr_MinimumPlacementDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "MinimumPlacementDistance");
        NativeFieldInfoPtr_postGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "postGroups");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_serverFenceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, "serverFenceIndex");
        // Method handles by metadata token. The numbers must agree with the loaded Runtime.dll
        // metadata for each handle to refer to the intended method.
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671913);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671914);
        NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671915);
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671916);
        NativeMethodInfoPtr_CastCoroutine_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671917);
        NativeMethodInfoPtr_IsNotReadyToCastNextPost_Private_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671918);
        NativeMethodInfoPtr_ShouldAbandonCastBecauseStandingStill_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671919);
        NativeMethodInfoPtr_IsNextPostPositionNotFarEnough_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671920);
        NativeMethodInfoPtr_CastLocally_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671921);
        NativeMethodInfoPtr_GetSpellDamageInfo_Private_PlayerSpellDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671922);
        NativeMethodInfoPtr_CreateSpellDamageInfoWithDefaultElement_Private_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671923);
        NativeMethodInfoPtr_HasRandomInfusionChance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671924);
        NativeMethodInfoPtr_IsFirstFencePost_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671925);
        NativeMethodInfoPtr_DespawnPreviousPostsRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671926);
        NativeMethodInfoPtr_DespawnAllPosts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671927);
        NativeMethodInfoPtr_DespawnPostGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671928);
        NativeMethodInfoPtr_CastOnNotOwnerRpc_Private_Void_Int32_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671930);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671931);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671932);
        NativeMethodInfoPtr___rpc_handler_4059990191_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671933);
        NativeMethodInfoPtr___rpc_handler_610958828_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671934);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr, 100671935);
    }

    /// <summary>
    /// Virtual call: the handle is first resolved against the object's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass override runs in place of
    /// FenceSpell's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85656, XrefRangeEnd = 85665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched the same way as OnNetworkSpawn, through the object's native virtual method table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85665, XrefRangeEnd = 85675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkDespawn()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked on the exact FenceSpell method handle without virtual lookup, then any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85675, XrefRangeEnd = 85676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCasterTeleportStarted()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCasterTeleportStarted_Private_Void_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the PlayerSpell wrapper's Cast, but the body that runs is still chosen natively
    /// from the object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85676, XrefRangeEnd = 85689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Cast()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native PlayerSpellDamageInfo wrapped for managed use, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85811, XrefRangeEnd = 85828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerSpellDamageInfo CreateSpellDamageInfoWithDefaultElement()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpellDamageInfoWithDefaultElement_Private_PlayerSpellDamageInfo_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(intPtr);
    }

    /// <summary>
    /// Like MoveNext, the native result arrives boxed, so it is unboxed and dereferenced to get the
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85828, XrefRangeEnd = 85839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasRandomInfusionChance()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRandomInfusionChance_Private_Boolean_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
    }

    /// <summary>
    /// Runs the native method on this instance only. The wrapper itself sends nothing over the
    /// network, and any sending happens inside the native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85839, XrefRangeEnd = 85851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DespawnPreviousPostsRpc()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnPreviousPostsRpc_Private_Void_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly on this instance with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 85872, RefRangeEnd = 85873, XrefRangeStart = 85851, XrefRangeEnd = 85872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DespawnAllPosts()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAllPosts_Private_Void_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native FenceSpell rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85915, XrefRangeEnd = 85922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FenceSpell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FenceSpell>.NativeClassPtr))
    {
        // Order matters: il2cpp_object_new allocates the object and the IntPtr constructor binds
        // this wrapper to it first, because the constructor invoke needs that pointer as its
        // target.
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual call dispatched through the object's native class, like OnNetworkSpawn, so a
    /// subclass override runs if present.
    /// </summary>
    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as __initializeVariables, with any native exception
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85922, XrefRangeEnd = 85940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native call returns a pointer to an IL2CPP string, which Il2CppStringToManaged converts
    /// into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85968, XrefRangeEnd = 85970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), il2CppClass, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Binds to a native FenceSpell that already exists at the given address, without running any
    /// native constructor. base(pointer) passes the address up to the PlayerSpell wrapper.
    /// </summary>
    public FenceSpell(IntPtr pointer)
        : base(pointer)
    {
    }
}
