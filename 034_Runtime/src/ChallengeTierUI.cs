/*
 * Wraps a native Unity MonoBehaviour so managed code can call into it: Awake, SetLockedState and
 * the constructor each forward to their native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The static constructor must resolve the class and its handles before any
 * of those calls, since each passes a cached handle. The upgradeButtons property reads and writes
 * the object's native list of UpgradeButton references directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class ChallengeTierUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the upgradeButtons field, used to compute its offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_upgradeButtons;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetLockedState_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ChallengeTierUI()
    {
        Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeTierUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr);
        ChallengeTierUI.NativeFieldInfoPtr_upgradeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr, "upgradeButtons");
        // Method handles are fetched by metadata token, not by name.
        ChallengeTierUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr, 100664154);
        ChallengeTierUI.NativeMethodInfoPtr_SetLockedState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr, 100664155);
        ChallengeTierUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr, 100664156);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22454, XrefRangeEnd = 22460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Takes no arguments, so a null argument array is passed; this lets managed code invoke
        // the native Awake directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeTierUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22475, RefRangeEnd = 22476, XrefRangeStart = 22460, XrefRangeEnd = 22475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLockedState()
    {
        // Like Awake, a parameterless forward; what it changes on the buttons is decided in native
        // code, and a native exception comes back through RaiseExceptionIfNecessary.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeTierUI.NativeMethodInfoPtr_SetLockedState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor on it; a failure there is rethrown as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public ChallengeTierUI() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeTierUI>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChallengeTierUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when a native ChallengeTierUI already exists, wrapping its pointer without running any
    /// native constructor.
    /// </summary>
    public ChallengeTierUI(System.IntPtr pointer) : 
            base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UpgradeButton> upgradeButtons
    {
        get
        {
            // Locates the list reference at the field's offset from the object's base pointer and
            // reads it.
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ChallengeTierUI.NativeFieldInfoPtr_upgradeButtons);
            System.IntPtr intPtr2 = *(System.IntPtr*) ((void*) intPtr);
            Il2CppSystem.Collections.Generic.List<UpgradeButton> @object;
            
            // An unset field yields null; otherwise the pointer is wrapped as a List of
            // UpgradeButton through the object pool.
            if (intPtr2 == System.IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UpgradeButton>>(intPtr2);
            }
            return @object;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new list; a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(ChallengeTierUI.NativeFieldInfoPtr_upgradeButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
