/// <summary>
/// Wraps a native IL2CPP lobby interface so managed code can query and change a lobby object that
/// lives in the IL2CPP runtime. The static constructor resolves the native class once and stores
/// one method handle per interface member. Each instance method then follows the same path: resolve
/// this object's concrete implementation of that handle, invoke it through the runtime with an
/// argument array, rethrow any native exception, and convert the returned pointer into a managed
/// value, string or wrapper. All state is shared through those static handles. The instance holds
/// only the native pointer it was built with.
/// </summary>
public class ILobby : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    /// <summary>
    /// Cached native method handles, one per interface member, filled once by the static
    /// constructor and read by every call. They point at the interface's abstract declarations, not
    /// at any implementation, so each call still resolves the concrete method per object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetWorld_Public_Abstract_Virtual_New_World_0;
    private static readonly nint NativeMethodInfoPtr_GetDifficulty_Public_Abstract_Virtual_New_Difficulty_0;
    private static readonly nint NativeMethodInfoPtr_GetBuildVersion_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_GetOwnerId_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIsGameOngoing_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_HasMissingData_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0;
    private static readonly nint NativeMethodInfoPtr_SetJoinable_Public_Abstract_Virtual_New_Task_Boolean_0;
    /// <summary>
    /// The two SetData handles differ only by signature: this one takes a whole dictionary, and the
    /// one declared three lines below takes a single key and value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_Dictionary_2_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Task_0;
    private static readonly nint NativeMethodInfoPtr_SetFriendsOnly_Public_Abstract_Virtual_New_Task_0;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// Runs once before the first use of the type. Every later call reads the fields it sets, so a
    /// failed lookup here leaves a zero handle that only surfaces when that method is invoked.
    /// </summary>
    static ILobby () {
        // The class pointer must be stored first, because every method lookup below reads it back
        // from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "ILobby");
        // Looked up by name plus return-type signature, unlike the token lookups further down; the
        // signature string has to match the native declaration exactly, including the generic Task
        // argument.
        ILobby.NativeMethodInfoPtr_CanJoin_Public_Abstract_Virtual_New_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, false, "CanJoin", "System.Threading.Tasks.Task<System.Boolean>");
        // Name lookup with the parameter type given, so only the one-string overload of GetData is
        // matched.
        ILobby.NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, false, "GetData", "System.String", "System.String");
        // From here each handle comes from a numeric token resolved against the same class
        // pointer; the pairing of token to field is the only thing tying each wrapper method to
        // its native counterpart.
        ILobby.NativeMethodInfoPtr_GetWorld_Public_Abstract_Virtual_New_World_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663306);
        ILobby.NativeMethodInfoPtr_GetDifficulty_Public_Abstract_Virtual_New_Difficulty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663307);
        ILobby.NativeMethodInfoPtr_GetBuildVersion_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663308);
        ILobby.NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663309);
        ILobby.NativeMethodInfoPtr_GetOwnerId_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663310);
        ILobby.NativeMethodInfoPtr_GetIsGameOngoing_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663311);
        ILobby.NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663312);
        ILobby.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663313);
        ILobby.NativeMethodInfoPtr_HasMissingData_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663314);
        ILobby.NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663315);
        ILobby.NativeMethodInfoPtr_SetJoinable_Public_Abstract_Virtual_New_Task_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663316);
        // Token for the dictionary overload of SetData; it must not be swapped with the key/value
        // overload's token, or arguments would be passed to a method expecting a different shape.
        ILobby.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663317);
        ILobby.NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663318);
        ILobby.NativeMethodInfoPtr_SetFriendsOnly_Public_Abstract_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663319);
        ILobby.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663320);
        ILobby.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663321);
        ILobby.NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663322);
        ILobby.NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663323);
        ILobby.NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ILobby>.NativeClassPtr, 100663324);
    }

    /// <summary>
    /// Returns the lobby's World by invoking the native implementation and copying the boxed result
    /// out. The pattern used here repeats in every wrapper below: a null-checking conversion of
    /// this, a virtual lookup, the invoke, the exception check, then the return conversion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe World GetWorld () {
        // Result is discarded; the call only makes the method fail early if this wrapper no longer
        // resolves to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        // No parameters, so a null argument array is passed to the invoke.
        var intPtr = (nint *)null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class; invoking the abstract interface handle directly would have no body to run.
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetWorld_Public_Abstract_Virtual_New_World_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        // Turns a native exception reported through the out pointer into a managed throw before
        // the result is read; reading the result first could dereference an invalid pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands value-type results back boxed, so the code unboxes and copies the
        // World out by value.
        return *(World *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Same invoke path as GetWorld; the Difficulty result is also returned boxed and copied out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Difficulty GetDifficulty () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetDifficulty_Public_Abstract_Virtual_New_Difficulty_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Difficulty *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Reads a string-valued property from the native lobby; the result is converted to a managed
    /// string rather than unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string GetBuildVersion () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetBuildVersion_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string's characters into a new managed string, so later changes on the
        // native side do not affect the returned value.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(unmanagedPointer);
    }

    /// <summary>
    /// Returns Il2CppSystem.DateTime, the runtime's own struct, not System.DateTime; callers
    /// needing the managed type must convert it themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.DateTime GetCreationDate () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetCreationDate_Public_Abstract_Virtual_New_DateTime_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The DateTime arrives boxed like the other value-type results and is copied out of the
        // box.
        return *(Il2CppSystem.DateTime *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Owner id as a managed string, converted the same way as GetBuildVersion.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string GetOwnerId () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetOwnerId_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(unmanagedPointer);
    }

    /// <summary>
    /// Boolean query; the result is unboxed from the runtime's returned object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsGameOngoing () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetIsGameOngoing_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads one bool from the unboxed storage, which the runtime provides for every value-type
        // return.
        return *(bool *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Player count as an int, obtained by the same unbox-and-copy step as the other value-type
    /// getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe int GetPlayers () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetPlayers_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Lobby id as a managed string, converted the same way as the other string getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string GetId () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetId_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(unmanagedPointer);
    }

    /// <summary>
    /// Boolean result unboxed the same way as GetIsGameOngoing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool HasMissingData () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_HasMissingData_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Starts leaving the lobby and returns the native Task for that operation rather than waiting
    /// for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Leave () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_Leave_Public_Abstract_Virtual_New_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        // A zero result pointer becomes null; any other pointer is wrapped as an Il2CppSystem Task
        // via the object pool instead of constructing a wrapper directly.
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Passes a whole native dictionary of string pairs to the lobby and returns the Task for that
    /// update; the dictionary must already be an Il2CppSystem collection, not a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SetData (Il2CppSystem.Collections.Generic.Dictionary<string, string> lobbyConfig) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        // One slot on the stack for the single argument; the runtime reads argument pointers from
        // this array in parameter order.
        nint* intPtr = stackalloc nint[1];
        // The non-checking conversion is used for the argument, so a null dictionary is passed on
        // as a zero pointer rather than raising here.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobbyConfig);
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_Dictionary_2_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        // Same zero-to-null and pooled-wrapper handling as Leave.
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Parameterless Task-returning call; the native side decides what making the lobby public
    /// involves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SetPublic () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_SetPublic_Public_Abstract_Virtual_New_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Same shape as SetPublic, invoking the friends-only handle instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SetFriendsOnly () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_SetFriendsOnly_Public_Abstract_Virtual_New_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Single-entry counterpart of the dictionary SetData; both strings are converted to native
    /// strings before the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SetData (string key, string value) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        // Two slots, key first and value second, matching the native parameter order; swapping
        // them would store the value under the value's text as key.
        nint* intPtr = stackalloc nint[2];
        // Each managed string is copied into a newly created native string whose pointer goes into
        // the slot.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Task_String_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Takes a lobby id string and returns the native Task for initialisation; nothing here
    /// enforces that it runs before the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize (string eosLobbyId) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        nint* intPtr = stackalloc nint[1];
        // The id is converted to a native string and passed as the only argument.
        intPtr[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(eosLobbyId);
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var _returnValue = unmanagedPointer;
        // Null when the native call returns no Task object, otherwise a pooled wrapper, as in the
        // other Task-returning methods.
        return _returnValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((nint)_returnValue);
    }

    /// <summary>
    /// Mode flag read as a boxed bool, like the other boolean getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsPeacefulModeEnabled () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetIsPeacefulModeEnabled_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Same bool unboxing as the peaceful-mode flag, through its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsEndlessModeEnabled () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetIsEndlessModeEnabled_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Last of the three mode flags, with the identical call and unbox steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool GetIsSingleSpellModeEnabled () {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        var exception = default(nint);
        var intPtr = (nint *)null;
        var unmanagedPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ILobby.NativeMethodInfoPtr_GetIsSingleSpellModeEnabled_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void **)intPtr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool *)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unmanagedPointer);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it creates no native object and performs no lookup
    /// of its own.
    /// </summary>
    public ILobby (nint pointer) : base(pointer) {
    }

    // Called by the first-commit LobbyFiller; each forwards to the native interface method of its name.
    private static readonly nint NativeMethodInfoPtr_CanJoin_Public_Abstract_Virtual_New_Task_1_Boolean_0;
    /// <summary>
    /// Filled by name lookup in the static constructor; used only by GetData below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_String_String_0;

    /// <summary>
    /// Shared invoke step for CanJoin and GetData: resolves this object's implementation of the
    /// given handle, invokes it with the supplied argument array and rethrows any native exception.
    /// Unlike the older wrappers it does not run a separate null-checking conversion before the
    /// lookup.
    /// </summary>
    private unsafe nint CallVirtual(nint method, void** args) {
        // The lookup uses the non-checking conversion while the instance argument uses the
        // checking one, so a dead wrapper raises when the instance pointer is taken.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // The raw result pointer is returned only after the exception check, so callers never see
        // a pointer from a call that threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Whether the lobby can still be joined, as the native lobby checks it; the task the runtime
    /// hands back, awaitable here.
    /// </summary>
    public virtual unsafe System.Threading.Tasks.Task<bool> CanJoin () {
        // Passes a null argument array because CanJoin takes no parameters, then wraps the
        // returned pointer as an Il2CppSystem Task of bool through the object pool.
        var task = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<bool>>(CallVirtual(ILobby.NativeMethodInfoPtr_CanJoin_Public_Abstract_Virtual_New_Task_1_Boolean_0, null));
        // Hands back the wrapper's ManagedTask cast to a managed Task of bool, so callers can
        // await it with ordinary async code instead of polling the native task.
        return (System.Threading.Tasks.Task<bool>)task.ManagedTask;
    }

    /// <summary>The lobby's data under this key; null when it has none.</summary>
    public virtual unsafe string GetData (string key) {
        // Single-slot argument array holding the key converted to a native string.
        var args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key) };
        // Converts the native result straight back into a managed string, with no unboxing because
        // the return is a reference type.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(CallVirtual(ILobby.NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_String_String_0, (void**)args));
    }
}
