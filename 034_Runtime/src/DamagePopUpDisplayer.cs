/*
 * Binds the native DamagePopUpDisplayer class in Runtime.dll, a Singleton subclass, to managed
 * code. The static constructor caches field handles for eight GameObject popup prefabs, plus
 * method handles for the popup methods, DamageNumbersDisabled and the constructor.
 * DamageNumbersDisabled and the parameterless constructor pass their calls to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. Each prefab property finds its field by
 * adding the field's offset to the object's native address, wraps a nonzero pointer as a
 * GameObject, and writes through the GC write barrier. The handles are filled once, before any
 * member reads them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class DamagePopUpDisplayer : Singleton<DamagePopUpDisplayer>
{
    static DamagePopUpDisplayer()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. Every
        // handle below is resolved against this class pointer, so it has to be set first.
        Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DamagePopUpDisplayer");
        // Native static initialization runs before field and method handles are taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr);
        // Field handles are resolved by name. Each property below uses its handle only to get the
        // field's byte offset inside an instance.
        DamagePopUpDisplayer.NativeFieldInfoPtr_damagePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "damagePopUpPrefab");
        DamagePopUpDisplayer.NativeFieldInfoPtr_criticalDamagePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "criticalDamagePopUpPrefab");
        DamagePopUpDisplayer.NativeFieldInfoPtr_corruptedDamagePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "corruptedDamagePopUpPrefab");
        DamagePopUpDisplayer.NativeFieldInfoPtr_criticalCorruptedDamagePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "criticalCorruptedDamagePopUpPrefab");
        DamagePopUpDisplayer.NativeFieldInfoPtr_enemyHealPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "enemyHealPopup");
        DamagePopUpDisplayer.NativeFieldInfoPtr_playerDamagePopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "playerDamagePopUpPrefab");
        DamagePopUpDisplayer.NativeFieldInfoPtr_playerDodgePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "playerDodgePopup");
        DamagePopUpDisplayer.NativeFieldInfoPtr_playerHealPopUpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, "playerHealPopUpPrefab");
        // Method handles are resolved by metadata token against the same class pointer.
        DamagePopUpDisplayer.NativeMethodInfoPtr_ShowEnemyDamagePopup_Public_Void_Vector3_Single_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664504);
        DamagePopUpDisplayer.NativeMethodInfoPtr_GetEnemyDamagePopUp_Private_GameObject_DamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664505);
        DamagePopUpDisplayer.NativeMethodInfoPtr_ShowEnemyHealPopup_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664506);
        DamagePopUpDisplayer.NativeMethodInfoPtr_ShowPlayerDamagePopup_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664507);
        DamagePopUpDisplayer.NativeMethodInfoPtr_ShowPlayerDodgePopup_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664508);
        DamagePopUpDisplayer.NativeMethodInfoPtr_ShowPlayerHealPopup_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664509);
        DamagePopUpDisplayer.NativeMethodInfoPtr_DamageNumbersDisabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664510);
        DamagePopUpDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr, 100664511);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 29048, RefRangeEnd = 29050, XrefRangeStart = 29043, XrefRangeEnd = 29048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DamageNumbersDisabled()
    {
        // The pointer returned here is not kept; the same conversion is done again as the instance
        // argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // An instance call with no arguments. The native bool comes back as a boxed object
        // pointer, not as a raw value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DamagePopUpDisplayer.NativeMethodInfoPtr_DamageNumbersDisabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the bool inside the box, and it is read from
        // there. This runs only after the exception check, so a failed call never reaches the
        // read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29050, XrefRangeEnd = 29053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamagePopUpDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamagePopUpDisplayer>.NativeClassPtr))
    {
        IntPtr num;
        // Invokes the native parameterless constructor on the object this wrapper now owns; any
        // native exception is rethrown on the next line.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DamagePopUpDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's
    /// current state is kept.
    /// </summary>
    public DamagePopUpDisplayer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject damagePopUpPrefab
    {
        get
        {
            // The field address is the object's base address plus the offset stored in the field
            // handle. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_damagePopUpPrefab));
            // Reads the object reference stored in that field.
            nint num2 = *(nint*)num;
            GameObject result;
            // Zero means no GameObject is assigned, and the getter returns null instead of a
            // wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_damagePopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store, backed by the criticalDamagePopUpPrefab field
    /// handle.
    /// </summary>
    public unsafe GameObject criticalDamagePopUpPrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_criticalDamagePopUpPrefab));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_criticalDamagePopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the corruptedDamagePopUpPrefab field; a zero pointer again reads back as
    /// null.
    /// </summary>
    public unsafe GameObject corruptedDamagePopUpPrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_corruptedDamagePopUpPrefab));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_corruptedDamagePopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the criticalCorruptedDamagePopUpPrefab field. The offset is looked up from
    /// the handle on each access, not stored per instance.
    /// </summary>
    public unsafe GameObject criticalCorruptedDamagePopUpPrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_criticalCorruptedDamagePopUpPrefab));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_criticalCorruptedDamagePopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the enemyHealPopup field handle.
    /// </summary>
    public unsafe GameObject enemyHealPopup
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_enemyHealPopup));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_enemyHealPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the playerDamagePopUpPrefab field; writes go through the GC write barrier.
    /// </summary>
    public unsafe GameObject playerDamagePopUpPrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerDamagePopUpPrefab));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerDamagePopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the playerDodgePopup field handle.
    /// </summary>
    public unsafe GameObject playerDodgePopup
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerDodgePopup));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerDodgePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern over the playerHealPopUpPrefab field, the last of the eight prefab properties.
    /// </summary>
    public unsafe GameObject playerHealPopUpPrefab
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerHealPopUpPrefab));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamagePopUpDisplayer.NativeFieldInfoPtr_playerHealPopUpPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles are readonly and set only in the static constructor, so every instance
    /// shares the same offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damagePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_criticalDamagePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_corruptedDamagePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_criticalCorruptedDamagePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_enemyHealPopup;

    private static readonly IntPtr NativeFieldInfoPtr_playerDamagePopUpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_playerDodgePopup;

    private static readonly IntPtr NativeFieldInfoPtr_playerHealPopUpPrefab;

    /// <summary>
    /// The method handles are likewise set once in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowEnemyDamagePopup_Public_Void_Vector3_Single_DamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnemyDamagePopUp_Private_GameObject_DamageInfo_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEnemyHealPopup_Public_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerDamagePopup_Public_Void_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerDodgePopup_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerHealPopup_Public_Void_Vector3_Single_0;

    /// <summary>
    /// Used by DamageNumbersDisabled as the method argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DamageNumbersDisabled_Private_Boolean_0;

    /// <summary>
    /// Used by the parameterless constructor to run native initialization on a newly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
