/*
 * Wraps a native immunity determiner and its interface so managed code can create one around a
 * player manager and read or replace that manager. The static constructor resolves the class,
 * field and method handles that the constructor and property need. The managed constructor first
 * allocates a bare native object, then runs the native constructor on it with the manager. The
 * property reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class ImmunityForNegativeEffectsDeterminer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose offset locates gameplayPlayerManager inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsImmune_Public_Virtual_Final_New_Boolean_UInt64_0;

    static ImmunityForNegativeEffectsDeterminer()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImmunityForNegativeEffectsDeterminer");
        Il2CppClassPointerStore<ImmunityForNegativeEffectsDeterminer>.NativeClassPtr = classPointer;
        // Forces the native class's static initialisation before its field and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPointer, "gameplayPlayerManager");
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667445);
        NativeMethodInfoPtr_IsImmune_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667446);
    }

    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImmunityForNegativeEffectsDeterminer(IGameplayPlayerManager gameplayPlayerManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImmunityForNegativeEffectsDeterminer>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound this
        // wrapper to it. This call runs the native constructor, which receives the manager as its
        // only argument.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ImmunityForNegativeEffectsDeterminer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports for
            // this field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero slot reads as null; otherwise the pool supplies a wrapper for the stored
            // native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

public class IImmunityForNegativeEffectsDeterminer : Il2CppObjectBase
{
    /// <summary>
    /// Handle of the interface's abstract IsImmune method, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsImmune_Public_Abstract_Virtual_New_Boolean_UInt64_0;

    static IImmunityForNegativeEffectsDeterminer()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IImmunityForNegativeEffectsDeterminer");
        Il2CppClassPointerStore<IImmunityForNegativeEffectsDeterminer>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr_IsImmune_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667447);
    }

    public IImmunityForNegativeEffectsDeterminer(IntPtr pointer)
        : base(pointer)
    {
    }
}
