/*
 * Gives managed code typed access to a native run-data object: the run's identity, world,
 * difficulty, mode flags, floor, biome, stats, players and revive counters. Each member follows
 * one path. It takes the object's native pointer, resolves the override of a cached method handle
 * on the object's runtime class, and invokes it with an argument array. It then turns a native
 * exception into a managed one, and either unboxes a value result or wraps an object result.
 * Method handles live in static fields, some looked up by metadata token and some by name and
 * signature.
 */
#pragma warning disable CS0108

public class IRunData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_RunId_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_RunId_Public_Abstract_Virtual_New_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedWorld_Public_Abstract_Virtual_New_get_World_0;

    private static readonly nint NativeMethodInfoPtr_set_SelectedWorld_Public_Abstract_Virtual_New_set_Void_World_0;

    private static readonly nint NativeMethodInfoPtr_get_SelectedDifficulty_Public_Abstract_Virtual_New_get_Difficulty_0;

    private static readonly nint NativeMethodInfoPtr_set_SelectedDifficulty_Public_Abstract_Virtual_New_set_Void_Difficulty_0;

    private static readonly nint NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    static IRunData()
    {
        // The class pointer must be stored before the token lookups, because each of them reads it
        // back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData");
        // Each token picks one method of the class; the ten used here are consecutive and follow
        // the order of the fields declared above.
        NativeMethodInfoPtr_get_RunId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667543);
        NativeMethodInfoPtr_set_RunId_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667544);
        NativeMethodInfoPtr_get_SelectedWorld_Public_Abstract_Virtual_New_get_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667545);
        NativeMethodInfoPtr_set_SelectedWorld_Public_Abstract_Virtual_New_set_Void_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667546);
        NativeMethodInfoPtr_get_SelectedDifficulty_Public_Abstract_Virtual_New_get_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667547);
        NativeMethodInfoPtr_set_SelectedDifficulty_Public_Abstract_Virtual_New_set_Void_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667548);
        NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667549);
        NativeMethodInfoPtr_set_IsPeacefulModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667550);
        NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667551);
        NativeMethodInfoPtr_set_IsEndlessModeEnabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr, 100667552);
        // The class pointer is kept in a local so the five name-based lookups below reuse the
        // handle that was just stored.
        System.IntPtr cls = Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunData>.NativeClassPtr;
        // A name-based lookup matches the method name, the return type name and then each
        // parameter type name; false marks the method as non-generic. These five assign fields
        // declared further down, which the static constructor can do because all static fields
        // exist before it runs.
        NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "get_Difficulty", "System.Int32");
        NativeMethodInfoPtr_get_ArtifactsCollected_Public_Abstract_Virtual_New_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "get_ArtifactsCollected", "System.Collections.Generic.List<System.Int32>");
        NativeMethodInfoPtr_GetFloorNumber_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "GetFloorNumber", "System.Int32");
        NativeMethodInfoPtr_get_Biome_Public_Abstract_Virtual_New_get_Biome_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "get_Biome", "Biome");
        // The trailing string lists the single parameter type, so the lookup picks the
        // GetStatValue that takes a ModifierStatCategory.
        NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_ModifierStatCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(cls, false, "GetStatValue", "System.Single", "ModifierStatCategory");
    }

    public virtual unsafe System.String RunId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // This call is made only for its check: it throws before any native call when the
            // wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            // The override is resolved on the object's runtime class so the implementing type's
            // getter runs; args are null because the getter takes none.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RunId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // The returned native string pointer is converted into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            // A one-slot argument array. A string is a reference type, so it goes in as its native
            // object pointer rather than as an address.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns nothing, so the result is ignored and only the exception slot is
            // checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RunId_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }
    }

    public virtual unsafe World SelectedWorld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedWorld_Public_Abstract_Virtual_New_get_World_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // A value-type result comes back boxed, so the box is unboxed and the World value is
            // copied out of it.
            return *(World*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Difficulty SelectedDifficulty
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectedDifficulty_Public_Abstract_Virtual_New_get_Difficulty_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // The Difficulty value is copied out of the box the same way as SelectedWorld.
            return *(Difficulty*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe System.Boolean IsPeacefulModeEnabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPeacefulModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // The runtime hands back a boxed Boolean even for a bool getter, so it is unboxed and
            // read.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe System.Boolean IsEndlessModeEnabled
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEndlessModeEnabled_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxed and read the same way as IsPeacefulModeEnabled.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; nothing is created on the native side.
    /// </summary>
    public IRunData(System.IntPtr pointer) : base(pointer)
    {
    }

    // Members resolved by name; each forwards to the run data's own implementation.
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ArtifactsCollected_Public_Abstract_Virtual_New_get_List_1_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFloorNumber_Public_Abstract_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Biome_Public_Abstract_Virtual_New_get_Biome_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_ModifierStatCategory_0;

    /// <summary>
    /// The shared call path for the name-resolved members. It checks the wrapper, finds the
    /// override on the object's runtime class and invokes it with args, which are null when there
    /// are none. It then rethrows a native exception as a managed one and returns the raw result: a
    /// box for value results, an object pointer for reference results, and a value that void
    /// callers ignore.
    /// </summary>
    private unsafe System.IntPtr InvokeVirtual(System.IntPtr method, void** args)
    {
        // The instance pointer is taken once and reused both to resolve the override and as the
        // call's instance.
        System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out System.IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>The run's difficulty as a number.</summary>
    public virtual unsafe int Difficulty => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Int32_0, null));

    /// <summary>The artifacts collected this run; each chest picked up adds one.</summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<int> ArtifactsCollected => GetObject<Il2CppSystem.Collections.Generic.List<int>>(NativeMethodInfoPtr_get_ArtifactsCollected_Public_Abstract_Virtual_New_get_List_1_Int32_0);

    /// <summary>
    /// No arguments are passed; the Int32 result arrives boxed and is unboxed and read.
    /// </summary>
    public virtual unsafe int GetFloorNumber() => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetFloorNumber_Public_Abstract_Virtual_New_Int32_0, null));

    /// <summary>
    /// Goes through GetObject, so a native null comes back as null rather than as a wrapper around
    /// a zero pointer.
    /// </summary>
    public virtual unsafe Biome Biome => GetObject<Biome>(NativeMethodInfoPtr_get_Biome_Public_Abstract_Virtual_New_get_Biome_0);

    /// <summary>The run's current value of a modifier stat, such as a chance in percent.</summary>
    public virtual unsafe float GetStatValue(ModifierStatCategory category)
    {
        // A one-slot argument array on the stack, so it lives only for this call.
        void** args = stackalloc void*[1];
        // A value-type argument goes in by address. category is the method's own copy of the
        // caller's value, so the native side cannot change the caller's variable.
        args[0] = &category;
        // The runtime boxes the float result, so it is unboxed and read.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetStatValue_Public_Abstract_Virtual_New_Single_ModifierStatCategory_0, args));
    }
    // Members that Hitbox and GameplayEndManager call, resolved by name on the same class handle as above.

    private static readonly nint NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_List_1_PlayerRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_Players", "System.Collections.Generic.List<PlayerRecord>");

    /// <summary>
    /// Field initializers run before the static constructor body, so each of these lookups fetches
    /// the class by name itself instead of reading the class pointer from the store.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataContainer_Public_Abstract_Virtual_New_get_RunDataContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_DataContainer", "RunDataContainer");

    /// <summary>
    /// The records of the run's players, the host's first.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<PlayerRecord> Players => GetObject<Il2CppSystem.Collections.Generic.List<PlayerRecord>>(NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_List_1_PlayerRecord_0);

    /// <summary>
    /// Where the run's data outlives the run, such as its most recent record.
    /// </summary>
    public virtual unsafe RunDataContainer DataContainer => GetObject<RunDataContainer>(NativeMethodInfoPtr_get_DataContainer_Public_Abstract_Virtual_New_get_RunDataContainer_0);

    /// <summary>
    /// Here too, false marks the method as non-generic, and the strings after the name are the
    /// return type followed by each parameter type in order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentRevives_Public_Abstract_Virtual_New_get_ObservableInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_CurrentRevives", "ObservableInt");

    private static readonly nint NativeMethodInfoPtr_get_LocalStat_Public_Abstract_Virtual_New_get_ObservableInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_LocalStat", "ObservableInt");

    private static readonly nint NativeMethodInfoPtr_get_LocalRevives_Public_Abstract_Virtual_New_get_RevivesByPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_LocalRevives", "RevivesByPlayer");

    /// <summary>
    /// NumberOfRevives returns a plain Int32, unlike the two ObservableInt getters, so its wrapper
    /// unboxes the result instead of wrapping it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NumberOfRevives_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "get_NumberOfRevives", "System.Int32");

    private static readonly nint NativeMethodInfoPtr_SetRevives_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "SetRevives", "System.Void");

    /// <summary>
    /// The three parameter type strings must appear in the native order; the list type is the
    /// native generic List of String that IncreaseRevives builds below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IncreaseRevives_Public_Abstract_Virtual_New_Void_Int32_List_1_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "IncreaseRevives", "System.Void", "System.Int32", "System.Collections.Generic.List<System.String>", "System.String");

    private static readonly nint NativeMethodInfoPtr_RegisterRevive_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunData"), false, "RegisterRevive", "System.Void");

    /// <summary>
    /// The revives the party has left.
    /// </summary>
    public virtual unsafe ObservableInt CurrentRevives => GetObject<ObservableInt>(NativeMethodInfoPtr_get_CurrentRevives_Public_Abstract_Virtual_New_get_ObservableInt_0);

    /// <summary>
    /// The local player's revive stat for the run.
    /// </summary>
    public virtual unsafe ObservableInt LocalStat => GetObject<ObservableInt>(NativeMethodInfoPtr_get_LocalStat_Public_Abstract_Virtual_New_get_ObservableInt_0);

    /// <summary>
    /// The revives each player made, as the local player counts them.
    /// </summary>
    public virtual unsafe RevivesByPlayer LocalRevives => GetObject<RevivesByPlayer>(NativeMethodInfoPtr_get_LocalRevives_Public_Abstract_Virtual_New_get_RevivesByPlayer_0);

    /// <summary>
    /// How many revives have been registered this run.
    /// </summary>
    public virtual unsafe int NumberOfRevives => *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_NumberOfRevives_Public_Abstract_Virtual_New_get_Int32_0, null));

    /// <summary>
    /// Sets the revives left to the run's allowance.
    /// </summary>
    public virtual unsafe void SetRevives() => InvokeVirtual(NativeMethodInfoPtr_SetRevives_Public_Abstract_Virtual_New_Void_0, null);

    /// <summary>
    /// Changes the revives left by the amount, naming the players it is for.
    /// </summary>
    public virtual unsafe void IncreaseRevives(int amount, System.Collections.Generic.List<string> usernames, string context)
    {
        // The native method takes a native list, so the managed usernames are copied in order into
        // a new Il2CppSystem list; for example "x","y" becomes a two-entry list "x","y". A null
        // usernames throws at the foreach, before any native call.
        var names = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var username in usernames) names.Add(username);
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // amount is a value type, so its address is passed; the pointer refers to the method's own
        // parameter copy and stays valid through the call.
        args[0] = (System.IntPtr)(&amount);
        // Reference arguments go in as native object pointers: the pointer of the list just built,
        // and a newly converted native string for context.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(names);
        args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(context);
        // IncreaseRevives returns nothing, so the result is discarded; InvokeVirtual still
        // rethrows any native exception.
        InvokeVirtual(NativeMethodInfoPtr_IncreaseRevives_Public_Abstract_Virtual_New_Void_Int32_List_1_String_String_0, (void**)args);
    }

    /// <summary>
    /// Takes no arguments and returns no result; only a native exception can reach the caller.
    /// </summary>
    public virtual unsafe void RegisterRevive() => InvokeVirtual(NativeMethodInfoPtr_RegisterRevive_Public_Abstract_Virtual_New_Void_0, null);

    /// <summary>
    /// The shared path for every object-returning member: it invokes the getter with no arguments
    /// and wraps the returned pointer as T.
    /// </summary>
    private unsafe T GetObject<T>(System.IntPtr method) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var ptr = InvokeVirtual(method, null);
        // A zero pointer becomes null; otherwise the object pool supplies a wrapper of type T for
        // that native object.
        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(ptr);
    }
}
