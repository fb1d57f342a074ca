/*
 * Wraps a native RunGoldCalculator that receives a local player when it is constructed. The static
 * constructor resolves the native class, three static integer fields, the localPlayer instance
 * field and the method handles. The members below reach native state either by invoking a native
 * method or by reading object or static memory directly. The three gold amounts are read-only from
 * here and are fetched from native static storage on every access. The bonus lookup and the player
 * field return null when the native side holds a zero pointer.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class RunGoldCalculator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_GoldForLevel;
    private static readonly IntPtr NativeFieldInfoPtr_GoldForObjective;
    private static readonly IntPtr NativeFieldInfoPtr_GoldForMinute;
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateBonus_Private_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUnusedCharacterExtraGoldBonus_Private_UnusedCharacterExtraGoldBonus_0;
    static RunGoldCalculator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunGoldCalculator");
        // Runs the native class initializer so the static gold fields are set before the getters
        // below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr);
        NativeFieldInfoPtr_GoldForLevel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, "GoldForLevel");
        NativeFieldInfoPtr_GoldForObjective = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, "GoldForObjective");
        NativeFieldInfoPtr_GoldForMinute = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, "GoldForMinute");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, "localPlayer");
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, 100670091);
        NativeMethodInfoPtr_Calculate_Public_Virtual_Final_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, 100670092);
        NativeMethodInfoPtr_CalculateBonus_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, 100670093);
        NativeMethodInfoPtr_GetUnusedCharacterExtraGoldBonus_Private_UnusedCharacterExtraGoldBonus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr, 100670094);
    }
    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native constructor with
    /// the given player as its only argument.
    /// </summary>
    [CallerCount(142)]
    [CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunGoldCalculator(ILocalPlayer localPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunGoldCalculator>.NativeClassPtr))
    {
        IntPtr returnedException;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this), (void**) ptr, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71601, XrefRangeEnd = 71610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnusedCharacterExtraGoldBonus GetUnusedCharacterExtraGoldBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr returnedException;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnusedCharacterExtraGoldBonus_Private_UnusedCharacterExtraGoldBonus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // A zero result becomes null; otherwise the object pool supplies a wrapper for the
        // returned pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnusedCharacterExtraGoldBonus>(ret);
    }
    public RunGoldCalculator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Copies the current native static value into a local int on each call; no setter is exposed.
    /// </summary>
    public static unsafe int GoldForLevel
    {
        get
        {
            int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldForLevel, &result);
            return result;
        }
    }

    public static unsafe int GoldForObjective
    {
        get
        {
            int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldForObjective, &result);
            return result;
        }
    }

    public static unsafe int GoldForMinute
    {
        get
        {
            int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldForMinute, &result);
            return result;
        }
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = *(IntPtr*) ((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
			// A zero pointer in the field becomes null; otherwise a pooled wrapper is returned.
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILocalPlayer>(value);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field is an object reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
