/*
 * Exposes a native Unity panel object, run by the IL2CPP runtime, to managed C# through a proxy
 * with the same members. The static constructor resolves the native class once, then every field
 * and method handle the members use. Each property reads or writes the native object's memory at
 * an offset the runtime reports. Each method packs its arguments into a pointer array, calls the
 * native body through il2cpp_runtime_invoke, and rethrows any native exception. The nested types
 * give the same kind of access to the helper objects that hold spell and wizard predicate state
 * and to the selector-movement iterator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using DalroNia.Runtime.GameData;
/// <summary>
/// Proxy over one native StatButtonsPanel instance. It holds no managed state of its own: every
/// property and method goes through the native object the wrapper points at, so two wrappers over
/// the same pointer see the same data.
/// </summary>
public unsafe class StatButtonsPanel : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor. The property
    /// accessors pass them to il2cpp_field_get_offset on every access, so each handle must be
    /// resolved before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_themeResource;
    private static readonly IntPtr NativeFieldInfoPtr_selectorImage;
    private static readonly IntPtr NativeFieldInfoPtr_playerButton;
    private static readonly IntPtr NativeFieldInfoPtr_playerPanel;
    private static readonly IntPtr NativeFieldInfoPtr_missionButton;
    private static readonly IntPtr NativeFieldInfoPtr_missionPanel;
    private static readonly IntPtr NativeFieldInfoPtr_wizardButton;
    private static readonly IntPtr NativeFieldInfoPtr_wizardPanel;
    private static readonly IntPtr NativeFieldInfoPtr_spell1Button;
    private static readonly IntPtr NativeFieldInfoPtr_spell2Button;
    private static readonly IntPtr NativeFieldInfoPtr_spell3Button;
    private static readonly IntPtr NativeFieldInfoPtr_spell4Button;
    private static readonly IntPtr NativeFieldInfoPtr_spellPanel;
    private static readonly IntPtr NativeFieldInfoPtr_artifact1Button;
    private static readonly IntPtr NativeFieldInfoPtr_artifact2Button;
    private static readonly IntPtr NativeFieldInfoPtr_artifact3Button;
    private static readonly IntPtr NativeFieldInfoPtr_artifactPanel;
    /// <summary>
    /// These three handles refer to static native fields. They are read with
    /// il2cpp_field_static_get_value, not at an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectorTopRowPosition;
    private static readonly IntPtr NativeFieldInfoPtr_SelectorMiddleRowPosition;
    private static readonly IntPtr NativeFieldInfoPtr_SelectorBottomRowPosition;
    /// <summary>
    /// Handles for the fields that record which panel and which button are current. Only the native
    /// methods use them in their logic; this proxy just exposes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentActivePanel;
    private static readonly IntPtr NativeFieldInfoPtr_currentSelectedButton;
    /// <summary>
    /// Handles for the run's spell and artifact lists and for the three dependency fields that
    /// Construct fills.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellsInRun;
    private static readonly IntPtr NativeFieldInfoPtr_artifactsInRun;
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_runData;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. Each wrapper method
    /// passes exactly one of them to il2cpp_runtime_invoke, so a handle paired with the wrong
    /// wrapper would run a different native body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_IRunData_IGameplayPlayerManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCorrectIconsForRun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCorrectIconForSpells_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCorrectIconsForArtifacts_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMissionButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWizardButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpell1ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpell2ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpell3ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpell4ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnArtifact1ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnArtifact2ButtonClicked_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnArtifact3ButtonClicked_Private_Void_0;
    /// <summary>
    /// Resolved with the others, but no wrapper method in this class passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LerpSelectorImageTo_Private_IEnumerator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActivePanel_Private_Void_SelectableButton_GameObject_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor after
    /// it has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the first use of the type. It must store the class pointer before any
    /// nested type's static constructor runs, because each nested type resolves itself relative to
    /// this pointer.
    /// </summary>
    static StatButtonsPanel()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it in the
        // shared pointer store. The constructor and the nested types read it from there.
        Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatButtonsPanel");
        IntPtr classPtr = Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr;
        // Runs the native class initialiser before any handle is used. Without it, the static
        // Selector*Position getters could read fields the runtime has not initialised.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups are by exact native name. A rename on the native side makes the lookup
        // fail and leaves a handle that breaks the accessor using it.
        NativeFieldInfoPtr_themeResource = IL2CPP.GetIl2CppField(classPtr, "themeResource");
        NativeFieldInfoPtr_selectorImage = IL2CPP.GetIl2CppField(classPtr, "selectorImage");
        NativeFieldInfoPtr_playerButton = IL2CPP.GetIl2CppField(classPtr, "playerButton");
        NativeFieldInfoPtr_playerPanel = IL2CPP.GetIl2CppField(classPtr, "playerPanel");
        NativeFieldInfoPtr_missionButton = IL2CPP.GetIl2CppField(classPtr, "missionButton");
        NativeFieldInfoPtr_missionPanel = IL2CPP.GetIl2CppField(classPtr, "missionPanel");
        NativeFieldInfoPtr_wizardButton = IL2CPP.GetIl2CppField(classPtr, "wizardButton");
        NativeFieldInfoPtr_wizardPanel = IL2CPP.GetIl2CppField(classPtr, "wizardPanel");
        NativeFieldInfoPtr_spell1Button = IL2CPP.GetIl2CppField(classPtr, "spell1Button");
        NativeFieldInfoPtr_spell2Button = IL2CPP.GetIl2CppField(classPtr, "spell2Button");
        NativeFieldInfoPtr_spell3Button = IL2CPP.GetIl2CppField(classPtr, "spell3Button");
        NativeFieldInfoPtr_spell4Button = IL2CPP.GetIl2CppField(classPtr, "spell4Button");
        NativeFieldInfoPtr_spellPanel = IL2CPP.GetIl2CppField(classPtr, "spellPanel");
        NativeFieldInfoPtr_artifact1Button = IL2CPP.GetIl2CppField(classPtr, "artifact1Button");
        NativeFieldInfoPtr_artifact2Button = IL2CPP.GetIl2CppField(classPtr, "artifact2Button");
        NativeFieldInfoPtr_artifact3Button = IL2CPP.GetIl2CppField(classPtr, "artifact3Button");
        NativeFieldInfoPtr_artifactPanel = IL2CPP.GetIl2CppField(classPtr, "artifactPanel");
        // These three names resolve static fields. Their getters read them without an object
        // pointer.
        NativeFieldInfoPtr_SelectorTopRowPosition = IL2CPP.GetIl2CppField(classPtr, "SelectorTopRowPosition");
        NativeFieldInfoPtr_SelectorMiddleRowPosition = IL2CPP.GetIl2CppField(classPtr, "SelectorMiddleRowPosition");
        NativeFieldInfoPtr_SelectorBottomRowPosition = IL2CPP.GetIl2CppField(classPtr, "SelectorBottomRowPosition");
        NativeFieldInfoPtr_currentActivePanel = IL2CPP.GetIl2CppField(classPtr, "currentActivePanel");
        NativeFieldInfoPtr_currentSelectedButton = IL2CPP.GetIl2CppField(classPtr, "currentSelectedButton");
        NativeFieldInfoPtr_spellsInRun = IL2CPP.GetIl2CppField(classPtr, "spellsInRun");
        NativeFieldInfoPtr_artifactsInRun = IL2CPP.GetIl2CppField(classPtr, "artifactsInRun");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(classPtr, "localPlayer");
        NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField(classPtr, "runData");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        // Methods are found by token, not by name, so overloads cannot be confused. The token must
        // still match the native method whose signature the wrapper marshals for.
        NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_IRunData_IGameplayPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673820);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673821);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673822);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673823);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673824);
        NativeMethodInfoPtr_SetCorrectIconsForRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673825);
        NativeMethodInfoPtr_SetCorrectIconForSpells_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673826);
        NativeMethodInfoPtr_SetCorrectIconsForArtifacts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673827);
        NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673828);
        NativeMethodInfoPtr_OnMissionButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673829);
        NativeMethodInfoPtr_OnWizardButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673830);
        NativeMethodInfoPtr_OnSpell1ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673831);
        NativeMethodInfoPtr_OnSpell2ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673832);
        NativeMethodInfoPtr_OnSpell3ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673833);
        NativeMethodInfoPtr_OnSpell4ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673834);
        NativeMethodInfoPtr_OnArtifact1ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673835);
        NativeMethodInfoPtr_OnArtifact2ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673836);
        NativeMethodInfoPtr_OnArtifact3ButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673837);
        NativeMethodInfoPtr_LerpSelectorImageTo_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673838);
        NativeMethodInfoPtr_SetActivePanel_Private_Void_SelectableButton_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673840);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
    /// wraps the pointer, and then the native constructor body runs on it. Skipping the invoke
    /// would leave an allocated object whose constructor never ran.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StatButtonsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke below.
        IntPtr exc;
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero native exception pointer into a managed throw, so a failure in the
        // native constructor reaches the caller instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

		/// <summary>
		/// Wraps a native object that already exists, for example one handed back by
		/// Il2CppObjectPool. It does not run the native constructor.
		/// </summary>
		public StatButtonsPanel(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Reference-type field accessor. The same read and write pattern repeats for every
    /// object-valued property below.
    /// </summary>
    public ThemeResource themeResource
    {
        get
        {
            // Address = object pointer + field offset, computed on each access. For example, an
            // object at 0x1000 with an offset of 0x18 gives a read of the pointer-sized value at
            // 0x1018.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_themeResource));
            // A zero pointer in the field becomes null. Any other value is wrapped through
            // Il2CppObjectPool, so the caller gets a proxy over the native object, not a managed
            // copy.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThemeResource>(value);
        }
        set
        {
            // Writes through il2cpp_gc_wbarrier_set_field, not a raw store. The barrier tells the
            // garbage collector about the new reference; a plain pointer write could let the
            // collector miss it and free a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_themeResource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The selector image's RectTransform. Its position is what the nested iterator's Vector2 start
    /// and end fields relate to.
    /// </summary>
    public RectTransform selectorImage
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_selectorImage));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_selectorImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of the selectable buttons. SetActivePanel takes a SelectableButton together with the
    /// GameObject panel it belongs with.
    /// </summary>
    public SelectableButton playerButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_playerButton));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_playerButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as PlayerStatsPanel rather than GameObject. To pass it to SetActivePanel, a caller has
    /// to supply its GameObject.
    /// </summary>
    public PlayerStatsPanel playerPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_playerPanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerStatsPanel>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_playerPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton missionButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_missionButton));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_missionButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the player, wizard, spell and artifact panels, the mission panel is held as a plain
    /// GameObject.
    /// </summary>
    public GameObject missionPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_missionPanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_missionPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton wizardButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_wizardButton));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_wizardButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Panel typed as WizardInfoStatsPanel.
    /// </summary>
    public WizardInfoStatsPanel wizardPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_wizardPanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<WizardInfoStatsPanel>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_wizardPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton spell1Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell1Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell1Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton spell2Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell2Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell2Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton spell3Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell3Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell3Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton spell4Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell4Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spell4Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One panel shared by the four spell buttons.
    /// </summary>
    public SpellStatsPanel spellPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spellPanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellStatsPanel>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spellPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton artifact1Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact1Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact1Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton artifact2Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact2Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact2Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SelectableButton artifact3Button
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact3Button));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifact3Button)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One panel shared by the three artifact buttons.
    /// </summary>
    public ArtifactStatsPanel artifactPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifactPanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArtifactStatsPanel>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifactPanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int. Each get copies the current native value into a local, so a later
    /// change on the native side shows up on the next read.
    /// </summary>
    public static int SelectorTopRowPosition
    {
        get
        {
            int result;
            // il2cpp_field_static_get_value writes the field's bytes into the local through its
            // address. The local is an int, matching the declared field type; a different native
            // type would be read wrongly.
            IL2CPP.il2cpp_field_static_get_value(StatButtonsPanel.NativeFieldInfoPtr_SelectorTopRowPosition, (void*)(&result));
            return result;
        }
    }

    public static int SelectorMiddleRowPosition
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(StatButtonsPanel.NativeFieldInfoPtr_SelectorMiddleRowPosition, (void*)(&result));
            return result;
        }
    }

    public static int SelectorBottomRowPosition
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(StatButtonsPanel.NativeFieldInfoPtr_SelectorBottomRowPosition, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Native record of which panel is showing. Setting it from managed code changes only this
    /// field, not which objects are active.
    /// </summary>
    public GameObject currentActivePanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_currentActivePanel));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_currentActivePanel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native record of which button is selected. Setting it directly does not move the selector
    /// image or touch any button.
    /// </summary>
    public SelectableButton currentSelectedButton
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_currentSelectedButton));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectableButton>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_currentSelectedButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List is Il2CppSystem's generic list here, because only Il2CppSystem.Collections.Generic is
    /// imported. Changes made through it act on the native list.
    /// </summary>
    public List<SpellData> spellsInRun
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spellsInRun));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SpellData>>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_spellsInRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same native-list access as spellsInRun, holding ArtifactData entries.
    /// </summary>
    public List<ArtifactData> artifactsInRun
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifactsInRun));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ArtifactData>>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_artifactsInRun)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dependency stored by the native Construct. It stays null, or whatever was there before,
    /// until Construct or this setter assigns it.
    /// </summary>
    public ILocalPlayer localPlayer
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_localPlayer));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILocalPlayer>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_localPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Run data dependency, stored by the native Construct.
    /// </summary>
    public IRunData runData
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_runData));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRunData>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_runData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player manager dependency, stored by the native Construct.
    /// </summary>
    public IGameplayPlayerManager gameplayPlayerManager
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_gameplayPlayerManager));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGameplayPlayerManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.NativeFieldInfoPtr_gameplayPlayerManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the three dependencies to the native Construct.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(ILocalPlayer localPlayer, IRunData runData, IGameplayPlayerManager gameplayPlayerManager)
    {
        // The result is thrown away; the line only performs the call's check on this before any
        // arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Three pointer slots on the stack, one per parameter, in the native signature's order:
        // local player, run data, player manager. Swapping two slots would hand the native method
        // objects of the wrong type. The stack memory stays valid until this method returns, which
        // covers the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(runData);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        // The native method receives the slot array as its argument list and uses the pointers in
        // the order they were stored.
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_Construct_Private_Void_ILocalPlayer_IRunData_IGameplayPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native Construct is rethrown here after the call
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Calling it by hand repeats whatever setup
    /// the native body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100143, XrefRangeEnd = 100206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable. The wrapper adds nothing around the call and keeps no state
    /// of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100206, XrefRangeEnd = 100208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100208, XrefRangeEnd = 100211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. After the native object is destroyed, this proxy still
    /// holds its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100211, XrefRangeEnd = 100273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SetCorrectIconsForRun, which takes no arguments and returns nothing.
    /// Its effects show up in the native button and panel fields that the accessors above read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100302, RefRangeEnd = 100303, XrefRangeStart = 100273, XrefRangeEnd = 100302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCorrectIconsForRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_SetCorrectIconsForRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native spell-icon routine. The nested type __c__DisplayClass33_0 exposes the
    /// equippedSpells list, an int i and a SpellData predicate under the same method name.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100407, RefRangeEnd = 100408, XrefRangeStart = 100303, XrefRangeEnd = 100407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCorrectIconForSpells()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_SetCorrectIconForSpells_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native artifact-icon routine, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100456, RefRangeEnd = 100457, XrefRangeStart = 100408, XrefRangeEnd = 100456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCorrectIconsForArtifacts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_SetCorrectIconsForArtifacts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Click handler for the player button. Like the other handlers it takes no arguments, so the
    /// native side works out what to show from its own fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100457, XrefRangeEnd = 100466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnPlayerButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Click handler for the mission button.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100466, XrefRangeEnd = 100472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMissionButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnMissionButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Click handler for the wizard button. The nested __c__DisplayClass37_0 holds a
    /// CharacterResource and a SpellData predicate named after this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100472, XrefRangeEnd = 100521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWizardButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnWizardButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The four spell handlers differ only in the method handle they invoke. Keep each one paired
    /// with its own handle, or one button would trigger another's native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100521, XrefRangeEnd = 100535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpell1ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnSpell1ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100535, XrefRangeEnd = 100549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpell2ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnSpell2ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100549, XrefRangeEnd = 100563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpell3ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnSpell3ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100563, XrefRangeEnd = 100577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpell4ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnSpell4ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The three artifact handlers follow the same one-handle-per-button pattern as the spell
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100577, XrefRangeEnd = 100592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnArtifact1ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnArtifact1ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100592, XrefRangeEnd = 100607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnArtifact2ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnArtifact2ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100607, XrefRangeEnd = 100622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnArtifact3ButtonClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_OnArtifact3ButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a button and a panel GameObject to the native SetActivePanel.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 100637, RefRangeEnd = 100647, XrefRangeStart = 100626, XrefRangeEnd = 100637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetActivePanel(SelectableButton selectableButton, GameObject panel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two argument slots, button first and panel second. This order must match the native
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectableButton);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(panel);
        IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.NativeMethodInfoPtr_SetActivePanel_Private_Void_SelectableButton_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Nested native helper that holds the equippedSpells list of SpellType, an int i, and a Func
    /// slot, along with a SpellData predicate tied to SetCorrectIconForSpells.
    /// </summary>
    [ObfuscatedName("StatButtonsPanel+<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_equippedSpells;
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr___9__0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetCorrectIconForSpells_b__0_Internal_Boolean_SpellData_0;

        static __c__DisplayClass33_0()
        {
            // Resolved as a nested type of the outer class. This relies on StatButtonsPanel's
            // static constructor having already stored the outer class pointer.
            Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr, "<>c__DisplayClass33_0");
            IntPtr classPtr = Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass33_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names include characters that are not valid C# identifiers. Lookup uses
            // the exact native strings, while the properties below use the sanitised names.
            NativeFieldInfoPtr_equippedSpells = IL2CPP.GetIl2CppField(classPtr, "equippedSpells");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673841);
            NativeMethodInfoPtr__SetCorrectIconForSpells_b__0_Internal_Boolean_SpellData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673842);
        }

        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A native list of SpellType values, read with the same null-or-pooled-wrapper rule as the
        /// outer class's reference fields.
        /// </summary>
        public List<SpellType> equippedSpells
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr_equippedSpells));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SpellType>>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr_equippedSpells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: read and written as a raw int at its offset. No write barrier is
        /// needed, because the garbage collector does not trace ints.
        /// </summary>
        public int i
        {
            get
            {
                // Uses this.Pointer directly, without the NotNull conversion the reference
                // accessors use.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Stores a Func&lt;SpellData, bool&gt; object. A zero pointer reads back as null.
        /// </summary>
        public Il2CppSystem.Func<SpellData, bool> __9__0
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellData, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass33_0.NativeFieldInfoPtr___9__0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native predicate for one SpellData and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100128, XrefRangeEnd = 100131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _SetCorrectIconForSpells_b__0(SpellData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_runtime_invoke returns value-type results boxed, so the result is an object
            // pointer, not the bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.__c__DisplayClass33_0.NativeMethodInfoPtr__SetCorrectIconForSpells_b__0_Internal_Boolean_SpellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the bool inside the boxed object. Reading it yields the
            // predicate's answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a fresh native helper object and runs its native constructor, the same
        /// two-step pattern as the outer public constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Nested native helper that holds a CharacterResource and a SpellData predicate tied to
    /// OnWizardButtonClicked.
    /// </summary>
    [ObfuscatedName("StatButtonsPanel+<>c__DisplayClass37_0")]
    public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_character;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnWizardButtonClicked_b__0_Internal_Boolean_SpellData_0;

        static __c__DisplayClass37_0()
        {
            // Like the other nested type, it depends on the outer class pointer already being
            // stored.
            Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr, "<>c__DisplayClass37_0");
            IntPtr classPtr = Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass37_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(classPtr, "character");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673843);
            NativeMethodInfoPtr__OnWizardButtonClicked_b__0_Internal_Boolean_SpellData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673844);
        }

        public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The CharacterResource the predicate works with. The native predicate reads it from this
        /// object.
        /// </summary>
        public CharacterResource character
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass37_0.NativeFieldInfoPtr_character));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterResource>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel.__c__DisplayClass37_0.NativeFieldInfoPtr_character)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native predicate about one spell. The bool comes back boxed and is unboxed the
        /// same way as in the other helper's predicate.
        /// </summary>
        [CallerCount(0)]
        public bool _OnWizardButtonClicked_b__0(SpellData spell)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(spell);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__OnWizardButtonClicked_b__0_Internal_Boolean_SpellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new helper object and runs its native constructor. Its character field keeps
        /// whatever value that constructor leaves until a caller sets it.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatButtonsPanel.__c__DisplayClass37_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Nested native iterator object for LerpSelectorImageTo. Its fields persist across MoveNext
    /// calls, so whatever one step stores, the next step sees.
    /// </summary>
    [ObfuscatedName("StatButtonsPanel+<LerpSelectorImageTo>d__45")]
    public sealed class _LerpSelectorImageTo_d__45 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_endPosition;
        private static readonly IntPtr NativeFieldInfoPtr__selectorImageLerpDuration_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__selectorImageStartPosition_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__selectorImageEndPosition_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__time_5__5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _LerpSelectorImageTo_d__45()
        {
            // Resolves the iterator type under the outer class, using the same stored outer
            // pointer as the other nested types.
            Il2CppClassPointerStore<StatButtonsPanel._LerpSelectorImageTo_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatButtonsPanel>.NativeClassPtr, "<LerpSelectorImageTo>d__45");
            IntPtr classPtr = Il2CppClassPointerStore<StatButtonsPanel._LerpSelectorImageTo_d__45>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handles for the iterator's state int, current yielded object, back-reference to the
            // panel, int endPosition, and the float and Vector2 values kept between steps.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(classPtr, "endPosition");
            NativeFieldInfoPtr__selectorImageLerpDuration_5__2 = IL2CPP.GetIl2CppField(classPtr, "<selectorImageLerpDuration>5__2");
            NativeFieldInfoPtr__selectorImageStartPosition_5__3 = IL2CPP.GetIl2CppField(classPtr, "<selectorImageStartPosition>5__3");
            NativeFieldInfoPtr__selectorImageEndPosition_5__4 = IL2CPP.GetIl2CppField(classPtr, "<selectorImageEndPosition>5__4");
            NativeFieldInfoPtr__time_5__5 = IL2CPP.GetIl2CppField(classPtr, "<time>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673845);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673846);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673847);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673848);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673849);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673850);
        }

        /// <summary>
        /// Reads the current item through the generic IEnumerator&lt;object&gt;.Current handle. It
        /// returns null when the native getter hands back a zero pointer.
        /// </summary>
        public Il2CppSystem.Object mo
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calling the native getter, instead of reading the current field directly, keeps
                // any logic inside that getter in effect.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null, as in the field accessors. Any other pointer is wrapped as a
                // plain Il2CppSystem.Object.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. It does not run the iterator's native
        /// constructor.
        /// </summary>
        public _LerpSelectorImageTo_d__45(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state int, read and written at its raw offset. Writing it changes which
        /// step the native MoveNext takes next, without going through MoveNext itself.
        /// </summary>
        public int __1__state
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The object most recently yielded, stored as a field. The mo and mp getters read it
        /// through native methods instead.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning panel, written with a write barrier like every other object
        /// field.
        /// </summary>
        public StatButtonsPanel __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StatButtonsPanel>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int target passed to LerpSelectorImageTo, stored for the native MoveNext to read.
        /// </summary>
        public int endPosition
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr_endPosition));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr_endPosition)) = value;
            }
        }

        /// <summary>
        /// A float kept between steps. Like the other value fields, it is read and written raw at
        /// its offset.
        /// </summary>
        public float _selectorImageLerpDuration_5__2
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageLerpDuration_5__2));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageLerpDuration_5__2)) = value;
            }
        }

        /// <summary>
        /// Vector2 is a value type stored inline, so two floats are read as one struct straight
        /// from the object's memory.
        /// </summary>
        public Vector2 _selectorImageStartPosition_5__3
        {
            get
            {
                // Relies on the managed Vector2 having the same two-float layout as the native
                // field.
                return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageStartPosition_5__3));
            }
            set
            {
                *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageStartPosition_5__3)) = value;
            }
        }

        public Vector2 _selectorImageEndPosition_5__4
        {
            get
            {
                return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageEndPosition_5__4));
            }
            set
            {
                *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__selectorImageEndPosition_5__4)) = value;
            }
        }

        /// <summary>
        /// A float kept across steps of the iteration, read and written directly.
        /// </summary>
        public float _time_5__5
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__time_5__5));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeFieldInfoPtr__time_5__5)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of the iterator.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. true means another item was produced; false
        /// means the sequence has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100131, XrefRangeEnd = 100138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed and is unboxed before returning, as in the predicates.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that body does, including throwing, surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100138, XrefRangeEnd = 100143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the current item through the non-generic IEnumerator.Current handle. It uses a
        /// separate native getter from mo, but applies the same zero-to-null mapping.
        /// </summary>
        public Il2CppSystem.Object mp
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(StatButtonsPanel._LerpSelectorImageTo_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
            }
        }
    }
}
