/*
 * Gives managed code access to a native IL2CPP enemy component, forwarding every property and
 * method to the native object behind this wrapper instead of keeping state of its own. The static
 * constructor resolves the native class and runs its class initializer. It then caches field
 * handles by name, and method handles by token or by name and signature; every accessor below
 * depends on those cached handles. Instance fields are read and written at their offset from the
 * native object pointer, and static fields through the runtime's static-field calls. Methods run
 * through il2cpp_runtime_invoke, which rethrows native exceptions and unboxes value-type results,
 * and native references come back as pooled wrappers, with zero mapped to null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

/// <summary>
/// Wrapper whose managed instance holds only the native object pointer passed to its base; all
/// enemy data lives in the native object and is reached through the handles cached in the static
/// fields below.
/// </summary>
public class Enemy : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the static native field behind the enemy list; the _AllEnemies_k__BackingField
    /// property uses it to read and write that field without calling the native getter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__AllEnemies_k__BackingField;

    /// <summary>
    /// Field handles like this one are resolved once by name in the static constructor, then turned
    /// into a byte offset on every access, so a renamed native field leaves the handle unresolved
    /// for all later reads.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_enemyType;

    private static readonly System.IntPtr NativeFieldInfoPtr_visualsRoot;

    private static readonly System.IntPtr NativeFieldInfoPtr_hitbox;

    private static readonly System.IntPtr NativeFieldInfoPtr_contactDamage;

    private static readonly System.IntPtr NativeFieldInfoPtr_immuneToDespawning;
    /// <summary>
    /// Only read through this handle; the matching property has no setter, so managed code cannot
    /// change the flag.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IsBeingHitByProjectile;

    private static readonly System.IntPtr NativeFieldInfoPtr_spellTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr_minSizeFactor;

    private static readonly System.IntPtr NativeFieldInfoPtr_maxSizeFactor;

    /// <summary>
    /// Static field handle: the value is stored once per native class, not per enemy, and is read
    /// with il2cpp_field_static_get_value rather than by offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TimeUnseenUntilDespawn;

    private static readonly System.IntPtr NativeFieldInfoPtr_AnimationOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_ShaderAnimationOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_hitboxesToDamage;

    private static readonly System.IntPtr NativeFieldInfoPtr_despawnTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_damageInfo;

    private static readonly System.IntPtr NativeFieldInfoPtr_screenBoundariesManager;

    private static readonly System.IntPtr NativeFieldInfoPtr_isWithinScreenBoundaries;

    /// <summary>
    /// Method handles like this one are invoked through il2cpp_runtime_invoke; the suffix in each
    /// name records visibility, return type and parameter types so overloads would get distinct
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AllEnemies_Public_Static_get_List_1_Enemy_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Construct_Private_Void_IScreenBoundariesManager_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeVisuals_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTimeUntilDespawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShouldDespawnBecauseUnseen_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the wrapper is used. The order matters: the class pointer
    /// must be stored first because every field and method lookup below takes it as input.
    /// </summary>
    static Enemy()
    {
        // Finds the native class in the Runtime.dll image and stores its pointer where the interop
        // layer and the constructors below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "Enemy");
        // Runs the native class initializer so that static fields such as TimeUnseenUntilDespawn
        // hold their initialized values before the static getters read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr);
        // The enemy list is resolved by the exact name of its native backing field, angle brackets
        // included, because that is the name the native class gives it.
        Enemy.NativeFieldInfoPtr__AllEnemies_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "<AllEnemies>k__BackingField");
        Enemy.NativeFieldInfoPtr_enemyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "enemyType");
        Enemy.NativeFieldInfoPtr_visualsRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "visualsRoot");
        Enemy.NativeFieldInfoPtr_hitbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "hitbox");
        Enemy.NativeFieldInfoPtr_contactDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "contactDamage");
        Enemy.NativeFieldInfoPtr_immuneToDespawning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "immuneToDespawning");
        Enemy.NativeFieldInfoPtr_IsBeingHitByProjectile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "IsBeingHitByProjectile");
        Enemy.NativeFieldInfoPtr_spellTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "spellTarget");
        Enemy.NativeFieldInfoPtr_minSizeFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "minSizeFactor");
        Enemy.NativeFieldInfoPtr_maxSizeFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "maxSizeFactor");
        Enemy.NativeFieldInfoPtr_TimeUnseenUntilDespawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "TimeUnseenUntilDespawn");
        Enemy.NativeFieldInfoPtr_AnimationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "AnimationOffset");
        Enemy.NativeFieldInfoPtr_ShaderAnimationOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "ShaderAnimationOffset");
        Enemy.NativeFieldInfoPtr_hitboxesToDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "hitboxesToDamage");
        Enemy.NativeFieldInfoPtr_despawnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "despawnTime");
        Enemy.NativeFieldInfoPtr_damageInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "damageInfo");
        Enemy.NativeFieldInfoPtr_screenBoundariesManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "screenBoundariesManager");
        Enemy.NativeFieldInfoPtr_isWithinScreenBoundaries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "isWithinScreenBoundaries");
        // Resolved here together with the other field handles, although the handle and its
        // property are declared near the end of the class.
        Enemy.NativeFieldInfoPtr_deathSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "deathSound");
        // These method handles are looked up by token rather than by name, so they follow the
        // native method's identity, not its spelling; each token is tied to one method in this
        // class.
        Enemy.NativeMethodInfoPtr_get_AllEnemies_Public_Static_get_List_1_Enemy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665514);
        Enemy.NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665515);
        Enemy.NativeMethodInfoPtr_Construct_Private_Void_IScreenBoundariesManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665516);
        Enemy.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665517);
        Enemy.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665518);
        Enemy.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665519);
        Enemy.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665520);
        Enemy.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665521);
        Enemy.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665522);
        Enemy.NativeMethodInfoPtr_InitializeVisuals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665523);
        Enemy.NativeMethodInfoPtr_SetTimeUntilDespawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665524);
        Enemy.NativeMethodInfoPtr_ShouldDespawnBecauseUnseen_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665525);
        Enemy.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665526);
        // Handle of the native instance constructor, run by the parameterless wrapper constructor
        // after the object is allocated.
        Enemy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100665527);
        // Unlike the token lookups above, this resolves by method name and return type name; false
        // marks a method that is not generic, and no parameter type names follow because the
        // getter takes none.
        Enemy.NativeMethodInfoPtr_get_isAlive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, false, "get_isAlive", "System.Boolean");
        // The trailing type name selects the overload taking one PlayerSpellDamageInfo, so a
        // native overload with other parameters is not picked up.
        Enemy.NativeMethodInfoPtr_ApplyDamage_Public_Void_PlayerSpellDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, false, "ApplyDamage", "System.Void", "PlayerSpellDamageInfo");
        // Same name-and-signature lookup as ApplyDamage, keeping the two damage entry points on
        // separate handles that InvokeWithDamageInfo receives as an argument.
        Enemy.NativeMethodInfoPtr_ApplyDamageOverNetwork_Public_Void_PlayerSpellDamageInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, false, "ApplyDamageOverNetwork", "System.Void", "PlayerSpellDamageInfo");

        Enemy.NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, false, "IsCorrupted", "System.Boolean");
        // Returns a Vector3, a value type, so the getter that uses this handle must unbox the
        // invoke result instead of wrapping it.
        Enemy.NativeMethodInfoPtr_get_CorruptionPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, false, "get_CorruptionPosition", "UnityEngine.Vector3");
    }

    /// <summary>
    /// Static accessor that calls the native getter rather than reading the backing field directly;
    /// a null result means the native side returned no list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Enemy> AllEnemies
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35053, XrefRangeEnd = 35057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            // A static method has no instance, so IntPtr.Zero is passed as the object and a null
            // argument pointer because the getter has no parameters.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_get_AllEnemies_Public_Static_get_List_1_Enemy_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a nonzero native exception pointer into a managed exception; without this
            // check a native failure would return garbage silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Enemy> result;
            // A zero pointer maps to null instead of a wrapper around nothing, which would fail on
            // first use.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native list pointer, so callers work
                // with list items as Enemy wrappers.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Enemy>>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Reads the enemy type through the native getter, whereas the enemyType property reads the
    /// stored field directly; both give an EnemyType value.
    /// </summary>
    public unsafe EnemyType EnemyType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2787, RefRangeEnd = 2788, XrefRangeStart = 2787, XrefRangeEnd = 2788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Validates that this wrapper refers to a native object before the invoke is set up;
            // the pointer is fetched again for the call itself.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_get_EnemyType_Public_get_EnemyType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the enum boxed; unboxing yields a pointer to its value, which is
            // then read as EnemyType.
            return *(EnemyType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Passes the screen boundaries manager to the native Construct method; it has no caller count,
    /// so nothing in this class calls it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(IScreenBoundariesManager screenBoundariesManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One argument slot on the stack holds the native pointer of the manager; a null manager
        // is sent as zero.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenBoundariesManager);
        // The return value is ignored because the native method returns void; only the exception
        // pointer is checked.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_Construct_Private_Void_IScreenBoundariesManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake on this object; calling it from managed code runs the native
    /// body again each time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35057, XrefRangeEnd = 35069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; any effects depend entirely on the native
    /// implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35069, XrefRangeEnd = 35117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Update, whose body the nested __c helper's Hitbox method is named
    /// after.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35117, XrefRangeEnd = 35162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; the native exception is rethrown here like every other
    /// call in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35162, XrefRangeEnd = 35173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a trigger contact to the native handler; a null collider is sent as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35173, XrefRangeEnd = 35182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors OnTriggerEnter with the same single-argument setup, forwarding the collider that
    /// left the trigger.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35182, XrefRangeEnd = 35191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native InitializeVisuals; visualsRoot and the size factors are the fields
    /// the native code has available for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35191, XrefRangeEnd = 35211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeVisuals()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_InitializeVisuals_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method that sets the despawn time, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35211, XrefRangeEnd = 35217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTimeUntilDespawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_SetTimeUntilDespawn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object whether it should despawn; the bool comes back boxed and is unboxed
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35220, RefRangeEnd = 35221, XrefRangeStart = 35217, XrefRangeEnd = 35220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldDespawnBecauseUnseen()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_ShouldDespawnBecauseUnseen_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reading one byte through the unboxed pointer gives the bool; the value is copied out
        // before the boxed object can be collected.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Forwards the editor gizmo drawing call to the native implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35221, XrefRangeEnd = 35225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
    /// constructor, then runs the native instance constructor on it; the object is allocated before
    /// the constructor body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35225, XrefRangeEnd = 35232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* ptr = null;
        // The native .ctor is invoked with no arguments; a failure there throws after the native
        // object has already been allocated.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, as the object pool does when it hands out Enemy wrappers;
    /// no native constructor runs.
    /// </summary>
    public Enemy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the static list field, bypassing the native AllEnemies getter; assigning
    /// here replaces the list the native side holds.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Enemy> _AllEnemies_k__BackingField
    {
        get
        {
            System.IntPtr intPtr;
            // The static field holds a reference, so the getter receives the object pointer
            // itself, written into intPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.NativeFieldInfoPtr__AllEnemies_k__BackingField, (void*)(&intPtr));
            System.IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<Enemy> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Enemy>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the new list, or zero when value is null, which clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Enemy.NativeFieldInfoPtr__AllEnemies_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is a value stored inline in the native object, so it is read and written in place
    /// at the field offset, with no write barrier.
    /// </summary>
    public unsafe EnemyType enemyType
    {
        get
        {
            // Object pointer plus the field's byte offset gives the address of the enum inside the
            // native object.
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_enemyType));
            return *(EnemyType*)value;
        }
        set
        {
            *(EnemyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_enemyType)) = value;
        }
    }

    /// <summary>
    /// A reference field: the slot at the offset holds a pointer to the native Transform, which is
    /// then wrapped.
    /// </summary>
    public unsafe UnityEngine.Transform visualsRoot
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_visualsRoot));
            // Dereferencing the slot yields the Transform pointer itself; zero here means the
            // field is unset.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector sees the
            // new reference; writing the slot directly could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_visualsRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as visualsRoot: read the slot, wrap or return null, and store
    /// through the write barrier.
    /// </summary>
    public unsafe Hitbox hitbox
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_hitbox));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Hitbox result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hitbox>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_hitbox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline; get and set read and write the four bytes at the offset directly.
    /// </summary>
    public unsafe float contactDamage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_contactDamage));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_contactDamage)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline; setting it changes only the native field, with no native method
    /// called.
    /// </summary>
    public unsafe bool immuneToDespawning
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_immuneToDespawning));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_immuneToDespawning)) = value;
        }
    }

    /// <summary>
    /// Read-only from managed code: there is no setter, so this value can only be changed by native
    /// code.
    /// </summary>
    public unsafe bool IsBeingHitByProjectile
    {
        get
        {
            // Reads the flag in one step, combining the offset arithmetic and the dereference.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_IsBeingHitByProjectile));
        }
    }

    /// <summary>
    /// Reference field read and written like visualsRoot; a null wrapper is stored as zero.
    /// </summary>
    public unsafe SpellTarget spellTarget
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_spellTarget));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            SpellTarget result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpellTarget>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_spellTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float field, paired with maxSizeFactor below; no check here keeps the minimum at or
    /// below the maximum.
    /// </summary>
    public unsafe float minSizeFactor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_minSizeFactor));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_minSizeFactor)) = value;
        }
    }

    /// <summary>
    /// Inline float field; any value can be written, with no range check against minSizeFactor.
    /// </summary>
    public unsafe float maxSizeFactor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_maxSizeFactor));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_maxSizeFactor)) = value;
        }
    }

    /// <summary>
    /// Static and read-only here: the value is copied from the native static field into result on
    /// every access.
    /// </summary>
    public static unsafe float TimeUnseenUntilDespawn
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value writes the float straight into the local, so no offset
            // arithmetic is needed for static fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.NativeFieldInfoPtr_TimeUnseenUntilDespawn, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static int read the same way as TimeUnseenUntilDespawn; there is no setter.
    /// </summary>
    public static unsafe int AnimationOffset
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.NativeFieldInfoPtr_AnimationOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static int read on every access; no setter, so managed code cannot change it.
    /// </summary>
    public static unsafe int ShaderAnimationOffset
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.NativeFieldInfoPtr_ShaderAnimationOffset, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reference to a native list of Hitbox objects; the getter returns the list object itself, so
    /// changes made through it reach the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Hitbox> hitboxesToDamage
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_hitboxesToDamage));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Hitbox> result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Hitbox>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier; assigning null clears the
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_hitboxesToDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float field written in place; the native SetTimeUntilDespawn method has the same
    /// field available.
    /// </summary>
    public unsafe float despawnTime
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_despawnTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_despawnTime)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the enemy's damage info object, distinct from the
    /// PlayerSpellDamageInfo passed to the damage methods.
    /// </summary>
    public unsafe EnemyDamageInfo damageInfo
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_damageInfo));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            EnemyDamageInfo result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyDamageInfo>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_damageInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the manager that Construct receives; setting it directly skips whatever
    /// the native Construct does with it.
    /// </summary>
    public unsafe IScreenBoundariesManager screenBoundariesManager
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_screenBoundariesManager));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            IScreenBoundariesManager result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool wraps the pointer as the interface proxy type, so callers reach the
                // manager only through the interface's members.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScreenBoundariesManager>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_screenBoundariesManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field with direct get and set; a value written here can be overwritten by native
    /// code.
    /// </summary>
    public unsafe bool isWithinScreenBoundaries
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_isWithinScreenBoundaries));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_isWithinScreenBoundaries)) = value;
        }
    }

    /// <summary>
    /// Proxy for the native helper type nested in Enemy under the name given in the attribute; it
    /// exposes a shared instance and a cached Hitbox predicate.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Enemy+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle of the static shared instance exposed by __9.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle of the static cached Predicate&lt;Hitbox&gt; exposed by __9__24_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__24_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_Hitbox_0;

        static __c()
        {
            // Looks up the nested type through Enemy's class pointer, so Enemy's native class must
            // already have been resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr);
            Enemy.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr, "<>9");
            Enemy.__c.NativeFieldInfoPtr___9__24_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr, "<>9__24_0");
            Enemy.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr, 100665530);
            Enemy.__c.NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_Hitbox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr, 100665531);
        }

        /// <summary>
        /// Allocates and constructs a new native instance of the helper type, in the same two steps
        /// as the Enemy constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy.__c>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35049, XrefRangeEnd = 35053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Update_b__24_0(Hitbox hitBox)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitBox);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.__c.NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_Hitbox_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed, so it is unboxed and read like
            // ShouldDespawnBecauseUnseen's result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native helper object, as the pool does for __9.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static shared helper instance; null when the native field is unset.
        /// </summary>
        public static unsafe Enemy.__c __9
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Enemy.__c result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Enemy.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Enemy.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached predicate; reading it before the native side has stored one gives null,
        /// and assigning null clears the cache.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Hitbox> __9__24_0
        {
            get
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Enemy.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Hitbox> result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<Hitbox>>(intPtr2);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Enemy.__c.NativeFieldInfoPtr___9__24_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // The death clip: BossDespawnTransition plays it at the boss's position when no death
    // AudioSource is assigned. The field is resolved by name.
    private static readonly System.IntPtr NativeFieldInfoPtr_deathSound;

    /// <summary>
    /// Reads and writes the clip reference in the native object; a null clip is returned when the
    /// slot holds zero.
    /// </summary>
    public unsafe UnityEngine.AudioClip deathSound
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_deathSound));
            // Condensed form of the null-or-pool pattern used by the other reference getters.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, so the collector
            // tracks the assigned clip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Enemy.NativeFieldInfoPtr_deathSound)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Called by the first-commit LaserCollisionChecker; each forwards to the native member of its name.
    private static readonly System.IntPtr NativeMethodInfoPtr_get_isAlive_Public_get_Boolean_0;
    /// <summary>
    /// Resolved by name and signature in the static constructor and passed to InvokeWithDamageInfo
    /// by ApplyDamage.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyDamage_Public_Void_PlayerSpellDamageInfo_0;
    /// <summary>
    /// Resolved by name and signature in the static constructor and passed to InvokeWithDamageInfo
    /// by ApplyDamageOverNetwork.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyDamageOverNetwork_Public_Void_PlayerSpellDamageInfo_0;

    /// <summary>
    /// Asks the native object on each read; the value is not cached, so repeated reads can differ
    /// as the native state changes.
    /// </summary>
    public unsafe bool isAlive
    {
        get
        {
            // A null argument array is passed because the getter takes no parameters; the
            // exception pointer is declared inline.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_get_isAlive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and copied out before returning.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>Lowers this enemy's health by the damage on this client.</summary>
    public unsafe void ApplyDamage(PlayerSpellDamageInfo damageInfo) => InvokeWithDamageInfo(Enemy.NativeMethodInfoPtr_ApplyDamage_Public_Void_PlayerSpellDamageInfo_0, damageInfo);

    /// <summary>Sends the damage to the other clients.</summary>
    public unsafe void ApplyDamageOverNetwork(PlayerSpellDamageInfo damageInfo) => InvokeWithDamageInfo(Enemy.NativeMethodInfoPtr_ApplyDamageOverNetwork_Public_Void_PlayerSpellDamageInfo_0, damageInfo);

    /// <summary>
    /// Shared body of ApplyDamage and ApplyDamageOverNetwork: it builds one argument slot holding
    /// the damage info pointer, zero when damageInfo is null, and calls the given method on this
    /// object. The method handle decides which native member runs.
    /// </summary>
    private unsafe void InvokeWithDamageInfo(System.IntPtr method, PlayerSpellDamageInfo damageInfo)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageInfo);
        // The native methods return void, so the invoke result is ignored and only the exception
        // pointer is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved by name in the static constructor, like the other handles declared near the end of
    /// the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0;

    /// <summary>
    /// Handle of the native getter that CorruptionPosition calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CorruptionPosition_Public_get_Vector3_0;

    /// <summary>
    /// Whether the enemy has been corrupted, as the native enemy reports it.
    /// </summary>
    public unsafe bool IsCorrupted()
    {
        // Initialized to zero before the invoke writes the exception pointer into it.
        IntPtr exception = default(IntPtr);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_IsCorrupted_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the bool result; the value is read on each call, not stored.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The point at which the enemy is corrupted, read through the native getter.
    /// </summary>
    public unsafe UnityEngine.Vector3 CorruptionPosition
    {
        // Calls the native getter each time, so the position reflects the native state at the
        // moment of the read.
        get
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Enemy.NativeMethodInfoPtr_get_CorruptionPosition_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Vector3 comes back boxed; unboxing gives a pointer to its three floats, which
            // are copied into the returned value.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
