/*
 * Lets managed code drive a native IL2CPP MeteorDamageArea object. Each property reads or writes
 * the native object's memory at a field offset, and each method calls the matching native method
 * through il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer, the field handles and the method handles once. Every
 * accessor below depends on those handles being set first. DoDamageOverTime returns a native
 * iterator object, and the nested _DoDamageOverTime_d__12 type exposes that iterator's fields and
 * its MoveNext, Current, Reset and Dispose calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds no instance state of its own beyond the native pointer kept by the base class. Two
/// wrappers for the same pointer therefore read and write the same native fields.
/// </summary>
public class MeteorDamageArea : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object by its pointer and runs no native constructor. The
    /// parameterless constructor below relies on this to attach itself to a freshly allocated
    /// object.
    /// </summary>
    public unsafe MeteorDamageArea(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes a native int in place. The address is the object pointer plus the field
    /// offset, and the offset is looked up from the static field handle on every access, so no
    /// value is cached on the managed side. Example: an object at 0x1000 with a field offset of
    /// 0x20 reads the four bytes at 0x1020 as an int.
    /// </summary>
    public unsafe int numberOfDamageTicks
    {
        get
        {
            // Pointer arithmetic is done on a byte pointer so the offset counts bytes, then the
            // address is reinterpreted as an int pointer for the read.
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_numberOfDamageTicks))).ToPointer();
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_numberOfDamageTicks))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Same offset-based access as numberOfDamageTicks, but the four bytes are reinterpreted as a
    /// float. There is no range check, so zero or negative values go straight into the native
    /// field.
    /// </summary>
    public unsafe float secondsBetweenDamageTicks
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_secondsBetweenDamageTicks))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_secondsBetweenDamageTicks))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field accessed in place like secondsBetweenDamageTicks. A write takes effect for the
    /// very next native read, since nothing is buffered.
    /// </summary>
    public unsafe float damageRadius
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_damageRadius))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_damageRadius))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Float field accessed in place. A value of zero or below is stored unchanged, because this
    /// accessor does no checking.
    /// </summary>
    public unsafe float damageDivider
    {
        get
        {
            return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_damageDivider))).ToPointer();
        }
        set
        {
            *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_damageDivider))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reference-typed field. Unlike the value fields above, it stores an object pointer, so reads
    /// must wrap the pointer and writes must go through the garbage collector's write barrier.
    /// </summary>
    public unsafe ISpellTargeter targeter
    {
        get
        {
            // Reads the raw object pointer held in the field; no object is touched yet.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_targeter))).ToPointer();
            ISpellTargeter result2;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed ISpellTargeter
                // wrapper for the same object.
                result2 = Il2CppObjectPool.Get<ISpellTargeter>(intPtr);
            }
            return result2;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // about the new reference. A plain store, like the one the value fields use, would
            // skip that step. The value is converted with the conversion that accepts null, while
            // this object uses the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr_targeter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accesses the flag behind IsExecuting directly, without calling the native getter.
    /// IsExecuting exposes only a getter here, so from this type this property is the way to change
    /// the flag.
    /// </summary>
    public unsafe bool _IsExecuting_k__BackingField
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr__IsExecuting_k__BackingField))).ToPointer();
        }
        set
        {
            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea.NativeFieldInfoPtr__IsExecuting_k__BackingField))).ToPointer() = value;
        }
    }

    /// <summary>
    /// Reads the flag by calling the native getter rather than by reading the field, so any logic
    /// in that getter runs.
    /// </summary>
    public unsafe bool IsExecuting
    {
        [CallerCount(0)]
        get
        {
            // Validates this wrapper before anything else runs; the pointer is fetched again as
            // the target of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reports a native exception through this out value instead of
            // throwing it.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a captured native exception as a managed one, so the unbox below only runs
            // after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The native call returns a boxed bool. Unboxing yields a pointer to its data, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes targeter to the native Construct method as its single argument. Any state the object
    /// gets from it is set on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ISpellTargeter targeter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument is converted with the conversion that accepts null, so a null targeter is
        // passed rather than rejected here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(targeter);
        IntPtr exc = default(IntPtr);
        // The argument array has one slot, the address of the local intPtr. For a reference-type
        // parameter, that slot holds the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake with a null argument array, since it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86302, XrefRangeEnd = 86313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;

        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards damageInfo to the native method as a one-slot argument array. Any coroutine
    /// scheduling happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86313, XrefRangeEnd = 86322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartDoDamageOverTimeCoroutine(PlayerSpellDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_StartDoDamageOverTimeCoroutine_Public_Void_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native iterator object for damageInfo, typed as the Il2CppSystem IEnumerator
    /// rather than System.Collections.IEnumerator. The concrete object has the layout that
    /// _DoDamageOverTime_d__12 describes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86322, XrefRangeEnd = 86326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoDamageOverTime(PlayerSpellDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        IntPtr exc = default;
        // The return value is an object pointer, not a boxed value, so it is wrapped rather than
        // unboxed.
        var pointer = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_DoDamageOverTime_Private_IEnumerator_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps a zero pointer to null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator.
        return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    /// <summary>
    /// Forwards one damageInfo argument to the native DoDamage. Exceptions from it surface as
    /// managed exceptions after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 86355, RefRangeEnd = 86356, XrefRangeStart = 86326, XrefRangeEnd = 86355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoDamage(PlayerSpellDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_DoDamage_Private_Void_PlayerSpellDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native List of SpellTarget produced by the native GetTargets, or null when that
    /// call returns no list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86356, XrefRangeEnd = 86371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<SpellTarget> GetTargets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // There are no arguments, so the argument array is null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_GetTargets_Private_List_1_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<SpellTarget> result2;
        // A zero pointer from the native call becomes null here, so callers must check for null
        // before using the list.
        if (ptr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTarget>>(ptr);
        }
        return result2;
    }

    /// <summary>
    /// Calls the native OnDrawGizmosSelected with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86371, XrefRangeEnd = 86376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor allocates it with
    /// il2cpp_object_new and wraps the pointer, and the body then runs the native parameterless
    /// constructor on it. The static constructor has run by this point, so the class pointer passed
    /// to il2cpp_object_new is set.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeteorDamageArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        // The native constructor must run after allocation, because il2cpp_object_new only
        // reserves the object and does not initialize it.
        IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every static handle. The class pointer comes first because each field and method
    /// lookup below takes it as input.
    /// </summary>
    static MeteorDamageArea()
    {
        // Looks up the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MeteorDamageArea");
        // Initializes the native class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr);
        // Field handles are found by exact native name; the accessors later turn each handle into
        // a byte offset.
        MeteorDamageArea.NativeFieldInfoPtr_numberOfDamageTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "numberOfDamageTicks");
        MeteorDamageArea.NativeFieldInfoPtr_secondsBetweenDamageTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "secondsBetweenDamageTicks");
        MeteorDamageArea.NativeFieldInfoPtr_damageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "damageRadius");
        MeteorDamageArea.NativeFieldInfoPtr_damageDivider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "damageDivider");
        MeteorDamageArea.NativeFieldInfoPtr_targeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "targeter");
        // The backing field's native name contains angle brackets, so it cannot match a C#
        // identifier and is looked up by this literal string.
        MeteorDamageArea.NativeFieldInfoPtr__IsExecuting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "<IsExecuting>k__BackingField");
        // Method handles are looked up by metadata token rather than by name. Each token is tied
        // to the metadata of the class pointer resolved above.
        MeteorDamageArea.NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672000);
        MeteorDamageArea.NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672001);
        MeteorDamageArea.NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672002);
        MeteorDamageArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672003);
        MeteorDamageArea.NativeMethodInfoPtr_StartDoDamageOverTimeCoroutine_Public_Void_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672004);
        MeteorDamageArea.NativeMethodInfoPtr_DoDamageOverTime_Private_IEnumerator_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672005);
        MeteorDamageArea.NativeMethodInfoPtr_DoDamage_Private_Void_PlayerSpellDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672006);
        MeteorDamageArea.NativeMethodInfoPtr_GetTargets_Private_List_1_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672007);
        MeteorDamageArea.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672008);
        MeteorDamageArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, 100672009);
    }

    /// <summary>
    /// Handle for the native int field. It is set once in the static constructor and read on every
    /// numberOfDamageTicks access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_numberOfDamageTicks;

    private static readonly IntPtr NativeFieldInfoPtr_secondsBetweenDamageTicks;

    private static readonly IntPtr NativeFieldInfoPtr_damageRadius;

    private static readonly IntPtr NativeFieldInfoPtr_damageDivider;

    /// <summary>
    /// Handle for the reference field targeter; the getter and the write-barrier setter both derive
    /// the offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targeter;

    private static readonly IntPtr NativeFieldInfoPtr__IsExecuting_k__BackingField;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke. Each is set once in the static
    /// constructor and never reassigned, since they are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExecuting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsExecuting_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ISpellTargeter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartDoDamageOverTimeCoroutine_Public_Void_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDamageOverTime_Private_IEnumerator_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoDamage_Private_Void_PlayerSpellDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Private_List_1_SpellTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the native iterator object returned by DoDamageOverTime. Its fields hold the state
    /// int, the current value, the owning MeteorDamageArea, the damageInfo argument and the int
    /// _i_5__2.
    /// </summary>
    [ObfuscatedName("MeteorDamageArea+<DoDamageOverTime>d__12")]
    public sealed class _DoDamageOverTime_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields, resolved by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on the iterator object.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. The returned boxed bool is true while another value is
        /// available and false once iteration has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86291, XrefRangeEnd = 86297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool data, which is read after the exception check
            // has passed.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            return result;
        }

        /// <summary>
        /// Current through the generic interface slot. It returns the native object last produced
        /// by MoveNext, or null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result2;
                if (ptr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result2;
            }
        }

        /// <summary>
        /// Calls the native Reset through the non-generic IEnumerator slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86297, XrefRangeEnd = 86302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator slot. It uses its own method handle but
        /// follows the same null mapping as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result2;
                if (ptr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result2;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object by pointer without running its native
        /// constructor.
        /// </summary>
        public _DoDamageOverTime_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place, using the same offset arithmetic as the outer
        /// class's value fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___1__state))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___1__state))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field holding the current value. Reads map zero to null, and writes go through
        /// the garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___2__current))).ToPointer();
                Il2CppSystem.Object result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer back to the owning MeteorDamageArea. Reads return a MeteorDamageArea wrapper,
        /// and writes use the write barrier like the other reference fields.
        /// </summary>
        public unsafe MeteorDamageArea __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___4__this))).ToPointer();
                MeteorDamageArea result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<MeteorDamageArea>(intPtr);
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The damageInfo argument stored in the iterator object, with the same null mapping and
        /// write barrier as the other reference fields.
        /// </summary>
        public unsafe PlayerSpellDamageInfo damageInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr_damageInfo))).ToPointer();
                PlayerSpellDamageInfo result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<PlayerSpellDamageInfo>(intPtr);
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr_damageInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr__i_5__2))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr__i_5__2))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so MeteorDamageArea's class
        /// pointer must already be set when this runs.
        /// </summary>
        static _DoDamageOverTime_d__12()
        {
            // The nested lookup takes the native nested name, which contains angle brackets that a
            // C# identifier cannot hold.
            Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeteorDamageArea>.NativeClassPtr, "<DoDamageOverTime>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr);
            // Field names are passed exactly as they are stored natively, angle brackets included.
            // A name that does not match leaves the corresponding accessor with a wrong handle.
            MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, "<>1__state");
            MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, "<>2__current");
            MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, "<>4__this");
            MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, "damageInfo");
            MeteorDamageArea._DoDamageOverTime_d__12.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, "<i>5__2");
            // Method handles for the iterator are resolved by token against the nested class
            // pointer.
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672010);
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672011);
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672012);
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672013);
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672014);
            MeteorDamageArea._DoDamageOverTime_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeteorDamageArea._DoDamageOverTime_d__12>.NativeClassPtr, 100672015);
        }
    }
}
