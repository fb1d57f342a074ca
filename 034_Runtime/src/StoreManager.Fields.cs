/*
 * Exposes the fields of a native StoreManager object to managed code as properties, with no logic
 * of its own beyond marshalling. Every accessor finds its field by adding a runtime-queried field
 * offset to the object's native base pointer. Reference fields are read as raw pointers and
 * wrapped in managed objects, and are written through the IL2CPP garbage-collector write barrier.
 * Value fields such as bools, the float, and the enum are read and written in place. The string
 * field is converted in both directions, and the nullable float is only boxed and read. All
 * properties touch the same native memory, so a value written through one wrapper is seen by every
 * other wrapper of the same object.
 */
using System;
using Il2CppInterop.Runtime;
using Runtime.Analytics;
using Runtime.Analytics.Service;

public partial class StoreManager : NetworkSingleton<StoreManager>
{
    /// <summary>
    /// Queue of (StoreType, int) pairs held by the native object; the getter gives null when the
    /// native slot is empty, otherwise a wrapper over the same native queue, so Enqueue and Dequeue
    /// on it change the native state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<StoreType, int>> storesQueue
    {
        get
        {
            // Base pointer plus field offset gives the slot's address, and the pointer-sized value
            // stored there is the native reference; Il2CppObjectBaseToPtrNotNull requires this
            // wrapper to refer to a live native object.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storesQueue));
            Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<StoreType, int>> result;
            // A zero slot means the native field is null; wrapping address zero would give an
            // invalid object, so the getter returns null instead.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed object of the
                // requested wrapper type; the managed type must match what the native field
                // actually holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.ValueTuple<StoreType, int>>>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the IL2CPP garbage collector records the new reference; the value
            // uses the non-NotNull conversion, so assigning null stores a zero pointer and clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storesQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read-or-null and write-barrier pattern as storesQueue, typed as the
    /// spell-store availability interface.
    /// </summary>
    public unsafe ISpellStoreAvailabilityChecker spellStoreAvailabilityChecker
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellStoreAvailabilityChecker));
            ISpellStoreAvailabilityChecker result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISpellStoreAvailabilityChecker>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellStoreAvailabilityChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the spell checker, for the infusion-store availability interface; a null
    /// result means no checker is assigned on the native side.
    /// </summary>
    public unsafe IInfusionStoreAvailabilityChecker infusionStoreAvailabilityChecker
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infusionStoreAvailabilityChecker));
            IInfusionStoreAvailabilityChecker result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInfusionStoreAvailabilityChecker>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infusionStoreAvailabilityChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of ulong values; the returned wrapper operates on the native list itself, so adding or
    /// clearing entries through it changes what the native object sees, while assigning a different
    /// list replaces the reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ulong> playersWhoHaveMadeAChoice
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersWhoHaveMadeAChoice));
            Il2CppSystem.Collections.Generic.List<ulong> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ulong>>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersWhoHaveMadeAChoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of StoreItem; as with the other lists, it is shared with the native object, and
    /// null is returned when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> itemsCurrentlyInStore
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCurrentlyInStore));
            Il2CppSystem.Collections.Generic.List<StoreItem> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsCurrentlyInStore)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference properties, the string is converted on every access: the getter builds
    /// a managed string from the native one, and the setter allocates a new native string from the
    /// value before storing it under the write barrier.
    /// </summary>
    public unsafe string currentStoreId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreId)));
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum lives inline in the object, so it is read and written directly at its offset with
    /// no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe StoreGenerationType currentStoreGenerationType
    {
        get
        {
            return *(StoreGenerationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreGenerationType));
        }
        set
        {
            *(StoreGenerationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreGenerationType)) = value;
        }
    }

    /// <summary>
    /// Holds the inventory generator interface for the current store; it uses the same pointer
    /// read, null check and write barrier as the other interface fields.
    /// </summary>
    public unsafe ICanGenerateStoreItems currentStoreInventoryGenerator
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreInventoryGenerator));
            ICanGenerateStoreItems result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICanGenerateStoreItems>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStoreInventoryGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the improvement reroller, read as null when unset and wrapped
    /// otherwise.
    /// </summary>
    public unsafe IImprovementReroller improvementReroller
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementReroller));
            IImprovementReroller result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IImprovementReroller>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementReroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the health reroller, with the same access pattern.
    /// </summary>
    public unsafe IHealthReroller healthReroller
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthReroller));
            IHealthReroller result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHealthReroller>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthReroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the gold reroller, with the same access pattern.
    /// </summary>
    public unsafe IGoldReroller goldReroller
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldReroller));
            IGoldReroller result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGoldReroller>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldReroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Factory interface reference; like the other reference fields, the setter accepts null and
    /// clears the native slot.
    /// </summary>
    public unsafe IStoreInventoryGeneratorFactory storeInventoryGeneratorFactory
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeInventoryGeneratorFactory));
            IStoreInventoryGeneratorFactory result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStoreInventoryGeneratorFactory>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeInventoryGeneratorFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the local player, wrapped on each read from the current native
    /// pointer.
    /// </summary>
    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            ILocalPlayer result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILocalPlayer>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the gameplay player manager, with the same null-or-wrap getter.
    /// </summary>
    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            IGameplayPlayerManager result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayPlayerManager>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface reference for the party level manager, with the same null-or-wrap getter.
    /// </summary>
    public unsafe IPartyLevelManager partyLevelManager
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLevelManager));
            IPartyLevelManager result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPartyLevelManager>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyLevelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Analytics service interface, stored and read like the other interface references; its setter
    /// differs only in how the value is converted.
    /// </summary>
    public unsafe IAnalyticsService analyticsService
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analyticsService));
            IAnalyticsService result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAnalyticsService>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast explicitly to Il2CppObjectBase before its pointer is taken; an
            // implementation that does not derive from Il2CppObjectBase makes the cast throw
            // InvalidCastException before anything is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analyticsService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Analytics event factory interface, read with the same null-or-wrap getter.
    /// </summary>
    public unsafe IStoreAnalyticsEventFactory storeAnalyticsEventFactory
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeAnalyticsEventFactory));
            IStoreAnalyticsEventFactory result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStoreAnalyticsEventFactory>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same explicit Il2CppObjectBase cast as the analytics service setter, with the same
            // InvalidCastException on a value whose type is not an interop object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeAnalyticsEventFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unity Coroutine handle kept on the native object; null when the field is unset, otherwise a
    /// wrapper over the stored handle.
    /// </summary>
    public unsafe UnityEngine.Coroutine showStoresCoroutine
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStoresCoroutine));
            UnityEngine.Coroutine result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(num);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showStoresCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool read and written directly at its offset; no barrier is needed because it holds
    /// no reference.
    /// </summary>
    public unsafe bool hasUsedRerollThisStore
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUsedRerollThisStore));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUsedRerollThisStore)) = value;
        }
    }

    /// <summary>
    /// Inline bool with the same direct access as hasUsedRerollThisStore.
    /// </summary>
    public unsafe bool isCurrentStoreCommon
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStoreCommon));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCurrentStoreCommon)) = value;
        }
    }

    /// <summary>
    /// Inline bool accessed directly at its offset, like the other flags.
    /// </summary>
    public unsafe bool preventShopFromShowing
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventShopFromShowing));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preventShopFromShowing)) = value;
        }
    }

    /// <summary>
    /// Read-only, because no setter is provided: the nullable float can be observed from managed
    /// code but not assigned through this property.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> reenableShopsDelay
    {
        get
        {
            // The address of the field itself is taken, not dereferenced, because the Nullable
            // struct is stored inline rather than as a pointer to a separate object.
            nint value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reenableShopsDelay));
            // il2cpp_value_box copies the inline struct into a new native box, which is then
            // wrapped, so the returned value is a snapshot and later native changes do not show
            // through it.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Inline bool accessed directly, like the other flags.
    /// </summary>
    public unsafe bool storesBeingAutomaticallyPicked
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storesBeingAutomaticallyPicked));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storesBeingAutomaticallyPicked)) = value;
        }
    }

    /// <summary>
    /// Inline bool accessed directly, like the other flags.
    /// </summary>
    public unsafe bool isInfusionStoreForced
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfusionStoreForced));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfusionStoreForced)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written in place at its offset; any value, including negative or NaN,
    /// is stored as given because the property does no checking.
    /// </summary>
    public unsafe float countdownTimer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownTimer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownTimer)) = value;
        }
    }
}
