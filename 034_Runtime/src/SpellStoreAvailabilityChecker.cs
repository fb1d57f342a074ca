/*
 * Exposes a native IL2CPP SpellStoreAvailabilityChecker object to managed code through field
 * properties, its two-argument constructor and ShouldUseAdjustedSpellLevels. The static
 * constructor must run first: it resolves the class pointer, initializes the native class and
 * looks up the field and method handles that the accessors and calls use. Getters map the pointer
 * at a field's offset to a pooled wrapper or null, and setters store through the GC write barrier.
 * Calls pack arguments on the stack, invoke through the runtime and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpellStoreAvailabilityChecker : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor finds this field handle by name, and every access converts it to a
    /// byte offset afresh.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;

    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_baseLevels;

    private static readonly IntPtr NativeFieldInfoPtr_adjustedLevels;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_ILocalPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpellStoreShouldBeOffered_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldUseAdjustedSpellLevels_Private_Boolean_0;

    public unsafe IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            // Reads the raw object pointer stored at this object's native address plus the field
            // offset; Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no native object.
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager));
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // the wrapper.
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<IGameplayPlayerManager>(fieldValue);
        }
        set
        {
            // Stores through the GC write barrier so the collector sees the new reference; null is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<ILocalPlayer>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> baseLevels
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLevels));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> adjustedLevels
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedLevels));
            return fieldValue == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustedLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpellStoreAvailabilityChecker()
    {
        // The class is found by assembly and name, then il2cpp_runtime_class_init runs native
        // static initialization before any field or method lookup.
        Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellStoreAvailabilityChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr);
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_baseLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, "baseLevels");
        NativeFieldInfoPtr_adjustedLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, "adjustedLevels");
        // Methods are looked up by metadata token, so these constants are tied to the Runtime.dll
        // metadata they were resolved against.
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, 100673149);
        NativeMethodInfoPtr_SpellStoreShouldBeOffered_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, 100673150);
        NativeMethodInfoPtr_ShouldUseAdjustedSpellLevels_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr, 100673151);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94792, XrefRangeEnd = 94804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpellStoreAvailabilityChecker(IGameplayPlayerManager gameplayPlayerManager, ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellStoreAvailabilityChecker>.NativeClassPtr))
    {
        IntPtr exc;
        // Two argument slots on the stack, filled in the native constructor's parameter order:
        // manager first, then local player; null arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        // The this(IntPtr) chain has already allocated the native object with il2cpp_object_new;
        // this call runs the native constructor on it with the packed arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94820, XrefRangeEnd = 94830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldUseAdjustedSpellLevels()
    {
        // The result is discarded; the call checks that the wrapper holds a native object before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no parameters, so the argument array is null; the native result comes back
        // boxed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldUseAdjustedSpellLevels_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the two-argument
    /// constructor chains through here after allocating.
    /// </summary>
    public SpellStoreAvailabilityChecker(IntPtr pointer)
        : base(pointer)
    {
    }
}
