/*
 * Lets managed code use the native EnemyExplodeOnDeath class from Runtime.dll through a proxy
 * object that holds a native object pointer and passes every call to the IL2CPP runtime. The
 * static constructor resolves the class handle first, then field handles by name and method
 * handles by token. All later members depend on those stored handles, and C# runs the static
 * constructor before the type's first use. Method wrappers pack any arguments into a pointer
 * array, call il2cpp_runtime_invoke on the native object and rethrow native exceptions as managed
 * ones. Properties locate each field at the object pointer plus the field's offset, copy value
 * fields as raw bytes, and wrap or store object references, writing references through a GC write
 * barrier. The nested class exposes a native nested type's enumerator members and fields in the
 * same way.
 */
using System;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Derives from EnemyDespawner, and its pointer constructor hands the native pointer to that base.
/// Every static nint below is readonly, so only the static constructor ever assigns it, and every
/// member of the class reads at least one of them.
/// </summary>
public class EnemyExplodeOnDeath : EnemyDespawner
{
    /// <summary>
    /// Handle of the native explosionPrefab field. The explosionPrefab property asks the runtime
    /// for this field's byte offset on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_explosionPrefab;

    /// <summary>
    /// Handle of the native float field anticipationDurationBeforeExplosion. Its only use is
    /// finding the field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_anticipationDurationBeforeExplosion;

    /// <summary>
    /// The instance-field handles from here to networkTimeGetter follow the same scheme: each is
    /// resolved by field name in the static constructor and turned into an offset whenever its
    /// property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enemyHealthContainer;

    private static readonly nint NativeFieldInfoPtr_anticipationAnimator;

    private static readonly nint NativeFieldInfoPtr_emissionRenderer;

    private static readonly nint NativeFieldInfoPtr_emissionColor;

    private static readonly nint NativeFieldInfoPtr_explosionRadius;

    private static readonly nint NativeFieldInfoPtr_windupAudioSource;

    /// <summary>
    /// The two damage handles name static native fields. Instead of being turned into offsets, they
    /// go to il2cpp_field_static_get_value, because a static field is not stored inside any
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ExplosionDamageOnEnemies;

    private static readonly nint NativeFieldInfoPtr_ExplosionDamageOnPlayers;

    /// <summary>
    /// propertyBlock, anticipationCoroutine and networkTimeGetter are instance fields handled
    /// exactly like the ones above, even though they sit after the static pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_propertyBlock;

    private static readonly nint NativeFieldInfoPtr_anticipationCoroutine;

    private static readonly nint NativeFieldInfoPtr_networkTimeGetter;

    /// <summary>
    /// Method handles start here. Each is fetched by metadata token rather than by name, and a
    /// wrapper that calls the method passes the handle unchanged to il2cpp_runtime_invoke or to the
    /// virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_ICanGetNetworkTime_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExplodeOnDepletedHealth_Public_Void_Boolean_DamageInfo_0;

