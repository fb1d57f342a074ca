/*
 * Gives managed code the native attack component's invulnerable field and its Hit and Heal
 * methods. The static constructor resolves the field and both methods once, the methods by name
 * and float parameter types. The property reads and writes the field directly at its offset inside
 * the native object. Hit and Heal pass their float arguments by address to the native methods and
 * rethrow native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy of the native component by which a player is attacked: hits push the player back and hurt
/// it, heals restore it, and while it is invulnerable neither lands.
/// </summary>
public class PlayerAttackable : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_invulnerable;
    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Void_Single_0;

    static PlayerAttackable()
    {
        Il2CppClassPointerStore<PlayerAttackable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerAttackable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAttackable>.NativeClassPtr);
        NativeFieldInfoPtr_invulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAttackable>.NativeClassPtr, "invulnerable");
        NativeMethodInfoPtr_Hit_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAttackable>.NativeClassPtr, false, "Hit", "System.Void", "System.Single", "System.Single");
        NativeMethodInfoPtr_Heal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAttackable>.NativeClassPtr, false, "Heal", "System.Void", "System.Single");
    }

    public PlayerAttackable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The player's invulnerability: the native field.</summary>
    public unsafe Invulnerability invulnerable
    {
        get
        {
            // Reads the reference stored at the field's offset from the object's native address; a
            // zero there means no invulnerability object and is returned as null.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerable));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Invulnerability>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector
            // notices the new reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invulnerable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>Hurts the player by the damage and pushes it back by the push.</summary>
    public unsafe void Hit(float damage, float pushBack)
    {
        // Native invoke takes value-type arguments by address, so each slot holds a pointer to a
        // parameter. Damage goes first and pushBack second, matching the order of the two
        // System.Single types the method was looked up with.
        void** args = stackalloc void*[2];
        args[0] = &damage;
        args[1] = &pushBack;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hit_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Heal(float amount)
    {
        // Same packing as Hit, with a single slot for the heal amount.
        void** args = stackalloc void*[1];
        args[0] = &amount;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Heal_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
