/*
 * Exposes a native IL2CPP SquidNavigator component to managed code: each method forwards to the
 * native implementation through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at a field offset. The static constructor resolves the class, field and
 * method handles once, and every other member relies on those handles. An instance either
 * allocates and constructs a new native object or wraps a pointer to one that already exists.
 * Reference results and fields become pooled managed wrappers, with a zero pointer turned into
 * null. Value fields are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SquidNavigator : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// C# runs this before the first use of any member, so the handles are in place before any
    /// wrapper method or property dereferences them. The class is looked up in the assembly
    /// "Runtime.dll" with an empty namespace, so a renamed or moved native class would leave every
    /// handle below unresolved.
    /// </summary>
    static SquidNavigator()
    {
        Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SquidNavigator");
        // Runs the native class's static initialisation, so native static fields such as
        // AttackingSlowDown hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly. The returned handle is later turned into a byte offset on every property
        // access.
        NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "agent");
        NativeFieldInfoPtr_AttackingSlowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "AttackingSlowDown");
        NativeFieldInfoPtr_baseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "baseSpeed");
        NativeFieldInfoPtr_baseAngularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "baseAngularSpeed");
        NativeFieldInfoPtr_isSlowedDownByAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "isSlowedDownByAttack");
        NativeFieldInfoPtr_waveSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "waveSpeedMultiplier");
        NativeFieldInfoPtr_currentRandomLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "currentRandomLocation");
        NativeFieldInfoPtr_lastNavigationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "lastNavigationTime");
        NativeFieldInfoPtr_enemyTargeterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "enemyTargeterFactory");
        NativeFieldInfoPtr_defaultTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "defaultTargeter");
        NativeFieldInfoPtr_corruptedTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "corruptedTargeter");
        NativeFieldInfoPtr_activeTargeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, "activeTargeter");
        // Methods are resolved by metadata token rather than by name. Each token is tied to one
        // specific native method, and the numbers must stay paired with the field they are stored
        // in.
        NativeMethodInfoPtr_Construct_Private_Void_IEnemyTargeterFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666041);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666050);
        NativeMethodInfoPtr_SetAttackSlowDown_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr, 100666052);
    }

    /// <summary>
    /// Forwards the factory to the native Construct method on this object. The argument must be an
    /// Il2CppObjectBase-derived wrapper, or the cast throws InvalidCastException before any native
    /// call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Construct(IEnemyTargeterFactory enemyTargeterFactory)
    {
        // The single-slot argument array holds the native pointer of the one parameter. It lives
        // on the stack only for the duration of the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) enemyTargeterFactory);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Private_Void_IEnemyTargeterFactory_0, this.Pointer, (void**) args, out IntPtr exception);
        // Rethrows, as a managed exception, any exception the native method raised. Without this
        // step a native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39190, XrefRangeEnd = 39207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The native method takes no parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39207, XrefRangeEnd = 39222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Navigate()
    {
        // Calls the native Navigate on this object. It is virtual here, but the call always
        // targets the method handle resolved for this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::UnityEngine.Transform GetTransform()
    {
        // The native call returns an object pointer, not a value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Maps a zero pointer to null. Any other pointer is turned into a managed Transform
        // wrapper through the object pool, so repeated calls can share one wrapper per native
        // object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::UnityEngine.GameObject GetGameObject()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::UnityEngine.Vector3 GetDestination()
    {
        // For a Vector3 return, il2cpp_runtime_invoke hands back a boxed object rather than the
        // struct itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the struct data inside the box. Dereferencing it copies the
        // three floats into the returned managed Vector3.
        return *(global::UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a fresh native object and passes its pointer to the IntPtr constructor. Only after
    /// that does the body run the native .ctor; if the order were reversed, there would be no
    /// object to initialise.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SquidNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquidNavigator>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object, which sets up
        // its field defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for pointers
    /// that are already constructed, such as those coming from the object pool.
    /// </summary>
    public SquidNavigator(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each access recomputes the field's byte offset from its handle and adds it to this.Pointer
    /// to reach the field's slot.
    /// </summary>
    public unsafe global::UnityEngine.AI.NavMeshAgent agent
    {
        get
        {
            // Reads the raw reference stored at the agent field's offset. A stored zero means no
            // NavMeshAgent is assigned.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AI.NavMeshAgent>(fieldValue);
        }
        // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records the new reference. A plain memory write would bypass that bookkeeping.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// The static native field exposes only a getter here.
    /// </summary>
    public static unsafe global::System.Single AttackingSlowDown
    {
        get
        {
            global::System.Single result;
            // Copies the static field's current value into the local float, because static fields
            // do not live at an offset from an instance pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackingSlowDown, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Float fields are read and written directly in native memory with no write barrier, since
    /// they hold no references for the collector to track.
    /// </summary>
    public unsafe global::System.Single baseSpeed
    {
        get => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed));
        set => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpeed)) = value;
    }
    
    public unsafe global::System.Single baseAngularSpeed
    {
        get => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngularSpeed));
        set => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAngularSpeed)) = value;
    }
    
    /// <summary>
    /// Reads and writes the native bool as a one-byte value at the field's offset.
    /// </summary>
    public unsafe global::System.Boolean isSlowedDownByAttack
    {
        get => *(global::System.Boolean*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlowedDownByAttack));
        set => *(global::System.Boolean*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSlowedDownByAttack)) = value;
    }
    
    /// <summary>
    /// This is a plain float stored in the native object. Setting it changes only the stored field;
    /// it does not call any native method.
    /// </summary>
    public unsafe global::System.Single waveSpeedMultiplier
    {
        get => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSpeedMultiplier));
        set => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveSpeedMultiplier)) = value;
    }
    
    /// <summary>
    /// Exposes only a getter. The Nullable&lt;Vector3&gt; is stored inline in the native object,
    /// not as a separate reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Vector3> currentRandomLocation
    {
        // Boxes the inline Nullable<Vector3> into a new native object and wraps that box. The
        // result is a copy, so changing it does not alter the navigator's field.
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRandomLocation))));
    }
    
    /// <summary>
    /// A float stored in the native object, read and written in place at its offset like baseSpeed.
    /// </summary>
    public unsafe global::System.Single lastNavigationTime
    {
        get => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNavigationTime));
        set => *(global::System.Single*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNavigationTime)) = value;
    }
    
    /// <summary>
    /// Holds the factory as a native reference. Reads map zero to null, and writes go through the
    /// GC write barrier in the same way as agent.
    /// </summary>
    public unsafe IEnemyTargeterFactory enemyTargeterFactory
    {
        get
        {
            // Reads the raw pointer at the field's offset and then wraps it through the object
            // pool, typed as the interface.
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTargeterFactory));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnemyTargeterFactory>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTargeterFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Same reference-field pattern as enemyTargeterFactory, applied to a separate slot in the
    /// native object.
    /// </summary>
    public unsafe IEnemyTargeter defaultTargeter
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTargeter));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnemyTargeter>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTargeter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// A separate reference slot from defaultTargeter. Assigning one does not touch the other.
    /// </summary>
    public unsafe IEnemyTargeter corruptedTargeter
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedTargeter));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnemyTargeter>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corruptedTargeter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Reads and writes the activeTargeter slot directly. Assigning through this setter changes
    /// only that field and does not go through any native method.
    /// </summary>
    public unsafe IEnemyTargeter activeTargeter
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTargeter));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnemyTargeter>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTargeter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
    
    /// <summary>
    /// Field handles are resolved once in the static constructor and never reassigned. Every
    /// property converts its handle to an offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_agent;
    
    private static readonly IntPtr NativeFieldInfoPtr_AttackingSlowDown;
    
    private static readonly IntPtr NativeFieldInfoPtr_baseSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_baseAngularSpeed;
    
    private static readonly IntPtr NativeFieldInfoPtr_isSlowedDownByAttack;
    
    private static readonly IntPtr NativeFieldInfoPtr_waveSpeedMultiplier;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentRandomLocation;
    
    private static readonly IntPtr NativeFieldInfoPtr_lastNavigationTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_enemyTargeterFactory;
    
    private static readonly IntPtr NativeFieldInfoPtr_defaultTargeter;
    
    private static readonly IntPtr NativeFieldInfoPtr_corruptedTargeter;
    
    private static readonly IntPtr NativeFieldInfoPtr_activeTargeter;
    
    /// <summary>
    /// Method handles are filled by token lookup in the static constructor. Each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Construct_Private_Void_IEnemyTargeterFactory_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackSlowDown_Public_Void_Boolean_0;
    
    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
