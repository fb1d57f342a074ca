/*
 * Wraps a native IL2CPP class through Il2CppInterop so managed code can show and hide a spell
 * overview widget and reach its icon image and level text. A static constructor resolves the
 * native class once and caches its field and method handles. Every method then forwards to native
 * code with il2cpp_runtime_invoke and rethrows any native exception as a managed one. The two
 * properties read and write the native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GameplaySpellOverviewUI : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public GameplaySpellOverviewUI(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_iconImage;

    private static readonly IntPtr NativeFieldInfoPtr_levelText;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_GameplayPlayerIdentity_SpellType_SpellConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameplaySpellOverviewUI()
    {
        // The class pointer is resolved and initialized first because each field and method lookup
        // below takes it as input.
        Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "GameplaySpellOverviewUI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr);
        NativeFieldInfoPtr_iconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_levelText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr, "levelText");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Show_Public_Void_GameplayPlayerIdentity_SpellType_SpellConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr, 100666960);
        NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr, 100666961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr, 100666962);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46084, XrefRangeEnd = 46087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes a null argument array because the native Hide takes no parameters. A native
        // exception comes back through the out value instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe GameplaySpellOverviewUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplaySpellOverviewUI>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Image iconImage
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for that field.
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper. Otherwise the pool supplies the managed wrapper for that native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native garbage collector records the new
            // reference. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text levelText
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // Same empty-field rule as the icon getter: zero gives null, anything else a pooled
            // TMP_Text wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the icon setter, this writes through the barrier at the level text field's own
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shows one equipped spell of a player: its icon and level, from its configuration.
    /// </summary>
    public unsafe void Show(GameplayPlayerIdentity identity, SpellType spellType, SpellConfiguration spellConfiguration)
    {
        // One slot per native parameter, in declared order. The two references are passed as
        // object pointers, where null becomes a zero pointer. The enum is passed as the address of
        // its local copy, which stays valid because the invoke is synchronous.
        void** arguments = stackalloc void*[3];
        arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(identity);
        arguments[1] = &spellType;
        arguments[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spellConfiguration);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_GameplayPlayerIdentity_SpellType_SpellConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
        // Converts any native exception into a managed throw after the call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
