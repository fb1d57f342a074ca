/*
 * Binds the managed StoreManager type to the native StoreManager class in Runtime.dll, so managed
 * code can run the native implementation. The static constructor looks up the class pointer once
 * and runs the native class initializer. It then saves one handle per native field, found by name,
 * and one per native method, found by token, in static readonly IntPtr fields. Reroll shows how a
 * call works: put the arguments in a pointer array, invoke the saved method handle on this
 * object's native pointer, then rethrow any native exception as a managed one. C#'s
 * static-constructor rule makes sure the handles are filled in before any member can use them.
 */
using System;
using Il2CppInterop.Runtime;

public partial class StoreManager : NetworkSingleton<StoreManager>
{
    /// <summary>
    /// C# runs this once, before any static member is read or any StoreManager is created, so every
    /// wrapper sees the full set of handles. If a statement here throws, the type cannot be used
    /// for the rest of the process: every later access raises TypeInitializationException, which
    /// wraps the original error.
    /// </summary>
    static StoreManager()
    {
        // Saves the native class in the per-type pointer store, which the interop layer reads
        // whenever it needs StoreManager's native class, for example to wrap or create native
        // objects. This has to happen before anything asks the interop layer about StoreManager.
        Il2CppClassPointerStore<StoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StoreManager");
        // Every field and method lookup below is made relative to this one class pointer, so it
        // must be set before any of them. A wrong class here would make every later lookup search
        // the wrong type.
        IntPtr classPtr = Il2CppClassPointerStore<StoreManager>.NativeClassPtr;
        // Asks the IL2CPP runtime to run the native class's own static initialization now. Native
        // static state is then ready before any wrapper call reaches into the class through the
        // handles saved below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by exact native name, with case and punctuation included. The
        // string argument, not the C# field name on the left, decides which native field is bound.
        // The two can drift apart with no compile error, so a rename on the native side only shows
        // up at run time.
        NativeFieldInfoPtr_OnEnterStore = IL2CPP.GetIl2CppField(classPtr, "OnEnterStore");
        NativeFieldInfoPtr_OnExitStore = IL2CPP.GetIl2CppField(classPtr, "OnExitStore");
        NativeFieldInfoPtr_OnStoreNotRerolled = IL2CPP.GetIl2CppField(classPtr, "OnStoreNotRerolled");
        // These two strings include angle brackets because they must spell the native
        // backing-field names exactly, character for character. A lookup written as the plain
        // property name would not find these fields.
        NativeFieldInfoPtr__IsShopPanelActive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShopPanelActive>k__BackingField");
        NativeFieldInfoPtr__IsExitingStore_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsExitingStore>k__BackingField");
        NativeFieldInfoPtr_storePanel = IL2CPP.GetIl2CppField(classPtr, "storePanel");
        NativeFieldInfoPtr_storeAnimator = IL2CPP.GetIl2CppField(classPtr, "storeAnimator");
        NativeFieldInfoPtr_openStoreDelay = IL2CPP.GetIl2CppField(classPtr, "openStoreDelay");
        NativeFieldInfoPtr_storeAudioMixerSnapshot = IL2CPP.GetIl2CppField(classPtr, "storeAudioMixerSnapshot");
        NativeFieldInfoPtr_mainAudioMixerSnapshot = IL2CPP.GetIl2CppField(classPtr, "mainAudioMixerSnapshot");
        NativeFieldInfoPtr_StoreSecondsLimit = IL2CPP.GetIl2CppField(classPtr, "StoreSecondsLimit");
        NativeFieldInfoPtr_FailedToChooseCountNeededForKick = IL2CPP.GetIl2CppField(classPtr, "FailedToChooseCountNeededForKick");
        NativeFieldInfoPtr_SecondsBeforeWarningAboutKick = IL2CPP.GetIl2CppField(classPtr, "SecondsBeforeWarningAboutKick");
        NativeFieldInfoPtr_MinimumTotalGoldNeededForGoldRerollingInStore = IL2CPP.GetIl2CppField(classPtr, "MinimumTotalGoldNeededForGoldRerollingInStore");
        // A field handle describes a field, not a value. To read or write a value you need a
        // StoreManager object pointer together with the handle. The constructor only gathers
        // descriptions and never touches an instance, so no object has to exist yet.
        NativeFieldInfoPtr_failedToChooseCountPerPlayer = IL2CPP.GetIl2CppField(classPtr, "failedToChooseCountPerPlayer");
        NativeFieldInfoPtr_storesQueue = IL2CPP.GetIl2CppField(classPtr, "storesQueue");
        NativeFieldInfoPtr_spellStoreAvailabilityChecker = IL2CPP.GetIl2CppField(classPtr, "spellStoreAvailabilityChecker");
        NativeFieldInfoPtr_infusionStoreAvailabilityChecker = IL2CPP.GetIl2CppField(classPtr, "infusionStoreAvailabilityChecker");
        NativeFieldInfoPtr_playersWhoHaveMadeAChoice = IL2CPP.GetIl2CppField(classPtr, "playersWhoHaveMadeAChoice");
        NativeFieldInfoPtr_itemsCurrentlyInStore = IL2CPP.GetIl2CppField(classPtr, "itemsCurrentlyInStore");
        NativeFieldInfoPtr_currentStoreId = IL2CPP.GetIl2CppField(classPtr, "currentStoreId");
        NativeFieldInfoPtr_currentStoreGenerationType = IL2CPP.GetIl2CppField(classPtr, "currentStoreGenerationType");
        NativeFieldInfoPtr_currentStoreInventoryGenerator = IL2CPP.GetIl2CppField(classPtr, "currentStoreInventoryGenerator");
        NativeFieldInfoPtr_improvementReroller = IL2CPP.GetIl2CppField(classPtr, "improvementReroller");
        NativeFieldInfoPtr_healthReroller = IL2CPP.GetIl2CppField(classPtr, "healthReroller");
        NativeFieldInfoPtr_goldReroller = IL2CPP.GetIl2CppField(classPtr, "goldReroller");
        NativeFieldInfoPtr_storeInventoryGeneratorFactory = IL2CPP.GetIl2CppField(classPtr, "storeInventoryGeneratorFactory");
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(classPtr, "localPlayer");
        NativeFieldInfoPtr_gameplayPlayerManager = IL2CPP.GetIl2CppField(classPtr, "gameplayPlayerManager");
        NativeFieldInfoPtr_partyLevelManager = IL2CPP.GetIl2CppField(classPtr, "partyLevelManager");
        NativeFieldInfoPtr_analyticsService = IL2CPP.GetIl2CppField(classPtr, "analyticsService");
        NativeFieldInfoPtr_storeAnalyticsEventFactory = IL2CPP.GetIl2CppField(classPtr, "storeAnalyticsEventFactory");
        NativeFieldInfoPtr_showStoresCoroutine = IL2CPP.GetIl2CppField(classPtr, "showStoresCoroutine");
        NativeFieldInfoPtr_hasUsedRerollThisStore = IL2CPP.GetIl2CppField(classPtr, "hasUsedRerollThisStore");
        NativeFieldInfoPtr_isCurrentStoreCommon = IL2CPP.GetIl2CppField(classPtr, "isCurrentStoreCommon");
        NativeFieldInfoPtr_preventShopFromShowing = IL2CPP.GetIl2CppField(classPtr, "preventShopFromShowing");
        NativeFieldInfoPtr_reenableShopsDelay = IL2CPP.GetIl2CppField(classPtr, "reenableShopsDelay");
        NativeFieldInfoPtr_storesBeingAutomaticallyPicked = IL2CPP.GetIl2CppField(classPtr, "storesBeingAutomaticallyPicked");
        NativeFieldInfoPtr_isInfusionStoreForced = IL2CPP.GetIl2CppField(classPtr, "isInfusionStoreForced");
        NativeFieldInfoPtr_countdownTimer = IL2CPP.GetIl2CppField(classPtr, "countdownTimer");
        NativeFieldInfoPtr_isCountdownTimerActive = IL2CPP.GetIl2CppField(classPtr, "isCountdownTimerActive");

        // Methods are found by token, not by name, so overloads that share a name still get
        // separate handles. The long names on the left play no part in the lookup, and changing
        // one alters nothing at run time. The tokens run in consecutive order, one per line, and
        // each must match the exact native method in Runtime.dll that the field is meant to call.
        NativeMethodInfoPtr_add_OnEnterStore_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673423);
        NativeMethodInfoPtr_remove_OnEnterStore_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673424);
        NativeMethodInfoPtr_add_OnExitStore_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673425);
        NativeMethodInfoPtr_remove_OnExitStore_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673426);
        // Each event gets its own pair of subscribe and unsubscribe handles. A handler added
        // through one event's add handle must be removed through the same event's remove handle,
        // not another event's.
        NativeMethodInfoPtr_add_OnStoreNotRerolled_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673427);
        NativeMethodInfoPtr_remove_OnStoreNotRerolled_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673428);
        NativeMethodInfoPtr_get_IsShopPanelActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673429);
        NativeMethodInfoPtr_set_IsShopPanelActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673430);
        NativeMethodInfoPtr_get_IsExitingStore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673431);
        NativeMethodInfoPtr_set_IsExitingStore_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673432);
        // The handle name lists eleven interface parameters. If the name is right, an invoke
        // through this handle needs an eleven-slot argument array in that order, filled with
        // native object pointers, the same way Reroll builds a one-slot array for its single
        // argument.
        NativeMethodInfoPtr_Construct_Public_Void_IImprovementReroller_IHealthReroller_IGoldReroller_ISpellStoreAvailabilityChecker_IInfusionStoreAvailabilityChecker_IStoreInventoryGeneratorFactory_ILocalPlayer_IGameplayPlayerManager_IPartyLevelManager_IAnalyticsService_IStoreAnalyticsEventFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673433);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673434);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673435);
        NativeMethodInfoPtr_OfferStoreToAllPlayers_Public_Virtual_Final_New_Void_StoreType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673436);
        NativeMethodInfoPtr_PreventShopsFromShowing_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673437);
        NativeMethodInfoPtr_AllowShopsToBeShownWithDelay_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673438);
        NativeMethodInfoPtr_GetTotalGoldSpent_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673439);
        NativeMethodInfoPtr_OfferStoreAndPickUpgradeAutomatically_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673440);
        NativeMethodInfoPtr_GetOpenStoreDelay_Private_Single_StoreType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673441);
        // Handles whose names say IEnumerator return a native enumerator object when invoked. The
        // invoke only creates that object, and nothing in it advances until the object is stepped
        // separately.
        NativeMethodInfoPtr_ShowStoresInQueue_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673442);
        NativeMethodInfoPtr_PrepareChoosingPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673443);
        NativeMethodInfoPtr_EnterStoreRpc_Private_Void_StoreType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673444);
        NativeMethodInfoPtr_CloseStoreRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673445);
        NativeMethodInfoPtr_GetStoreGenerationType_Private_StoreGenerationType_StoreType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673446);
        NativeMethodInfoPtr_HandleMultiplayerStoreSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673447);
        NativeMethodInfoPtr_PlayersLeftToChoose_Private_IEnumerable_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673448);
        NativeMethodInfoPtr_WarnPlayersAboutKick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673449);
        NativeMethodInfoPtr_UpdateFailedToChooseCounts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673450);
        NativeMethodInfoPtr_IncrementFailedToChooseCount_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673451);
        NativeMethodInfoPtr_ResetFailedToChooseCount_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673452);
        NativeMethodInfoPtr_ForceChoiceForRemainingPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673453);
        NativeMethodInfoPtr_EnterSequenceWithExplicitStoreItems_Private_IEnumerator_StoreGenerationType_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673454);
        NativeMethodInfoPtr_ExitStoreRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673455);
        NativeMethodInfoPtr_ExitSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673456);
        NativeMethodInfoPtr_GetRerollerForCurrentStore_Private_IReroller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673457);
        NativeMethodInfoPtr_ChooseShopItem_Public_Void_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673458);
        NativeMethodInfoPtr_RaiseOnItemPickedEvent_Private_Void_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673459);
        NativeMethodInfoPtr_ChooseSpell_Private_Void_SpellItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673460);
        NativeMethodInfoPtr_ChooseSpellImprovement_Private_Void_SpellImprovementItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673461);
        NativeMethodInfoPtr_CheckForSpellInfusion_Private_Void_SpellType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673462);
        NativeMethodInfoPtr_OfferSpellInfusion_Private_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673463);
        NativeMethodInfoPtr_ChooseSpellInfusion_Private_Void_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673464);
        NativeMethodInfoPtr_ChooseSpellVariant_Private_Void_SpellVariantItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673465);
        NativeMethodInfoPtr_ChooseCharacterImprovement_Private_Void_CharacterImprovementItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673466);
        NativeMethodInfoPtr_ChooseArtifact_Private_Void_ArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673467);
        NativeMethodInfoPtr_ChooseRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673468);
        NativeMethodInfoPtr_SetChoiceCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673469);
        NativeMethodInfoPtr_SetChoiceCompletedOnServerRpc_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673470);
        // RpcParams is a struct. In an il2cpp_runtime_invoke argument array, a value-type argument
        // goes in as a pointer to its value, not as an object pointer like the list Reroll passes.
        // The same applies to the other two RpcParams handles below.
        NativeMethodInfoPtr_ForceChoiceOnClientsRpc_Private_Void_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673471);
        NativeMethodInfoPtr_RemovePlayerFromChoosing_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673472);
        // Il2CppStructArray wraps a native array of unmanaged values. Per this handle's name the
        // element type is UInt64, the same type that several single-argument handles in this group
        // take.
        NativeMethodInfoPtr_SetChoosingPlayersRpc_Private_Void_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673473);
        NativeMethodInfoPtr_StartCountdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673474);
        NativeMethodInfoPtr_StopCountdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673475);
        NativeMethodInfoPtr_IsFirstPlayerToChooseItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673476);
        NativeMethodInfoPtr_WarnAboutKickOnClientsRpc_Private_Void_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673477);
        NativeMethodInfoPtr_KickPlayer_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673478);
        NativeMethodInfoPtr_ShutdownOnClientsRpc_Private_Void_RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673479);
        NativeMethodInfoPtr_CheckForUsedImprovementRerolls_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673480);
        NativeMethodInfoPtr_OfferDebugStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673481);
        NativeMethodInfoPtr_GetDebugStoreItems_Private_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673482);
        NativeMethodInfoPtr_IsMultiplayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673483);
        NativeMethodInfoPtr_Reroll_Public_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673484);
        NativeMethodInfoPtr_LogStoreEvent_Private_Void_List_1_StoreItem_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673485);
        NativeMethodInfoPtr_GetConnectedClients_Private_List_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673486);
        NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673487);
        NativeMethodInfoPtr_Unpause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673489);
        // These two handles bind methods whose native names embed ShowStoresInQueue and
        // WarnPlayersAboutKick. They are found by token like the rest, so their unusual names do
        // not affect the lookup.
        NativeMethodInfoPtr__ShowStoresInQueue_b__62_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673490);
        NativeMethodInfoPtr__WarnPlayersAboutKick_b__69_0_Private_Boolean_KeyValuePair_2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673491);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673492);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673493);
        // The handle names mark these eight as static. il2cpp_runtime_invoke takes a null object
        // pointer for a static method, unlike the instance pointer Reroll passes.
        NativeMethodInfoPtr___rpc_handler_433048580_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673494);
        NativeMethodInfoPtr___rpc_handler_4068545025_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673495);
        NativeMethodInfoPtr___rpc_handler_3645968122_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673496);
        NativeMethodInfoPtr___rpc_handler_96701443_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673497);
        NativeMethodInfoPtr___rpc_handler_3119643731_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673498);
        NativeMethodInfoPtr___rpc_handler_1444909113_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673499);
        NativeMethodInfoPtr___rpc_handler_2826179803_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673500);
        NativeMethodInfoPtr___rpc_handler_1849520904_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673501);
        // This is the last lookup. If a handle field is added to the declarations below, it also
        // needs an assignment in this constructor. Otherwise it keeps the default IntPtr.Zero and
        // any invoke through it has no method to call.
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673502);
    }

    // The handles the static constructor above assigns.
    private static readonly IntPtr NativeFieldInfoPtr_FailedToChooseCountNeededForKick;
    /// <summary>
    /// These fields are static readonly, so only the static constructor can assign them, and no
    /// other C# code can change them once it finishes. They have no initializers, so declaring them
    /// after the constructor has no effect on the order in which they are assigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MinimumTotalGoldNeededForGoldRerollingInStore;
    private static readonly IntPtr NativeFieldInfoPtr_OnEnterStore;
    private static readonly IntPtr NativeFieldInfoPtr_OnExitStore;
    private static readonly IntPtr NativeFieldInfoPtr_OnStoreNotRerolled;
    private static readonly IntPtr NativeFieldInfoPtr_SecondsBeforeWarningAboutKick;
    private static readonly IntPtr NativeFieldInfoPtr_StoreSecondsLimit;
    private static readonly IntPtr NativeFieldInfoPtr__IsExitingStore_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsShopPanelActive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_analyticsService;
    /// <summary>
    /// The handles for the countdown timer and its active flag are saved separately. Code that
    /// works with both has to read each one through its own handle; the two values are not linked
    /// here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_countdownTimer;
    private static readonly IntPtr NativeFieldInfoPtr_currentStoreGenerationType;
    private static readonly IntPtr NativeFieldInfoPtr_currentStoreId;
    private static readonly IntPtr NativeFieldInfoPtr_currentStoreInventoryGenerator;
    private static readonly IntPtr NativeFieldInfoPtr_failedToChooseCountPerPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_gameplayPlayerManager;
    private static readonly IntPtr NativeFieldInfoPtr_goldReroller;
    private static readonly IntPtr NativeFieldInfoPtr_hasUsedRerollThisStore;
    private static readonly IntPtr NativeFieldInfoPtr_healthReroller;
    private static readonly IntPtr NativeFieldInfoPtr_improvementReroller;
    private static readonly IntPtr NativeFieldInfoPtr_infusionStoreAvailabilityChecker;
    /// <summary>
    /// Like every field handle here, this one is a description of the field. Its value lives in
    /// each native StoreManager object and is read through that object's pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isCountdownTimerActive;
    private static readonly IntPtr NativeFieldInfoPtr_isCurrentStoreCommon;
    private static readonly IntPtr NativeFieldInfoPtr_isInfusionStoreForced;
    private static readonly IntPtr NativeFieldInfoPtr_itemsCurrentlyInStore;
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_mainAudioMixerSnapshot;
    private static readonly IntPtr NativeFieldInfoPtr_openStoreDelay;
    private static readonly IntPtr NativeFieldInfoPtr_partyLevelManager;
    private static readonly IntPtr NativeFieldInfoPtr_playersWhoHaveMadeAChoice;
    private static readonly IntPtr NativeFieldInfoPtr_preventShopFromShowing;
    private static readonly IntPtr NativeFieldInfoPtr_reenableShopsDelay;
    private static readonly IntPtr NativeFieldInfoPtr_showStoresCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_spellStoreAvailabilityChecker;
    private static readonly IntPtr NativeFieldInfoPtr_storeAnalyticsEventFactory;
    private static readonly IntPtr NativeFieldInfoPtr_storeAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_storeAudioMixerSnapshot;
    private static readonly IntPtr NativeFieldInfoPtr_storeInventoryGeneratorFactory;
    private static readonly IntPtr NativeFieldInfoPtr_storePanel;
    private static readonly IntPtr NativeFieldInfoPtr_storesBeingAutomaticallyPicked;
    private static readonly IntPtr NativeFieldInfoPtr_storesQueue;
    private static readonly IntPtr NativeMethodInfoPtr_AllowShopsToBeShownWithDelay_Public_Virtual_Final_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForSpellInfusion_Private_Void_SpellType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForUsedImprovementRerolls_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseArtifact_Private_Void_ArtifactItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseCharacterImprovement_Private_Void_CharacterImprovementItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseRevive_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseShopItem_Public_Void_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseSpellImprovement_Private_Void_SpellImprovementItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseSpellInfusion_Private_Void_SpellInfusionItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseSpellVariant_Private_Void_SpellVariantItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChooseSpell_Private_Void_SpellItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseStoreRpc_Private_Void_0;
    /// <summary>
    /// This name must match the one assigned in the static constructor exactly. Because the name is
    /// so long, a mismatch shows up as a compile error in the constructor, not as a failed lookup
    /// at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_IImprovementReroller_IHealthReroller_IGoldReroller_ISpellStoreAvailabilityChecker_IInfusionStoreAvailabilityChecker_IStoreInventoryGeneratorFactory_ILocalPlayer_IGameplayPlayerManager_IPartyLevelManager_IAnalyticsService_IStoreAnalyticsEventFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterSequenceWithExplicitStoreItems_Private_IEnumerator_StoreGenerationType_List_1_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterStoreRpc_Private_Void_StoreType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitSequence_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExitStoreRpc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceChoiceForRemainingPlayers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceChoiceOnClientsRpc_Private_Void_RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnectedClients_Private_List_1_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugStoreItems_Private_List_1_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOpenStoreDelay_Private_Single_StoreType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRerollerForCurrentStore_Private_IReroller_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStoreGenerationType_Private_StoreGenerationType_StoreType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalGoldSpent_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleMultiplayerStoreSelection_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncrementFailedToChooseCount_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFirstPlayerToChooseItem_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMultiplayer_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_KickPlayer_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogStoreEvent_Private_Void_List_1_StoreItem_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OfferDebugStore_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OfferSpellInfusion_Private_Void_SpellType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OfferStoreAndPickUpgradeAutomatically_Public_Void_0;
    /// <summary>
    /// Reroll reads its handle from this group. A handle field is only useful once the static
    /// constructor has assigned it a token lookup; declaring the field alone binds nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OfferStoreToAllPlayers_Public_Virtual_Final_New_Void_StoreType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayersLeftToChoose_Private_IEnumerable_1_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareChoosingPlayers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreventShopsFromShowing_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RaiseOnItemPickedEvent_Private_Void_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerFromChoosing_Private_Void_UInt64_0;
    /// <summary>
    /// This handle is the one Reroll below passes to il2cpp_runtime_invoke. Changing its token
    /// changes which native method Reroll runs, while the wrapper's signature stays the same.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reroll_Public_Void_List_1_StoreItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetFailedToChooseCount_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChoiceCompletedOnServerRpc_Private_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChoiceCompleted_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChoosingPlayersRpc_Private_Void_Il2CppStructArray_1_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowStoresInQueue_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShutdownOnClientsRpc_Private_Void_RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartCountdown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCountdown_Private_Void_0;

    /// <summary>Offers a new store in place of these items.</summary>
    public unsafe void Reroll(Il2CppSystem.Collections.Generic.List<StoreItem> items)
    {
        // A one-slot pointer array on the stack holds the single argument, and the list goes in as
        // its native object pointer. The array lasts only until Reroll returns, which is long
        // enough because the invoke is synchronous. Unlike the NotNull conversion used for the
        // instance, this conversion does not reject a null list, so a null list reaches native
        // code as a null pointer.
        void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(items) };
        // Runs the native Reroll on this object's native counterpart. If native code throws, the
        // exception pointer is filled in instead of the error unwinding through managed frames.
        // The instance conversion uses the NotNull variant, so a wrapper without a live native
        // object never gets as far as the invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reroll_Public_Void_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // This must come straight after the invoke. A non-zero exception pointer is turned into a
        // managed exception and thrown. Without this step a native failure would be silent, and
        // Reroll would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The declarations continue after Reroll. Their position makes no difference, because the
    /// static constructor assigns every handle whether it is declared before or after the method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unpause_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFailedToChooseCounts_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarnAboutKickOnClientsRpc_Private_Void_RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_WarnPlayersAboutKick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ShowStoresInQueue_b__62_0_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__WarnPlayersAboutKick_b__69_0_Private_Boolean_KeyValuePair_2_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    /// <summary>
    /// These two handles are declared here but have no wrapper method among the members shown. An
    /// invoke through either would follow the same steps as Reroll: an argument array, the object
    /// pointer, then an exception check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1444909113_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_1849520904_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_2826179803_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3119643731_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_3645968122_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_4068545025_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_433048580_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr___rpc_handler_96701443_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The event add and remove handles are grouped at the end, separate from the event field
    /// handles above. The field handles give direct access to the stored delegate, while these
    /// handles go through the native subscribe and unsubscribe methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnEnterStore_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnExitStore_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnStoreNotRerolled_Public_add_Void_Action_0;
    /// <summary>
    /// The getter and setter handles give a second route to IsShopPanelActive and IsExitingStore,
    /// alongside the backing-field handles found by name. Per the handle names, the setters are
    /// private and the getters public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsExitingStore_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsShopPanelActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnterStore_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnExitStore_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnStoreNotRerolled_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsExitingStore_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsShopPanelActive_Private_set_Void_Boolean_0;
}
