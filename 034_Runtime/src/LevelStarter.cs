/*
 * Exposes a native LevelStarter network behaviour to managed code by forwarding every method call
 * and field access into the IL2CPP runtime. The static constructor resolves the native class once,
 * finds field handles by name and method handles by metadata token, and stores them in static
 * fields. Each wrapper method then turns this object into a native pointer, packs any arguments
 * into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception. Properties
 * read and write fields at offsets taken from the field handles, storing references through the GC
 * write barrier. Three nested wrappers cover a holder with a cached delegate, a closure carrying
 * one identity, and the state machine behind GameplayInitializationProcess; each finds its native
 * type through the parent's stored class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Analytics.Service;

/// <summary>
/// Managed proxy for a native NetworkBehaviour: an instance holds only a pointer to a native
/// object, and every member reaches the native code through the handles cached in the static fields
/// below. Those handles are set in the static constructor, so they are resolved before any member
/// can run.
/// </summary>
public class LevelStarter : Unity.Netcode.NetworkBehaviour
{
	// Field info
	private static readonly nint NativeFieldInfoPtr_identityPrefab;
	private static readonly nint NativeFieldInfoPtr_spawnPoints;
	private static readonly nint NativeFieldInfoPtr_SecondsBetweenPlayerStarts;
	private static readonly nint NativeFieldInfoPtr_analyticsService;
	private static readonly nint NativeFieldInfoPtr_runData;
	private static readonly nint NativeFieldInfoPtr_localPlayer;
	// Method info
	private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_IAnalyticsService_IRunData_ILocalPlayer_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_LogRunStartedEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LogPlayerInfoEvent_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetEnchantmentLevels_Private_List_1_EnchantmentInfo_0;
	private static readonly nint NativeMethodInfoPtr_SceneManager_OnSceneEvent_Private_Void_SceneEvent_0;
	private static readonly nint NativeMethodInfoPtr_GameplayInitializationProcess_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_CopyGameplayPlayerIdentitiesList_Private_Static_List_1_GameplayPlayerIdentity_0;
	private static readonly nint NativeMethodInfoPtr_SpawnIdentity_Private_GameplayPlayerIdentity_UInt64_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static LevelStarter()
	{
		// The native class is looked up by assembly, namespace (empty here) and type name. The
		// nested wrapper classes later read this stored pointer back to find their own native
		// types, so the lookup must succeed here first.
		var classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LevelStarter");
		Il2CppClassPointerStore<LevelStarter>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any handle is used, so native static fields
		// such as SecondsBetweenPlayerStarts hold initialized values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are found by their native names, which must match the native field names
		// exactly, including any angle-bracket forms used in the nested classes.
		NativeFieldInfoPtr_identityPrefab = IL2CPP.GetIl2CppField(classPtr, "identityPrefab");
		NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(classPtr, "spawnPoints");
		NativeFieldInfoPtr_SecondsBetweenPlayerStarts = IL2CPP.GetIl2CppField(classPtr, "SecondsBetweenPlayerStarts");
		NativeFieldInfoPtr_analyticsService = IL2CPP.GetIl2CppField(classPtr, "analyticsService");
		NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField(classPtr, "runData");
		NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(classPtr, "localPlayer");

		// Methods are found by metadata token rather than by name. A token names exactly one
		// method, so there is no need to match overloads by signature.
		NativeMethodInfoPtr_Construct_Private_Void_IAnalyticsService_IRunData_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667603);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667604);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667605);
		NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667606);
		NativeMethodInfoPtr_LogRunStartedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667607);
		NativeMethodInfoPtr_LogPlayerInfoEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667608);
		NativeMethodInfoPtr_GetEnchantmentLevels_Private_List_1_EnchantmentInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
		NativeMethodInfoPtr_SceneManager_OnSceneEvent_Private_Void_SceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
		NativeMethodInfoPtr_GameplayInitializationProcess_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
		NativeMethodInfoPtr_CopyGameplayPlayerIdentitiesList_Private_Static_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
		NativeMethodInfoPtr_SpawnIdentity_Private_GameplayPlayerIdentity_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667614);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667615);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667616);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667617);
	}

	// Methods
	[CallerCount(0)]
	public unsafe void Construct(IAnalyticsService analyticsService, IRunData runData, ILocalPlayer localPlayer)
	{
		// Converts this wrapper to the native instance pointer that the invoke uses as its target.
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Receives the native exception object, if any, that the invoke raises.
		nint __exception;
		// One slot per parameter, in native parameter order: analyticsService goes in slot 0,
		// runData in slot 1 and localPlayer in slot 2. The runtime reads the slots through the
		// void** cast, so swapping two of them would pass the wrong object to the wrong parameter.
		nint* __params = stackalloc nint[3];
		*__params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)analyticsService);
		*(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(runData);
		*(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
		// This is a non-virtual call: the handle is used directly, so the LevelStarter
		// implementation runs whatever the object's runtime type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IAnalyticsService_IRunData_ILocalPlayer_0, __this, (void**)__params, out __exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure surfaces at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native Awake on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49940, XrefRangeEnd = 49955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		// With no parameters, a null argument array is passed in place of a stack buffer.
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native OnDestroy for this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49955, XrefRangeEnd = 49986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class before the invoke. If a native subclass overrides OnDestroy, its version runs
		// instead of the LevelStarter one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native OnNetworkSpawn through the same virtual lookup as OnDestroy.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49986, XrefRangeEnd = 49989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void OnNetworkSpawn()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native LogRunStartedEvent on this instance. It takes no arguments and returns
	/// nothing, so its only effects are those made on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50050, RefRangeEnd = 50051, XrefRangeStart = 49989, XrefRangeEnd = 50050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void LogRunStartedEvent()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogRunStartedEvent_Private_Void_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native LogPlayerInfoEvent on this instance. Like LogRunStartedEvent it has no
	/// arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50087, RefRangeEnd = 50088, XrefRangeStart = 50051, XrefRangeEnd = 50087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void LogPlayerInfoEvent()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPlayerInfoEvent_Private_Void_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Asks the native side for a list of EnchantmentInfo entries and wraps it for managed use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50122, RefRangeEnd = 50123, XrefRangeStart = 50088, XrefRangeEnd = 50122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<EnchantmentInfo> GetEnchantmentLevels()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		// The invoke returns the raw native pointer of the list object.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnchantmentLevels_Private_List_1_EnchantmentInfo_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero pointer becomes null. Otherwise the object pool supplies a wrapper over that same
		// native list, so edits made through the wrapper change the native list.
		var __resultObject = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnchantmentInfo>>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Forwards one Netcode SceneEvent object to the native handler as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50123, XrefRangeEnd = 50136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void SceneManager_OnSceneEvent(Unity.Netcode.SceneEvent sceneEvent)
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		nint* __params = stackalloc nint[1];
		*__params = IL2CPP.Il2CppObjectBaseToPtr(sceneEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneManager_OnSceneEvent_Private_Void_SceneEvent_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Returns the native enumerator for the gameplay initialization sequence as an Il2CppSystem
	/// IEnumerator wrapper. Each step runs as MoveNext is called on the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50136, XrefRangeEnd = 50140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator GameplayInitializationProcess()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameplayInitializationProcess_Private_IEnumerator_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero result becomes null. Otherwise the object pool wraps the native enumerator, so
		// advancing the wrapper advances that native enumerator.
		var __resultObject = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Static call that returns a native list of GameplayPlayerIdentity, wrapped the same way as
	/// GetEnchantmentLevels.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50140, XrefRangeEnd = 50150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity> CopyGameplayPlayerIdentitiesList()
	{
		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		// There is no instance for a static method, so a zero pointer is passed in place of this.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyGameplayPlayerIdentitiesList_Private_Static_List_1_GameplayPlayerIdentity_0, IntPtr.Zero, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		var __resultObject = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>>(__result);
		return __resultObject;
	}

	/// <summary>
	/// Allocates a fresh native LevelStarter and then runs its native parameterless constructor, in
	/// that order. The pointer constructor only wraps the allocation, so without the invoke the
	/// native constructor body, including field initializers, would never run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50162, XrefRangeEnd = 50166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe LevelStarter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelStarter>.NativeClassPtr))
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native __initializeVariables through virtual lookup, so the most derived native
	/// override is the one that executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2235)]
	public unsafe override void __initializeVariables()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Runs the native __initializeRpcs through the same virtual lookup as __initializeVariables.
	/// </summary>
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2235)]
	public unsafe override void __initializeRpcs()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Returns the native type name string for this object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50166, XrefRangeEnd = 50168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe string __getTypeName()
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		nint __exception;
		var __params = (nint*)IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), __this, (void**)__params, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The native string pointer is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(__result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Every
	/// other constructor in this file funnels into this one after obtaining its pointer.
	/// </summary>
	public LevelStarter(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reference field read and written straight in native memory, with no call into native
	/// methods.
	/// </summary>
	public unsafe Unity.Netcode.NetworkObject identityPrefab
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset from its handle is added to the object pointer. For example, an
			// object at A with offset 0x18 has this slot at A+0x18.
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identityPrefab);
			var __result = *(IntPtr*)__pointer;
			// An empty slot maps to null; otherwise the stored pointer is wrapped through the
			// object pool.
			return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(__result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identityPrefab);
			var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The new pointer is stored through the GC write barrier instead of a plain write, so
			// the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
		}
	}

	/// <summary>
	/// List of spawn transforms kept in a native field. The getter wraps the list object itself, so
	/// adding or removing transforms through it changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> spawnPoints
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints);
			var __result = *(IntPtr*)__pointer;
			return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(__result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoints);
			var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
		}
	}

	/// <summary>
	/// Static float with only a getter here. il2cpp_field_static_get_value copies the native value
	/// into the local, and the returned float is that copy.
	/// </summary>
	public static unsafe float SecondsBetweenPlayerStarts
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsBetweenPlayerStarts, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference field with the same offset read and barrier write as identityPrefab.
	/// </summary>
	public unsafe IAnalyticsService analyticsService
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analyticsService);
			var __result = *(IntPtr*)__pointer;
			return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<IAnalyticsService>(__result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_analyticsService);
			// The interface value is cast to Il2CppObjectBase before conversion, the same cast
			// Construct applies to its first argument.
			var __value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
		}
	}

	/// <summary>
	/// Reference field of type IRunData, accessed with the identityPrefab pattern.
	/// </summary>
	public unsafe IRunData runData
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData);
			var __result = *(IntPtr*)__pointer;
			return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<IRunData>(__result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runData);
			var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
		}
	}

	/// <summary>
	/// Reference field of type ILocalPlayer, accessed with the identityPrefab pattern.
	/// </summary>
	public unsafe ILocalPlayer localPlayer
	{
		get
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer);
			var __result = *(IntPtr*)__pointer;
			return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<ILocalPlayer>(__result);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer);
			var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
		}
	}

	/// <summary>
	/// Wrapper for a nested native type with two static slots: one shared instance (__9) and one
	/// cached Func from SessionPlayerData to string (__9__10_0). It also exposes a method of that
	/// same Func shape.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LevelStarter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Field info
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Handle for the static delegate slot; the others follow the same naming as their native
		/// fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__10_0;
		// Method info
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LogRunStartedEvent_b__10_0_Internal_String_SessionPlayerData_0;

		static __c()
		{
			// Found as a nested type of LevelStarter, so the parent's class pointer must already
			// be in the store when this runs.
			var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelStarter>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<LevelStarter.__c>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");

			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667619);
			NativeMethodInfoPtr__LogRunStartedEvent_b__10_0_Internal_String_SessionPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667620);
		}

		// Methods
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelStarter.__c>.NativeClassPtr))
		{
			// Allocates the native object and runs its native constructor, the same two steps as
			// the LevelStarter constructor.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		public unsafe string _LogRunStartedEvent_b__10_0(SessionPlayerData playerData)
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			nint* __params = stackalloc nint[1];
			*__params = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerData));
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogRunStartedEvent_b__10_0_Internal_String_SessionPlayerData_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The native string result is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(__result);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Static reference slot read through il2cpp_field_static_get_value into a local pointer,
		/// then wrapped, or null if that pointer is zero.
		/// </summary>
		public static unsafe LevelStarter.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<LevelStarter.__c>(value);
			}
			set
			{
				// The setter writes the converted pointer directly with
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a cached Func&lt;SessionPlayerData, string&gt;. It reads as null
		/// whenever the native slot holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SessionPlayerData, string> __9__10_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Func<SessionPlayerData, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native type that carries one GameplayPlayerIdentity reference and one
	/// bool-returning method with no arguments.
	/// </summary>
	[ObfuscatedName("LevelStarter+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		// Field info
		private static readonly nint NativeFieldInfoPtr_identity;
		// Method info
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__GameplayInitializationProcess_b__0_Internal_Boolean_0;

		static __c__DisplayClass14_0()
		{
			// Resolved as a nested type of LevelStarter, so it depends on the parent's class
			// pointer being stored first.
			var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelStarter>.NativeClassPtr, "<>c__DisplayClass14_0");
			Il2CppClassPointerStore<LevelStarter.__c__DisplayClass14_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(classPtr, "identity");

			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667621);
			NativeMethodInfoPtr__GameplayInitializationProcess_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667622);
		}

		// Methods
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelStarter.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Allocates the native object, then runs its native constructor.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		public unsafe bool _GameplayInitializationProcess_b__0()
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GameplayInitializationProcess_b__0_Internal_Boolean_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The bool comes back as a boxed object, so it is unboxed and read through a bool
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field holding one GameplayPlayerIdentity, read and written with the same
		/// offset and write-barrier pattern as the LevelStarter fields.
		/// </summary>
		public unsafe GameplayPlayerIdentity identity
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<GameplayPlayerIdentity>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state machine of GameplayInitializationProcess. It exposes the
	/// enumerator members and the hoisted fields: a state int, the current value, a LevelStarter
	/// reference, a DisplayClass14_0 closure, a SessionPlayerData list, an identity list, an index,
	/// one SessionPlayerData and a list enumerator.
	/// </summary>
	[ObfuscatedName("LevelStarter+<GameplayInitializationProcess>d__14")]
	public sealed class _GameplayInitializationProcess_d__14 : Il2CppSystem.Object
	{
		// Field info
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__playerData_5__2;
		private static readonly nint NativeFieldInfoPtr__identities_5__3;
		private static readonly nint NativeFieldInfoPtr__index_5__4;
		private static readonly nint NativeFieldInfoPtr__data_5__5;
		private static readonly nint NativeFieldInfoPtr___7__wrap5;
		// Method info
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GameplayInitializationProcess_d__14()
		{
			// Resolved as a nested type of LevelStarter, using the parent's stored class pointer.
			var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelStarter>.NativeClassPtr, "<GameplayInitializationProcess>d__14");
			Il2CppClassPointerStore<LevelStarter._GameplayInitializationProcess_d__14>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr__playerData_5__2 = IL2CPP.GetIl2CppField(classPtr, "<playerData>5__2");
			NativeFieldInfoPtr__identities_5__3 = IL2CPP.GetIl2CppField(classPtr, "<identities>5__3");
			NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(classPtr, "<index>5__4");
			NativeFieldInfoPtr__data_5__5 = IL2CPP.GetIl2CppField(classPtr, "<data>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap5");

			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667623);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667624);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667625);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667626);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667627);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667628);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667629);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49825, XrefRangeEnd = 49830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose through the explicit IDisposable implementation, with no
			// arguments.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49830, XrefRangeEnd = 49932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Advances the native state machine by one step. The boxed bool result is unboxed;
			// true means a new Current value is ready.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49932, XrefRangeEnd = 49935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __m__Finally1()
		{
			// Invokes the native __m__Finally1 directly on this state machine, with no arguments.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The generic-interface Current getter. It calls its own native getter and returns null
		/// for a zero pointer, or a pooled wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				nint __exception;
				var __params = (nint*)IntPtr.Zero;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __resultObject = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
				return __resultObject;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49935, XrefRangeEnd = 49940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset of the non-generic IEnumerator implementation.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint __exception;
			var __params = (nint*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__params, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// The non-generic Current getter. It uses a separate native handle from the generic one,
		/// with the same null-or-wrapper result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				nint __exception;
				var __params = (nint*)IntPtr.Zero;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__params, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				var __resultObject = __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
				return __resultObject;
			}
		}

		public _GameplayInitializationProcess_d__14(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// State int stored inline. It is read and written straight through the pointer, with no
		/// write barrier since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)__pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)__pointer = value;
			}
		}

		/// <summary>
		/// Reference slot for the current value, using the barrier write on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}

		/// <summary>
		/// LevelStarter reference stored in the state machine, wrapped through the object pool on
		/// read.
		/// </summary>
		public unsafe LevelStarter __4__this
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<LevelStarter>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}

		/// <summary>
		/// Reference to a DisplayClass14_0 instance, which carries one identity for the bool method
		/// defined there.
		/// </summary>
		public unsafe LevelStarter.__c__DisplayClass14_0 __8__1
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<LevelStarter.__c__DisplayClass14_0>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}

		/// <summary>
		/// List of SessionPlayerData held by the state machine. The wrapper refers to the native
		/// list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SessionPlayerData> _playerData_5__2
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData_5__2);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SessionPlayerData>>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData_5__2);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}

		/// <summary>
		/// List of GameplayPlayerIdentity held by the state machine, wrapped like the other lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity> _identities_5__3
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identities_5__3);
				var __result = *(IntPtr*)__pointer;
				return __result == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>>(__result);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identities_5__3);
				var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, __value);
			}
		}

		/// <summary>
		/// Index int stored inline and accessed without a write barrier, like the state field.
		/// </summary>
		public unsafe int _index_5__4
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4);
				return *(int*)__pointer;
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4);
				*(int*)__pointer = value;
			}
		}

		/// <summary>
		/// SessionPlayerData is a struct stored inline in the object, not a pointer. The getter
		/// boxes a copy of the field's bytes, so changes to the returned value do not reach the
		/// field, and there is no setter.
		/// </summary>
		public unsafe SessionPlayerData _data_5__5
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__5);
				return new SessionPlayerData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SessionPlayerData>.NativeClassPtr, __pointer));
			}
		}

		/// <summary>
		/// The list enumerator is also a struct stored inline. The getter boxes a copy, so
		/// advancing the returned enumerator leaves the stored one where it was.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>.Enumerator __7__wrap5
		{
			get
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __pointer = __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
				return new Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameplayPlayerIdentity>.Enumerator>.NativeClassPtr, __pointer));
			}
		}
	}
}
