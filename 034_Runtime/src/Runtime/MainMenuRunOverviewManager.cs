/*
 * Wraps a native main-menu component so managed code can reach its four object fields and call its
 * native methods. The static constructor runs before any member is used and resolves the class,
 * field and method handles that every other member relies on. Each field getter reads a native
 * object pointer at the field offset and returns null for zero, or otherwise a wrapper from the
 * object pool. Each setter stores the new pointer through the GC write barrier. Start,
 * ShowRunOverviewIfNeeded, ShowRunOverview and ShowLobbyOverview only forward to their native
 * versions through il2cpp_runtime_invoke. Their behaviour lives on the native side, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Runtime;

public class MainMenuRunOverviewManager : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_lobbyPanel;
    private static readonly IntPtr NativeFieldInfoPtr_runOverviewPanel;
    private static readonly IntPtr NativeFieldInfoPtr_runOverviewContinueButton;
    private static readonly IntPtr NativeFieldInfoPtr_lobbyPanelSwitcher;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRunOverviewIfNeeded_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRunOverview_Private_Void_RunRecordWithLocalStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowLobbyOverview_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject lobbyPanel
    {
        get
        {
            // Reads the raw object pointer stored in the native field; a zero pointer means the
            // field is unset.
            var fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPanel));
            // A zero pointer gives null instead of a wrapper around address zero; otherwise the
            // pool supplies the managed wrapper for that pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            // The owning object must be live, while the assigned value may be null.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC see the new reference; a null value is stored
            // as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RunOverviewPanel runOverviewPanel
    {
        get
        {
            var fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runOverviewPanel));
            // Same null-or-pooled-wrapper rule as lobbyPanel, typed as RunOverviewPanel.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunOverviewPanel>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as lobbyPanel, so the native collector tracks the panel
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runOverviewPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClickableButton runOverviewContinueButton
    {
        get
        {
            var fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runOverviewContinueButton));
            // Zero gives null; otherwise the pooled wrapper is typed as ClickableButton.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClickableButton>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runOverviewContinueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PanelSwitcher lobbyPanelSwitcher
    {
        get
        {
            var fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPanelSwitcher));
            // Zero gives null; otherwise the pooled wrapper is typed as PanelSwitcher.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PanelSwitcher>(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store keeps the switcher reference visible to the native GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPanelSwitcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56746, XrefRangeEnd = 56747)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments, so the argument array is null; the return value is unused because the
        // method returns void.
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    [CachedScanResults(RefRangeStart = 56780, RefRangeEnd = 56781, XrefRangeStart = 56747, XrefRangeEnd = 56780)]
    [CallerCount(1)]
    public unsafe void ShowRunOverviewIfNeeded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments; whatever decides "needed" runs natively.
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRunOverviewIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    [CachedScanResults(RefRangeStart = 56804, RefRangeEnd = 56805, XrefRangeStart = 56781, XrefRangeEnd = 56804)]
    [CallerCount(1)]
    public unsafe void ShowRunOverview(RunRecordWithLocalStats runRecordWithLocalStats)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, so nothing is allocated on the managed heap
        // for the call.
        var __args__ = stackalloc IntPtr[1];
        // Reference-type arguments are passed as the object pointer itself; a null record is
        // passed as a zero pointer rather than rejected here.
        __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(runRecordWithLocalStats);
        // The stack array is handed over as the runtime's argument vector, and its order must
        // match the native parameter list.
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRunOverview_Private_Void_RunRecordWithLocalStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    [CachedScanResults(RefRangeStart = 56824, RefRangeEnd = 56825, XrefRangeStart = 56805, XrefRangeEnd = 56824)]
    [CallerCount(1)]
    public unsafe void ShowLobbyOverview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with no arguments and rethrows any native exception on the next line.
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLobbyOverview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
    [CallerCount(104)]
    public unsafe MainMenuRunOverviewManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr))
    {
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    // Corresponding field pointers
    static MainMenuRunOverviewManager()
    {
        // Resolves the class from Runtime.dll with an empty namespace; the handle is stored per
        // type for allocation in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "MainMenuRunOverviewManager");
        // Native static initialisation must finish before the field and method handles are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr);
        // Field handles are found by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_lobbyPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, "lobbyPanel");
        NativeFieldInfoPtr_runOverviewPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, "runOverviewPanel");
        NativeFieldInfoPtr_runOverviewContinueButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, "runOverviewContinueButton");
        NativeFieldInfoPtr_lobbyPanelSwitcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, "lobbyPanelSwitcher");
        // Method handles are found by metadata token, which must match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr_ShowRunOverviewIfNeeded_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, 100668332);
        NativeMethodInfoPtr_ShowRunOverview_Private_Void_RunRecordWithLocalStats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, 100668333);
        NativeMethodInfoPtr_ShowLobbyOverview_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainMenuRunOverviewManager>.NativeClassPtr, 100668335);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running the native constructor.
    /// </summary>
    public MainMenuRunOverviewManager(IntPtr pointer) : base(pointer)
    {
    }
}
