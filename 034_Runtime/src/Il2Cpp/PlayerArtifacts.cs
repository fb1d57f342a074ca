/*
 * Gives managed code access to a native IL2CPP object of class PlayerArtifacts from "Runtime.dll".
 * The static constructor looks up the class, field and method handles once, and every member below
 * uses them. Method-style members (the three delegate properties, the four-argument constructor,
 * Add and Get) put their arguments in a stack array of native pointers, call il2cpp_runtime_invoke
 * on the bound object, and rethrow any native exception. Field-style properties skip native code
 * and read or write the object's memory at the offset reported for a field handle. The nested
 * classes __c and __c__DisplayClass19_0 use the same pattern for native types nested under
 * PlayerArtifacts.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;

namespace Il2Cpp;

/// <summary>
/// An instance holds only the native object pointer it was bound to, and all real state lives in
/// native memory. The static handles are shared by every instance. The C# type initializer fills
/// them before any member here can run.
/// </summary>
public class PlayerArtifacts : Il2CppSystem.Object
{
    /// <summary>
    /// Neither accessor reads the backing field. Each calls the native getter or setter resolved in
    /// the static constructor. Use _HealOnCrit_k__BackingField below to touch the field without
    /// running native code.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<float> HealOnCrit
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded, and the same conversion is repeated as the instance
            // argument of the invoke on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native getter takes no parameters. exc
            // receives a native exception pointer, which is zero when the call completes normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // This turns a nonzero exc into a managed exception. The return line below therefore
            // runs only after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds no delegate and maps to null. Any
            // other pointer is handed to the object pool, which returns a managed Action<float>
            // over that same native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as a void** array, so one stack slot holds
            // the single argument. For a reference type the slot carries the object pointer
            // itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value is
            // passed as a zero pointer and the native setter receives null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HealOnCrit_Private_set_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as HealOnCrit but for a parameterless Il2CppSystem.Action. Each accessor calls
    /// its own native method handle.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action TryHealOnXpPickup
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the pool returns a managed Action over the native
            // delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The single argument is the delegate pointer, or zero when value is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TryHealOnXpPickup_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern. The delegate takes a native List&lt;StoreItem&gt;, so
    /// callers build or receive Il2CppSystem lists, not System.Collections.Generic ones.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>> TryIncreaseCriticalDamageOnCommonStoreItemEncountered
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The nested generic type given to the pool must match the native delegate's type for
            // the managed view to be usable.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>>>(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter passes the delegate pointer as the only argument to the native setter
            // method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Private_set_Void_Action_1_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// These field handles are looked up by native field name in the static constructor. Accessors
    /// use them only to ask il2cpp_field_get_offset where the field sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__HealOnCrit_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField;

    /// <summary>
    /// The handles for player, improvementsManager, statModifierFactory,
    /// playerHealthContainerLocator and artifacts back the field-style properties of the same names
    /// further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_improvementsManager;

    private static readonly IntPtr NativeFieldInfoPtr_statModifierFactory;

    private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainerLocator;

    private static readonly IntPtr NativeFieldInfoPtr_artifacts;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, and are passed as the first
    /// argument of il2cpp_runtime_invoke. Each pairs with exactly one wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HealOnCrit_Private_set_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TryHealOnXpPickup_Private_set_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Private_set_Void_Action_1_List_1_StoreItem_0;

    /// <summary>
    /// This handle is used by the four-argument constructor. Its argument array must follow the
    /// parameter order in this handle's name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_ICanManageImprovements_IStatModifierFactory_IPlayerHealthContainerLocator_0;

    /// <summary>
    /// This handle is invoked by Add with one ArtifactData pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_ArtifactType_0;

    /// <summary>
    /// This handle is invoked by Get with no arguments, and its result is read as a
    /// List&lt;ArtifactData&gt;.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0;

    /// <summary>
    /// The order matters. The class pointer is stored first because every later lookup takes it,
    /// and il2cpp_runtime_invoke is never reached until this constructor finishes.
    /// </summary>
    static PlayerArtifacts()
    {
        // This stores the class pointer where the allocating constructor reads it. The nested
        // classes' static constructors also read it to find "<>c" and "<>c__DisplayClass19_0".
        Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerArtifacts");
        // The native class is initialized before any of its fields or methods are looked up or
        // used through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr);
        // Backing-field names are passed literally, angle brackets included, because the lookup
        // matches the native field name exactly.
        NativeFieldInfoPtr__HealOnCrit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "<HealOnCrit>k__BackingField");
        NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "<TryHealOnXpPickup>k__BackingField");
        NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "<TryIncreaseCriticalDamageOnCommonStoreItemEncountered>k__BackingField");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "player");
        NativeFieldInfoPtr_improvementsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "improvementsManager");
        NativeFieldInfoPtr_statModifierFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "statModifierFactory");
        NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "playerHealthContainerLocator");
        NativeFieldInfoPtr_artifacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "artifacts");
        // Each token below is paired with the handle whose name describes the method it reaches.
        // Swapping two tokens would make a member call the wrong native method.
        NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669693);
        NativeMethodInfoPtr_set_HealOnCrit_Private_set_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669694);
        NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669695);
        NativeMethodInfoPtr_set_TryHealOnXpPickup_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669696);
        NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669697);
        NativeMethodInfoPtr_set_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Private_set_Void_Action_1_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669698);
        NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_ICanManageImprovements_IStatModifierFactory_IPlayerHealthContainerLocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669699);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669700);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_ArtifactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669701);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, 100669702);
    }

    /// <summary>
    /// The constructor chains to this(IntPtr) with a freshly allocated native object, so the
    /// wrapper is bound before the body runs. The body then invokes the native constructor with the
    /// four arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68962, RefRangeEnd = 68963, XrefRangeStart = 68917, XrefRangeEnd = 68962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerArtifacts(GameplayPlayerIdentity player, ICanManageImprovements improvementsManager, IStatModifierFactory statModifierFactory, IPlayerHealthContainerLocator playerHealthContainerLocator)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr))
    {
        // This allocates four stack slots, one per native constructor parameter. Each slot holds
        // an object pointer, and a null argument becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Slot order must match the native signature: player, improvementsManager,
        // statModifierFactory, then playerHealthContainerLocator.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(improvementsManager);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(statModifierFactory);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
        // The native constructor runs on the object allocated by il2cpp_object_new in the chained
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_ICanManageImprovements_IStatModifierFactory_IPlayerHealthContainerLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This binds to an existing native object without running any native constructor. The
    /// allocating constructor above also chains to it after creating the object.
    /// </summary>
    public PlayerArtifacts(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This reads and writes the native backing field directly, so neither the native getter nor
    /// the native setter of HealOnCrit runs.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> _HealOnCrit_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the byte offset reported for the field
            // handle. The offset is asked for again on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealOnCrit_k__BackingField));
            // The field holds an object reference, so dereferencing the address yields the native
            // delegate pointer, or zero when unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
        }
        set
        {
            // The object pointer serves as both the owner passed to the barrier call and the base
            // for the field address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write. This lets the native garbage collector see the new reference held by this
            // object. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealOnCrit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _HealOnCrit_k__BackingField, for the parameterless Action field.
    /// </summary>
    public unsafe Il2CppSystem.Action _TryHealOnXpPickup_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call keeps the collector informed of the new delegate reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, for the field holding the List&lt;StoreItem&gt; delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>> _TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>>>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the store goes through the write barrier, and a
            // null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This reads and writes the native player field at its offset. Nothing here checks that the
    /// assigned object is valid for the native code that later reads it.
    /// </summary>
    public unsafe GameplayPlayerIdentity player
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for improvementsManager. The pool is asked for the interface type
    /// ICanManageImprovements over the stored pointer.
    /// </summary>
    public unsafe ICanManageImprovements improvementsManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementsManager));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICanManageImprovements>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_improvementsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, typed as IStatModifierFactory.
    /// </summary>
    public unsafe IStatModifierFactory statModifierFactory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statModifierFactory));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IStatModifierFactory>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statModifierFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, typed as IPlayerHealthContainerLocator.
    /// </summary>
    public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This reads the native artifacts list field. The managed list returned is built from the
    /// pointer stored in the field, and no copy is made here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactData> artifacts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifacts));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactData>>(intPtr2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the field's reference, through the write barrier, with the given
            // list or with zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This passes the artifact's pointer, or zero for null, to the native Add method. Any effect
    /// on the artifacts field depends on that native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68963, XrefRangeEnd = 69007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Add(ArtifactData artifact)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the ArtifactData pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This calls the native Get with no arguments. A zero result maps to null, and otherwise the
    /// pool gives a managed List&lt;ArtifactData&gt; over the returned native list.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<ArtifactData> Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactData>>(intPtr);
    }

    /// <summary>
    /// This wraps the native type nested under PlayerArtifacts as "&lt;&gt;c". Its static members
    /// read and write native static fields, and its instance methods invoke native methods on a
    /// bound instance.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PlayerArtifacts+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// This allocates a native "&lt;&gt;c" object with the nested class pointer, then runs its
        /// parameterless native constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This invokes a parameterless native method on this instance. It has the same Action
        /// shape as the value stored in __9__17_1.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__17_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This forwards one List&lt;StoreItem&gt; argument, or zero for null, to the native
        /// method. Its shape matches the Action stored in __9__17_2.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__17_2(Il2CppSystem.Collections.Generic.List<StoreItem> a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_2_Internal_Void_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This binds to an existing native "&lt;&gt;c" object without running its native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static native fields have no owning instance. The getter therefore copies the field's
        /// value into a local through il2cpp_field_static_get_value, and does not add an offset to
        /// an object pointer.
        /// </summary>
        public static unsafe __c __9 { 
            get
            {
                // The local starts at zero, and the call writes the stored object pointer into it.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // The object pointer itself, or zero for null, is passed as the value to write
                // into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads and writes the static "&lt;&gt;9__17_0" field, which holds an
        /// Action&lt;float&gt;, the same delegate type as HealOnCrit.
        /// </summary>
        public static unsafe Il2CppSystem.Action<float> __9__17_0 { 
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads and writes the static "&lt;&gt;9__17_1" field, which holds a parameterless
        /// Action.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__17_1 { 
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads and writes the static "&lt;&gt;9__17_2" field, which holds an Action over
        /// List&lt;StoreItem&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>> __9__17_2 { 
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<StoreItem>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These static field handles for "&lt;&gt;9" and its three delegate fields are resolved in
        /// the static constructor below, and the static properties above read and write through
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

        /// <summary>
        /// Method handles for the nested type are resolved by token, like those of the outer class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_2_Internal_Void_List_1_StoreItem_0;

        /// <summary>
        /// The nested class is found under PlayerArtifacts' class pointer. That pointer must
        /// already be stored, or the nested lookup has nothing to search.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its literal native name "<>c".
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "<>c");
            // The nested class is initialized before its static fields are read through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
            NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669704);
            NativeMethodInfoPtr___ctor_b__17_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669705);
            NativeMethodInfoPtr___ctor_b__17_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669706);
            NativeMethodInfoPtr___ctor_b__17_2_Internal_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669707);
        }
    }

    /// <summary>
    /// This wraps the nested native type "&lt;&gt;c__DisplayClass19_0". An instance carries an
    /// artifactType value and exposes a native predicate that takes an ArtifactData and returns
    /// bool.
    /// </summary>
    [ObfuscatedName("PlayerArtifacts+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This allocates a native instance of the nested type, then runs its parameterless native
        /// constructor. artifactType keeps whatever that constructor leaves until it is set.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This invokes the native predicate with one ArtifactData pointer, or zero for null, on
        /// this instance. The native method can read this instance's artifactType.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Contains_b__0(ArtifactData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // A bool result comes back as a pointer to a boxed value, not as a raw bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ArtifactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This binds to an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ArtifactType is read and written in place at the field's offset, because the field
        /// stores the value itself and not a reference. For that reason there is no pool lookup and
        /// no write barrier.
        /// </summary>
        public unsafe ArtifactType artifactType
        {
            get
            {
                return *(ArtifactType*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactType));
            }
            set
            {
                *(ArtifactType*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactType)) = value;
            }
        }

        /// <summary>
        /// This handle supplies the offset that the artifactType accessors add to the object
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_artifactType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This handle is invoked by _Contains_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ArtifactData_0;

        /// <summary>
        /// Like __c, this reads the outer class pointer to find the nested type, then initializes
        /// the type before looking up its field and methods.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArtifacts>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr_artifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "artifactType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669708);
            NativeMethodInfoPtr__Contains_b__0_Internal_Boolean_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669709);
        }
    }
}
