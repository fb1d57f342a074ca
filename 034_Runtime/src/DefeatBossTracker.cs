/*
 * Lets managed code drive a native IL2CPP DefeatBossTracker object from Runtime.dll. The static
 * constructor resolves the class, its localPlayer field and four methods once, and every later
 * member depends on those cached handles. Each method other than the pointer constructor packs its
 * arguments as native pointers, runs the native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The localPlayer property reads and writes the native
 * field in place through its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DefeatBossTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native localPlayer field; the property turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBossDefeated_Private_Void_BossDefeatedEventArgs_0;

    static DefeatBossTracker()
    {
        Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "DefeatBossTracker");
        // The native class initializer runs before any field or method lookup, so the class's
        // native static state is ready before its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr, "localPlayer");
        // Methods are looked up by metadata token rather than by name, and each token is paired
        // one to one with the handle it fills.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr, 100664179);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_OnBossDefeated_Private_Void_BossDefeatedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr, 100664182);
    }

    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769,
        XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefeatBossTracker(ILocalPlayer localPlayer) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<DefeatBossTracker>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a bare native object and wrapped it
        // through the pointer constructor. Here the native constructor body runs on that object,
        // with localPlayer passed as the address of a single pointer.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        // A native exception comes back through ex rather than unwinding the stack, and this call
        // rethrows it as a managed exception so constructor failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22894,
        XrefRangeEnd = 22908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array pointer is null.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22908,
        XrefRangeEnd = 22922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22922,
        XrefRangeEnd = 22931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBossDefeated(BossDefeatedEventArgs eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossDefeated_Private_Void_BossDefeatedEventArgs_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor relies on it to attach the freshly allocated object.
    /// </summary>
    public DefeatBossTracker(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // The field address is the object's native pointer plus the field offset, which is
            // fetched anew on every access.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise the object pool yields a managed wrapper for
            // the stored native object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILocalPlayer>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain write into native memory would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr,
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
