/*
 * Exposes a native IL2CPP object to managed code through a wrapper class. The static constructor
 * resolves the class once and caches a handle for each field and method. Properties read and write
 * the live object's memory at each field's offset. Methods forward to the native implementation
 * through il2cpp_runtime_invoke, and native exceptions resurface as managed ones. Every property
 * and method goes through the private helpers at the bottom, and those helpers depend on the
 * handles the static constructor fills before any instance member can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Declared unsafe because the helpers dereference raw pointers and build argument arrays with
/// stackalloc. OnNetworkSpawn, __initializeVariables, __initializeRpcs and __getTypeName override
/// members of NetworkBehaviourWithSlowDown by dispatching through InvokeVirtual.
/// </summary>
public unsafe class HuntTargetNavigator : NetworkBehaviourWithSlowDown
{
	/// <summary>
	/// One field handle per wrapped property. FieldAddress turns each handle into a byte offset,
	/// and each handle keeps the value the static constructor gave it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_agent;
	private static readonly nint NativeFieldInfoPtr_elementEffectHandler;
	private static readonly nint NativeFieldInfoPtr_timeToIdle;
	private static readonly nint NativeFieldInfoPtr_alertRange;
	private static readonly nint NativeFieldInfoPtr_idleRange;
	private static readonly nint NativeFieldInfoPtr_timeBetweenIdleTravels;
	private static readonly nint NativeFieldInfoPtr_animator;
	private static readonly nint NativeFieldInfoPtr_initialSpeed;
	private static readonly nint NativeFieldInfoPtr_initialAngularSpeed;
	private static readonly nint NativeFieldInfoPtr_lastAlertTimeStamp;
	private static readonly nint NativeFieldInfoPtr_lastIdleTravelTimeStamp;
	private static readonly nint NativeFieldInfoPtr_corruptedTargeter;
	private static readonly nint NativeFieldInfoPtr_enemyTargeterFactory;
	private static readonly nint NativeFieldInfoPtr_running;

	/// <summary>
	/// Method handles passed to Invoke. For the four virtual members the handle is only a lookup
	/// key, and InvokeVirtual resolves it to the object's own override on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Construct;
	private static readonly nint NativeMethodInfoPtr_Awake;
	private static readonly nint NativeMethodInfoPtr_Update;
	private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn;
	private static readonly nint NativeMethodInfoPtr_SetSpeed;
	private static readonly nint NativeMethodInfoPtr_Navigate;
	private static readonly nint NativeMethodInfoPtr_ChaseEnemies;
	private static readonly nint NativeMethodInfoPtr_Animate;
	private static readonly nint NativeMethodInfoPtr_PlayersInRange;
	private static readonly nint NativeMethodInfoPtr_StartRunning;
	private static readonly nint NativeMethodInfoPtr_Run;
	private static readonly nint NativeMethodInfoPtr_GetDirectionAwayFromPlayers;
	private static readonly nint NativeMethodInfoPtr_CanIdle;
	private static readonly nint NativeMethodInfoPtr_StopRunning;
	private static readonly nint NativeMethodInfoPtr_Idle;
	private static readonly nint NativeMethodInfoPtr_ReadyToSetNewIdleDestination;
	private static readonly nint NativeMethodInfoPtr_SetNewIdleDestination;
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_PlayersInRangeFilter;
	private static readonly nint NativeMethodInfoPtr_GetDirectionAwayFromPlayersFilter;
	private static readonly nint NativeMethodInfoPtr_InitializeVariables;
	private static readonly nint NativeMethodInfoPtr_InitializeRpcs;
	private static readonly nint NativeMethodInfoPtr_GetTypeName;

	static HuntTargetNavigator()
	{
		// Looks up the class in Runtime.dll with an empty namespace. The handles below are stored
		// as returned, with no check, so the name strings must match the native metadata exactly.
		nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "HuntTargetNavigator");
		// Storing the pointer here lets the parameterless constructor allocate new native
		// instances of this class.
		Il2CppClassPointerStore<HuntTargetNavigator>.NativeClassPtr = classPtr;
		// Runs native static initialization before any handle is used, so the class's static state
		// is ready when the first member is touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by string. Renaming a managed property does nothing to the lookup,
		// but editing one of these strings changes which native field every access through that
		// handle reaches.
		NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(classPtr, "agent");
		NativeFieldInfoPtr_elementEffectHandler = IL2CPP.GetIl2CppField(classPtr, "elementEffectHandler");
		NativeFieldInfoPtr_timeToIdle = IL2CPP.GetIl2CppField(classPtr, "timeToIdle");
		NativeFieldInfoPtr_alertRange = IL2CPP.GetIl2CppField(classPtr, "alertRange");
		NativeFieldInfoPtr_idleRange = IL2CPP.GetIl2CppField(classPtr, "idleRange");
		NativeFieldInfoPtr_timeBetweenIdleTravels = IL2CPP.GetIl2CppField(classPtr, "timeBetweenIdleTravels");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_initialSpeed = IL2CPP.GetIl2CppField(classPtr, "initialSpeed");
		NativeFieldInfoPtr_initialAngularSpeed = IL2CPP.GetIl2CppField(classPtr, "initialAngularSpeed");
		NativeFieldInfoPtr_lastAlertTimeStamp = IL2CPP.GetIl2CppField(classPtr, "lastAlertTimeStamp");
		NativeFieldInfoPtr_lastIdleTravelTimeStamp = IL2CPP.GetIl2CppField(classPtr, "lastIdleTravelTimeStamp");
		NativeFieldInfoPtr_corruptedTargeter = IL2CPP.GetIl2CppField(classPtr, "corruptedTargeter");
		NativeFieldInfoPtr_enemyTargeterFactory = IL2CPP.GetIl2CppField(classPtr, "enemyTargeterFactory");
		NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(classPtr, "running");

		// Methods are looked up by metadata token, not by name. The pairing of each token with its
		// static is fixed only by this assignment, so swapping two lines silently swaps which
		// native method each wrapper calls.
		NativeMethodInfoPtr_Construct = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
		NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
		NativeMethodInfoPtr_OnNetworkSpawn = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
		NativeMethodInfoPtr_SetSpeed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
		NativeMethodInfoPtr_Navigate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
		NativeMethodInfoPtr_ChaseEnemies = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
		NativeMethodInfoPtr_Animate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
		NativeMethodInfoPtr_PlayersInRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
		NativeMethodInfoPtr_StartRunning = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
		NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
		NativeMethodInfoPtr_GetDirectionAwayFromPlayers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
		NativeMethodInfoPtr_CanIdle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
		NativeMethodInfoPtr_StopRunning = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
		NativeMethodInfoPtr_Idle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
		NativeMethodInfoPtr_ReadyToSetNewIdleDestination = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
		NativeMethodInfoPtr_SetNewIdleDestination = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
		NativeMethodInfoPtr_PlayersInRangeFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
		NativeMethodInfoPtr_GetDirectionAwayFromPlayersFilter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
		NativeMethodInfoPtr_InitializeVariables = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
		NativeMethodInfoPtr_InitializeRpcs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
		NativeMethodInfoPtr_GetTypeName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example a pointer handed back by the runtime.
	/// It allocates nothing and runs no native constructor.
	/// </summary>
	public HuntTargetNavigator(nint pointer) : base(pointer) { }

	/// <summary>
	/// Reference-typed fields use one pattern. The getter reads the stored object pointer and wraps
	/// it, and the setter stores through the GC write barrier.
	/// </summary>
	public NavMeshAgent agent
	{
		get { return GetObjectField<NavMeshAgent>(NativeFieldInfoPtr_agent); }
		set { SetObjectField(NativeFieldInfoPtr_agent, value); }
	}

	public ElementEffectHandler elementEffectHandler
	{
		get { return GetObjectField<ElementEffectHandler>(NativeFieldInfoPtr_elementEffectHandler); }
		set { SetObjectField(NativeFieldInfoPtr_elementEffectHandler, value); }
	}

	/// <summary>
	/// Value-typed fields use one pattern. ValueField returns a ref straight into native memory, so
	/// get and set both act on the live object and no copy is cached on the managed side.
	/// </summary>
	public float timeToIdle
	{
		get { return ValueField<float>(NativeFieldInfoPtr_timeToIdle); }
		set { ValueField<float>(NativeFieldInfoPtr_timeToIdle) = value; }
	}

	public float alertRange
	{
		get { return ValueField<float>(NativeFieldInfoPtr_alertRange); }
		set { ValueField<float>(NativeFieldInfoPtr_alertRange) = value; }
	}

	public float idleRange
	{
		get { return ValueField<float>(NativeFieldInfoPtr_idleRange); }
		set { ValueField<float>(NativeFieldInfoPtr_idleRange) = value; }
	}

	public float timeBetweenIdleTravels
	{
		get { return ValueField<float>(NativeFieldInfoPtr_timeBetweenIdleTravels); }
		set { ValueField<float>(NativeFieldInfoPtr_timeBetweenIdleTravels) = value; }
	}

	public Animator animator
	{
		get { return GetObjectField<Animator>(NativeFieldInfoPtr_animator); }
		set { SetObjectField(NativeFieldInfoPtr_animator, value); }
	}

	public float initialSpeed
	{
		get { return ValueField<float>(NativeFieldInfoPtr_initialSpeed); }
		set { ValueField<float>(NativeFieldInfoPtr_initialSpeed) = value; }
	}

	public float initialAngularSpeed
	{
		get { return ValueField<float>(NativeFieldInfoPtr_initialAngularSpeed); }
		set { ValueField<float>(NativeFieldInfoPtr_initialAngularSpeed) = value; }
	}

	public float lastAlertTimeStamp
	{
		get { return ValueField<float>(NativeFieldInfoPtr_lastAlertTimeStamp); }
		set { ValueField<float>(NativeFieldInfoPtr_lastAlertTimeStamp) = value; }
	}

	public float lastIdleTravelTimeStamp
	{
		get { return ValueField<float>(NativeFieldInfoPtr_lastIdleTravelTimeStamp); }
		set { ValueField<float>(NativeFieldInfoPtr_lastIdleTravelTimeStamp) = value; }
	}

	public IClosestNotCorruptedEnemyTargeter corruptedTargeter
	{
		get { return GetObjectField<IClosestNotCorruptedEnemyTargeter>(NativeFieldInfoPtr_corruptedTargeter); }
		set { SetObjectField(NativeFieldInfoPtr_corruptedTargeter, value); }
	}

	public IEnemyTargeterFactory enemyTargeterFactory
	{
		get { return GetObjectField<IEnemyTargeterFactory>(NativeFieldInfoPtr_enemyTargeterFactory); }
		set { SetObjectField(NativeFieldInfoPtr_enemyTargeterFactory, value); }
	}

	/// <summary>
	/// Read and written as a single byte at the field's offset, matching the one-byte size of C#
	/// bool.
	/// </summary>
	public bool running
	{
		get { return ValueField<bool>(NativeFieldInfoPtr_running); }
		set { ValueField<bool>(NativeFieldInfoPtr_running) = value; }
	}

	[CallerCount(0)]
	public void Construct(IEnemyTargeterFactory enemyTargeterFactory)
	{
		// Uses one pointer slot per argument. The factory is passed as its native object pointer,
		// so the native method receives the same object the managed wrapper refers to.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(enemyTargeterFactory);
		Invoke(NativeMethodInfoPtr_Construct, args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37323, XrefRangeEnd = 37342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake() { Invoke(NativeMethodInfoPtr_Awake, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37342, XrefRangeEnd = 37345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update() { Invoke(NativeMethodInfoPtr_Update, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37345, XrefRangeEnd = 37347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnNetworkSpawn() { InvokeVirtual(NativeMethodInfoPtr_OnNetworkSpawn); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37347, XrefRangeEnd = 37350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetSpeed() { Invoke(NativeMethodInfoPtr_SetSpeed, null); }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37386, RefRangeEnd = 37387, XrefRangeStart = 37350, XrefRangeEnd = 37386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Navigate() { Invoke(NativeMethodInfoPtr_Navigate, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37387, XrefRangeEnd = 37391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChaseEnemies() { Invoke(NativeMethodInfoPtr_ChaseEnemies, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37391, XrefRangeEnd = 37397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Animate() { Invoke(NativeMethodInfoPtr_Animate, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37397, XrefRangeEnd = 37414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool PlayersInRange() { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_PlayersInRange, null)); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37414, XrefRangeEnd = 37415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartRunning() { Invoke(NativeMethodInfoPtr_StartRunning, null); }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37432, RefRangeEnd = 37433, XrefRangeStart = 37415, XrefRangeEnd = 37432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Run() { Invoke(NativeMethodInfoPtr_Run, null); }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37488, RefRangeEnd = 37489, XrefRangeStart = 37433, XrefRangeEnd = 37488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UnityEngine.Vector3 GetDirectionAwayFromPlayers() { return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetDirectionAwayFromPlayers, null)); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37504, XrefRangeEnd = 37505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CanIdle() { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_CanIdle, null)); }

	[CallerCount(0)]
	public void StopRunning() { Invoke(NativeMethodInfoPtr_StopRunning, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37505, XrefRangeEnd = 37515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Idle() { Invoke(NativeMethodInfoPtr_Idle, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37515, XrefRangeEnd = 37518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ReadyToSetNewIdleDestination() { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_ReadyToSetNewIdleDestination, null)); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37518, XrefRangeEnd = 37524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetNewIdleDestination() { Invoke(NativeMethodInfoPtr_SetNewIdleDestination, null); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37524, XrefRangeEnd = 37525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HuntTargetNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntTargetNavigator>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr_Constructor, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37525, XrefRangeEnd = 37534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool _PlayersInRange_b__22_0(GameplayPlayer player)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_PlayersInRangeFilter, args));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37534, XrefRangeEnd = 37543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool _GetDirectionAwayFromPlayers_b__25_0(GameplayPlayer player)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetDirectionAwayFromPlayersFilter, args));
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void __initializeVariables() { InvokeVirtual(NativeMethodInfoPtr_InitializeVariables); }

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void __initializeRpcs() { InvokeVirtual(NativeMethodInfoPtr_InitializeRpcs); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37543, XrefRangeEnd = 37545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string __getTypeName() { return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetTypeName)); }

	private nint FieldAddress(nint field)
	{
		// Adds the field's byte offset to the object's native address. For example, an object at
		// 0x1000 with a field offset of 0x18 yields 0x1018. The address is recomputed on every
		// access from the wrapper's current pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private ref T ValueField<T>(nint field) where T : unmanaged
	{
		// The bytes at that address are reinterpreted as T with no type check, so T must match the
		// native field's layout exactly.
		return ref *(T*)FieldAddress(field);
	}

	private T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		nint value = *(nint*)FieldAddress(field);
		// A stored pointer of zero becomes null. Any other pointer is handed to the object pool,
		// which returns a wrapper of type T for it.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the IL2CPP GC write barrier instead of a plain store, so the collector is
		// told about the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
		// a null value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private nint Invoke(nint method, nint* args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Parameterless methods pass a null args array. The return is a boxed object pointer for
		// value results and is ignored for void methods.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers never
		// read the result of a native call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint InvokeVirtual(nint method)
	{
		// The return value is discarded. The call is made only for its check that this wrapper
		// still has a native object before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the handle against the object's runtime class and invokes the result with no
		// arguments. Because of that, only parameterless virtual methods can be routed through
		// this helper.
		return Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), null);
	}
}
