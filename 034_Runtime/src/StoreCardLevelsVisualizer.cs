/*
 * Gives managed code a handle on a native StoreCardLevelsVisualizer component that lives in the
 * IL2CPP runtime, so scripts can call its Construct, Awake and InitializeAnimator methods and read
 * or write its animator, player-manager and Level fields. The static constructor looks up the
 * native class, its field descriptors and its method descriptors once, and the methods and
 * properties then work through those cached pointers. Method calls go through
 * il2cpp_runtime_invoke and any native exception is rethrown in managed code. Field access reads
 * or writes memory at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instance data lives in the native object, not in managed fields; this class declares no instance
/// fields of its own.
/// </summary>
public class StoreCardLevelsVisualizer : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because each
    /// field and method lookup below reads it; doing the lookups before it is set would pass a zero
    /// class to every one of them.
    /// </summary>
    static StoreCardLevelsVisualizer()
    {
        Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreCardLevelsVisualizer");
        // Initializes the native class and its static storage before any static field such as
        // Level is read through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_animatorForInfusionsAt7And14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, "animatorForInfusionsAt7And14");
        NativeFieldInfoPtr_animatorForInfusionsAt6And13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, "animatorForInfusionsAt6And13");
        NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, "Level");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, "animator");
        // Method descriptors are found by metadata token rather than by name, so these tokens must
        // match the Runtime.dll that is loaded.
        NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673291);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673292);
        NativeMethodInfoPtr_InitializeAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673293);
        NativeMethodInfoPtr_SetActiveState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673294);
        NativeMethodInfoPtr_Visualize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr, 100673296);
    }

    /// <summary>
    /// Hands the player manager to the native Construct method; the argument travels as a native
    /// object pointer in a one-slot argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Construct(IGameplayPlayerManager gameplayPlayerManager)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc keeps the argument array on the stack, so it needs no freeing and stays
            // valid for the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures reach the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95654, XrefRangeEnd = 95679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Forwards to the native InitializeAnimator the same way Awake does, with no arguments and the
    /// same exception handling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95679, XrefRangeEnd = 95695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeAnimator()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Allocates a fresh native object first, binds this proxy to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it; the invoke needs
    /// the allocated pointer, so this order cannot be swapped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public StoreCardLevelsVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreCardLevelsVisualizer>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor.
    /// </summary>
    public StoreCardLevelsVisualizer(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads the pointer stored at the native object's address plus this field's offset; for an
    /// object at 0x1000 with an offset of 0x20 it reads 0x1020. Zero yields null, and any other
    /// value is turned into a managed Animator by the object pool.
    /// </summary>
    public Animator animatorForInfusionsAt7And14
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForInfusionsAt7And14));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the IL2CPP garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForInfusionsAt7And14)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write scheme as animatorForInfusionsAt7And14, against this field's own offset.
    /// </summary>
    public Animator animatorForInfusionsAt6And13
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForInfusionsAt6And13));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorForInfusionsAt6And13)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static field: there is no object address to add an offset to, so the value is copied out of
    /// the class's static storage.
    /// </summary>
    public static string Level
    {
        get
        {
            unsafe
            {
                IntPtr _ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, &_ret);
                // The native string pointer is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(_ret);
            }
        }

        set
        {
            unsafe
            {
                // The managed value is first turned into a native string, and that pointer is what
                // the static field stores.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Level, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
                // The pointer is returned as the IGameplayPlayerManager interface type; zero again
                // means null.
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same offset-based scheme, applied to the general animator field.
    /// </summary>
    public Animator animator
    {
        get
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _ret = *(IntPtr*)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return _ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(_ret);
            }
        }

        set
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Field descriptors filled once by the static constructor; the accessors ask the runtime for
    /// the offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animatorForInfusionsAt7And14;
    private static readonly IntPtr NativeFieldInfoPtr_animatorForInfusionsAt6And13;
    private static readonly IntPtr NativeFieldInfoPtr_Level;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    /// <summary>
    /// Method descriptors resolved by token in the static constructor and fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeAnimator_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActiveState_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Visualize_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