    private static readonly nint NativeMethodInfoPtr_ExplodeDelayed_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExplodeDelayedOnServerRpc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExplodeDelayedOnClientsRpc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExplodeInstantly_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnticipateBeforeExplosion_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_SpawnExplosion_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PulseEmission_Private_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The handles for __initializeVariables, __initializeRpcs and __getTypeName belong to virtual
    /// methods. Their wrappers first ask the runtime for the override on the object's actual class
    /// and invoke that instead of the handle itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___rpc_handler_3216956465_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly nint NativeMethodInfoPtr___rpc_handler_2960767267_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// The order matters here. Every lookup below takes the class pointer stored by the first
    /// statement. il2cpp_runtime_class_init runs the native class's static initialization before
    /// any field or method of it is resolved.
    /// </summary>
    static EnemyExplodeOnDeath()
    {
        // Looks up the native class in Runtime.dll under an empty namespace and caches it in
        // Il2CppClassPointerStore, keyed by this wrapper type. The nested class's static
        // constructor reads the class pointer from that same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyExplodeOnDeath");
        // Class initialization comes before the lookups so that native static state, including the
        // two static damage fields, is set up by the time the getters read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr);
        // Field lookups use exact native names. A property stays tied to its native field only
        // while these strings match the native declarations, because a renamed wrapper property
        // still reads the field named here.
        EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "explosionPrefab");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationDurationBeforeExplosion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "anticipationDurationBeforeExplosion");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_enemyHealthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "enemyHealthContainer");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "anticipationAnimator");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "emissionRenderer");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "emissionColor");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "explosionRadius");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_windupAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "windupAudioSource");
        // The two static damage fields are found the same way as instance fields. Only how their
        // handles are used later differs.
        EnemyExplodeOnDeath.NativeFieldInfoPtr_ExplosionDamageOnEnemies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "ExplosionDamageOnEnemies");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_ExplosionDamageOnPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "ExplosionDamageOnPlayers");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_propertyBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "propertyBlock");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "anticipationCoroutine");
        EnemyExplodeOnDeath.NativeFieldInfoPtr_networkTimeGetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "networkTimeGetter");
        // Methods are fetched by token. The tokens run consecutively from Construct through
        // __getTypeName, seventeen in all, in the same order the handle fields are declared. The
        // nested class's tokens continue the sequence.
        EnemyExplodeOnDeath.NativeMethodInfoPtr_Construct_Private_Void_ICanGetNetworkTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665562);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665563);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665564);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeOnDepletedHealth_Public_Void_Boolean_DamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665565);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayed_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665566);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayedOnServerRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665567);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayedOnClientsRpc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665568);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeInstantly_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665569);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_AnticipateBeforeExplosion_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665570);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_SpawnExplosion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665571);
        EnemyExplodeOnDeath.NativeMethodInfoPtr_PulseEmission_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665572);
        EnemyExplodeOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665573);
        EnemyExplodeOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665574);
        EnemyExplodeOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665575);
        // Both numbered handler handles are resolved by token here like every other method handle.
        // Their numeric suffixes are part of the native names and are used as they stand.
        EnemyExplodeOnDeath.NativeMethodInfoPtr___rpc_handler_3216956465_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665576);
        EnemyExplodeOnDeath.NativeMethodInfoPtr___rpc_handler_2960767267_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665577);
        EnemyExplodeOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, 100665578);
    }

    /// <summary>
    /// Calls the native Construct with one object argument. Its pointer goes into a one-slot stack
    /// array whose address becomes the args parameter of il2cpp_runtime_invoke. A null
    /// networkTimeGetter is passed as a zero pointer, because Il2CppObjectBaseToPtr, unlike the
    /// NotNull variant used for this, accepts null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Construct(ICanGetNetworkTime networkTimeGetter)
    {
        // Throws at once if this wrapper has no native object, before any argument is converted.
        // The returned pointer is discarded and fetched again for the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The argument array is stack memory that lives only until Construct returns, which is
        // enough because the call is synchronous.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(networkTimeGetter);
        // The out parameter receives a native exception object, or zero if none was thrown. The
        // returned pointer is ignored because the native method returns void.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_Construct_Private_Void_ICanGetNetworkTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // When ptr is non-zero this raises it as a managed exception, so callers see failures
        // inside the native method as ordinary exceptions thrown from this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Awake with a null argument array, since the method takes no
    /// parameters. The CallerCount and CachedScanResults attribute values here and below are
    /// interop metadata that the method body never reads.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35457, XrefRangeStart = 35429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A null args pointer is the runtime's form for a call without arguments. It works only
        // because the native method takes none.
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments. Each call of this wrapper makes exactly one
    /// native call, and any exception is rethrown as in Construct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35458, XrefRangeStart = 35457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native ExplodeDelayed. The wrapper checks no network role, waits for nothing
    /// and takes no arguments; any delay or scheduling happens inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 35464, RefRangeStart = 35462, XrefRangeEnd = 35462, XrefRangeStart = 35461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExplodeDelayed()
    {
        // Throws for a wrapper whose native pointer is gone, so calling this on a stale proxy
        // fails before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calling this from managed code runs the native method body directly through
    /// il2cpp_runtime_invoke. The wrapper itself adds no message sending or role check, so any
    /// routing to the server has to happen inside that native body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 35472, RefRangeStart = 35469, XrefRangeEnd = 35469, XrefRangeStart = 35464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExplodeDelayedOnServerRpc()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // As in every void wrapper, intPtr is assigned but not read, and only the exception slot
        // decides the outcome.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayedOnServerRpc_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Like the server variant, this invokes the native method body directly on the local object.
    /// Nothing in the wrapper sends it to other peers or restricts which peer may call it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 35480, RefRangeStart = 35478, XrefRangeEnd = 35478, XrefRangeStart = 35472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExplodeDelayedOnClientsRpc()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeDelayedOnClientsRpc_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native ExplodeInstantly with no arguments. Its result is discarded and
    /// native exceptions are rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35486, XrefRangeStart = 35480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExplodeInstantly()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_ExplodeInstantly_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native SpawnExplosion. The wrapper does not read explosionPrefab,
    /// explosionRadius or the damage values itself; whatever use the native method makes of them
    /// happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35505, XrefRangeStart = 35491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnExplosion()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr_SpawnExplosion_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates an instance of the native class with
    /// il2cpp_object_new and passes its pointer to the pointer constructor, and only then does the
    /// body run the native parameterless .ctor on it. Creating a wrapper through the pointer
    /// constructor alone never runs that native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 32191, RefRangeStart = 32187, XrefRangeEnd = 32191, XrefRangeStart = 32187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemyExplodeOnDeath() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr))
    {
        nint ptr;
        // The native .ctor takes no parameters, so the argument array is null.
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // An exception thrown by the native constructor surfaces here, after the native object has
        // already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method maps the base handle to the
    /// implementation on the object's runtime class, so a native subclass object runs its own
    /// override rather than this class's method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2662, RefRangeStart = 427, XrefRangeEnd = 2662, XrefRangeStart = 427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        // The virtual lookup runs on every call. The object pointer is taken with
        // Il2CppObjectBaseToPtr for the lookup and with the NotNull variant for the invoke, and
        // the check in the line above has already ruled out a missing object.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyExplodeOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolved the same virtual way as __initializeVariables, so the override on the object's
    /// actual class is the one that runs. It takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35534, XrefRangeStart = 35516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyExplodeOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolved virtually like the two methods above, but unlike the void wrappers it uses the
    /// pointer returned by il2cpp_runtime_invoke, which here is a native string object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35546, XrefRangeStart = 35544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* ptr2 = null;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EnemyExplodeOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Il2CppStringToManaged turns the returned native string object into a System.String for
        // the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. Il2CppObjectPool.Get uses a constructor of this shape when it has to wrap an
    /// EnemyExplodeOnDeath pointer, for example in __4__this of the nested class.
    /// </summary>
    public EnemyExplodeOnDeath(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory. The getter maps
    /// a zero pointer to null and otherwise asks Il2CppObjectPool for a GameObject wrapper, so two
    /// reads of the same field may return the same managed wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject explosionPrefab
    {
        get
        {
            // The address is the native object pointer plus the field offset. For example, with
            // the object at 0x1000 and an offset of 0x20 reported for this field, the reference is
            // read from 0x1020.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionPrefab));
            // Reads the stored native reference. Zero means the field holds no object.
            var ptr2 = *(nint*)ptr;
            UnityEngine.GameObject result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, creating
                // one through the wrapper type's pointer constructor when it needs a new one.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // native garbage collector records the new reference. Assigning null stores zero.
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // thisPtr is computed once and serves both as the owning object and as the base of the
            // field address, since the barrier call needs both.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. The getter copies the four bytes at the field
    /// address, so the value it returns does not follow later native changes, and the setter needs
    /// no write barrier because no object reference is involved.
    /// </summary>
    public unsafe float anticipationDurationBeforeExplosion
    {
        get
        {
            // The offset is looked up again on every access. It is fixed for the class, so each
            // lookup yields the same value.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationDurationBeforeExplosion));
            return *(float*)ptr;
        }
        set
        {
            // Writes the value in place with no range check, so zero or negative durations are
            // stored exactly as given.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationDurationBeforeExplosion));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The same reference pattern as explosionPrefab, typed as HealthContainer. A zero field gives
    /// null, so callers need to check the result before using it.
    /// </summary>
    public unsafe HealthContainer enemyHealthContainer
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_enemyHealthContainer));
            var ptr2 = *(nint*)ptr;
            HealthContainer result;
            // This zero test is the getter's only check. A non-zero pointer is wrapped as it is
            // found.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HealthContainer>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC barrier. Passing null clears the native field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_enemyHealthContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Animator reference, read and written like the other object fields. The getter only tests
    /// whether the stored pointer is zero and checks nothing about the engine object behind it.
    /// </summary>
    public unsafe UnityEngine.Animator anticipationAnimator
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationAnimator));
            var ptr2 = *(nint*)ptr;
            UnityEngine.Animator result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A MeshRenderer reference with the same mapping between null and a zero pointer in both
    /// directions.
    /// </summary>
    public unsafe UnityEngine.MeshRenderer emissionRenderer
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionRenderer));
            var ptr2 = *(nint*)ptr;
            UnityEngine.MeshRenderer result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as UnityEngine.MeshRenderer. The pool picks the wrapper type
                // from the generic argument given here.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityEngine.Color is a struct of four floats stored inline, so the getter returns a copy of
    /// all 16 bytes and the setter overwrites them in place. This depends on the managed Color
    /// having the same layout as the native one.
    /// </summary>
    public unsafe UnityEngine.Color emissionColor
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionColor));
            // Changing a channel on the returned copy, for instance setting its a to 0.5, leaves
            // the native field unchanged. Assign the whole Color back through the setter instead.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_emissionColor));
            *(UnityEngine.Color*)ptr = value;
        }
    }

    /// <summary>
    /// A raw float in the native instance. The wrapper does no range check, so zero or negative
    /// radii are stored as given.
    /// </summary>
    public unsafe float explosionRadius
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionRadius));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_explosionRadius));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// An AudioSourceWithRandomClip reference, read and written with the same zero-to-null mapping
    /// and write barrier as the other object fields.
    /// </summary>
    public unsafe AudioSourceWithRandomClip windupAudioSource
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_windupAudioSource));
            var ptr2 = *(nint*)ptr;
            AudioSourceWithRandomClip result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer with the AudioSourceWithRandomClip proxy type through the
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_windupAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code, since only a getter is declared. il2cpp_field_static_get_value
    /// copies the static field's current value into the local result, so each read gives the value
    /// at that moment and needs no instance.
    /// </summary>
    public static unsafe float ExplosionDamageOnEnemies
    {
        get
        {
            float result;
            // The address of the stack local serves as the destination buffer, and its size must
            // match the native field's type, here a four-byte float.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyExplodeOnDeath.NativeFieldInfoPtr_ExplosionDamageOnEnemies, &result);
            return result;
        }
    }

    /// <summary>
    /// The same static read for the players' value. The two damage values are separate native
    /// fields and reading one does not affect the other.
    /// </summary>
    public static unsafe float ExplosionDamageOnPlayers
    {
        get
        {
            float result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyExplodeOnDeath.NativeFieldInfoPtr_ExplosionDamageOnPlayers, &result);
            return result;
        }
    }

    /// <summary>
    /// A MaterialPropertyBlock reference, held in a native field and exposed through the same pool
    /// wrapping. Setting it replaces only the stored reference.
    /// </summary>
    public unsafe UnityEngine.MaterialPropertyBlock propertyBlock
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_propertyBlock));
            var ptr2 = *(nint*)ptr;
            UnityEngine.MaterialPropertyBlock result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_propertyBlock)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a UnityEngine.Coroutine and gives null when the native field is zero.
    /// Writing through the setter changes only the stored reference and starts or stops nothing.
    /// </summary>
    public unsafe UnityEngine.Coroutine anticipationCoroutine
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationCoroutine));
            var ptr2 = *(nint*)ptr;
            UnityEngine.Coroutine result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_anticipationCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pool wraps the pointer as ICanGetNetworkTime, the same type the Construct wrapper
    /// accepts. The getter exposes whatever the native field holds, or null if it is zero.
    /// </summary>
    public unsafe ICanGetNetworkTime networkTimeGetter
    {
        get
        {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_networkTimeGetter));
            var ptr2 = *(nint*)ptr;
            ICanGetNetworkTime result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICanGetNetworkTime>(ptr2);
            }
            return result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the interface reference through the write barrier like any other object
            // field. Assigning null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath.NativeFieldInfoPtr_networkTimeGetter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps objects of the native nested type whose name appears in the attribute, found under the
    /// outer class by that name. Its methods forward to that type's enumerator members and its
    /// properties expose the type's native fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("EnemyExplodeOnDeath+<AnticipateBeforeExplosion>d__21")]
    public sealed class _AnticipateBeforeExplosion_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the six native fields of the nested type, resolved by their exact native
        /// names in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_delay;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__duration_5__2;

        private static readonly nint NativeFieldInfoPtr__time_5__3;

        /// <summary>
        /// Method handles of the nested type, looked up by token and continuing the sequence used
        /// by the outer class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class with GetIl2CppNestedType on the outer class pointer, so that
        /// pointer must already be in Il2CppClassPointerStore. The remaining lookups then follow
        /// the same order as in the outer constructor.
        /// </summary>
        static _AnticipateBeforeExplosion_d__21()
        {
            // The name passed here must match the native nested type exactly, including its angle
            // brackets.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath>.NativeClassPtr, "<AnticipateBeforeExplosion>d__21");
            // Initializes the nested native class before its fields and methods are resolved, as
            // the outer constructor does for its own class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "<>1__state");
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "<>2__current");
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "delay");
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "<>4__this");
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__duration_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "<duration>5__2");
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__time_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, "<time>5__3");
            // Tokens 100665579 to 100665584 follow straight on from the outer class's last token,
            // one for each of the six method handles declared above.
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665579);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665580);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665581);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665582);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665583);
            EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21>.NativeClassPtr, 100665584);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation through its explicit-interface
        /// handle. The wrapper keeps no state of its own, so disposing twice calls the native
        /// method twice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13961)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 18700, RefRangeStart = 4739, XrefRangeEnd = 18700, XrefRangeStart = 4739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native MoveNext and returns its result. The native return value arrives boxed,
        /// so the pointer from il2cpp_runtime_invoke is unboxed to reach the raw bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35424, XrefRangeStart = 35397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // reading it as bool copies the single byte out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// There are two Current properties because the native type implements both the generic and
        /// the non-generic enumerator interface. Each calls its own native getter, and both wrap
        /// the returned object pointer as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2787, RefRangeStart = 2773, XrefRangeEnd = 2787, XrefRangeStart = 2773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // intPtr2 is a copy of the returned pointer that is handed to the pool. The zero
                // test uses the original, and both hold the same value.
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero result becomes an Il2CppSystem.Object wrapper. Callers who need a
                    // more specific type must cast or rewrap it themselves.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset. Any exception that native method
        /// raises surfaces here through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 35429, XrefRangeStart = 35424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* ptr2 = null;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The non-generic counterpart of the property above. It uses the separate native getter
        /// handle but converts the result in the same way, giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2787, RefRangeStart = 2773, XrefRangeEnd = 2787, XrefRangeStart = 2773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* ptr2 = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object of the nested type. It is the only constructor declared
        /// on this wrapper, so instances come from native code and reach managed code through
        /// Il2CppObjectPool or this constructor.
        /// </summary>
        public _AnticipateBeforeExplosion_d__21(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A raw int field of the native object, read and written at its offset with no check.
        /// Writing it changes the native object directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// An object reference field, read with the zero-to-null mapping and written through the GC
        /// write barrier, matching the reference properties of the outer class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___2__current));
                var ptr2 = *(nint*)ptr;
                Il2CppSystem.Object result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field of the native object, copied out by the getter and overwritten in place by
        /// the setter.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr_delay));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr_delay));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// A reference to an EnemyExplodeOnDeath. The getter returns an outer-class wrapper from
        /// the pool, built with the outer pointer constructor when needed, or null for zero.
        /// </summary>
        public unsafe EnemyExplodeOnDeath __4__this
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___4__this));
                var ptr2 = *(nint*)ptr;
                EnemyExplodeOnDeath result;
                if (ptr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyExplodeOnDeath>(ptr2);
                }
                return result;
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference. Assigning
                // null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written directly at its offset. Like the other value fields, it
        /// needs no write barrier.
        /// </summary>
        public unsafe float _duration_5__2
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__duration_5__2));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__duration_5__2));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Another float field with the same raw access. A value read from it is a copy and does
        /// not track later native updates.
        /// </summary>
        public unsafe float _time_5__3
        {
            get
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__time_5__3));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyExplodeOnDeath._AnticipateBeforeExplosion_d__21.NativeFieldInfoPtr__time_5__3));
                *(float*)ptr = value;
            }
        }
    }
}
