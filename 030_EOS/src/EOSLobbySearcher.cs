/*
 * Lets managed code drive a native lobby-search class inside the IL2CPP runtime by forwarding each
 * call and field access across the interop boundary. The static constructor resolves the native
 * class, its fields and its methods once. Each wrapper method then packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with the cached method handle and
 * rethrows any native exception; most also wrap a returned object pointer, giving null for zero.
 * Instance fields are reached at their native offsets, and reference fields are written through
 * the GC write barrier. Nested types mirror native async state machines and a class holding shared
 * search state.
 */
using System;
using Epic.OnlineServices.Lobby;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Networking.EOS;
using Networking.Shared;

/// <summary>
/// Managed proxy whose Il2CppSystem.Object base holds the pointer to the native instance. No member
/// below keeps managed state of its own; every read and write goes to that native object or to the
/// native class's static data.
/// </summary>
public class EOSLobbySearcher : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native FindLobbyDetailsFor on this instance and hands back its
    /// Task&lt;LobbyDetails&gt; without awaiting it. The lobby id crosses as a newly allocated
    /// native string. A zero return pointer becomes null rather than a wrapper, so a caller must
    /// check for null before awaiting.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939925, XrefRangeEnd = 939937)]
    public unsafe Task<LobbyDetails> FindLobbyDetailsFor(string eosLobbyId)
    {
        // The result is discarded on purpose: the NotNull conversion throws if this wrapper has no
        // native object. The failure therefore happens before a native string is allocated for the
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, in declaration order; il2cpp_runtime_invoke reads
        // the arguments from this array, which lives only until the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(eosLobbyId);
        // Passes the instance pointer as the call target. A native exception is not thrown here;
        // it comes back through the out parameter as an object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_FindLobbyDetailsFor_Public_Task_1_LobbyDetails_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        // Turns a nonzero exception pointer into a managed exception, so the return value below is
        // only read when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Il2CppObjectPool supplies a managed wrapper of the requested type for the native
        // pointer; a zero pointer yields null instead.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<LobbyDetails>>(intPtr2);
    }

    /// <summary>
    /// Forwards a search handle and an id to the native method, packed into a two-slot array in
    /// parameter order. Unlike this, lobbySearch goes through the conversion without NotNull, so a
    /// null handle reaches the native side as a zero pointer instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939937, XrefRangeEnd = 939942)]
    public unsafe void AddLobbyIdToSearch(LobbySearch lobbySearch, string eosLobbyId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(lobbySearch);
        // The second slot holds the id as a fresh native string. Swapping the two slots would hand
        // the native method a string where it expects the search object.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eosLobbyId);
        // The returned pointer is ignored because the native method returns void; only the
        // exception pointer matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_AddLobbyIdToSearch_Private_Void_LobbySearch_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so no instance check is made and IntPtr.Zero is passed as the invocation target.
    /// Returns the native LobbyDetails for the given search, or null when the native side returns
    /// no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939942, XrefRangeEnd = 939943)]
    public static unsafe LobbyDetails GetLobbyDetails(LobbySearch lobbySearch)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobbySearch);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_GetLobbyDetails_Private_Static_LobbyDetails_LobbySearch_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyDetails>(intPtr2);
    }

    /// <summary>
    /// Starts the native SearchForLobby for a prepared LobbySearch and returns the Task it
    /// produces. That task has no result type, so completion and exceptions are all a caller can
    /// observe through it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 939951, RefRangeEnd = 939953, XrefRangeStart = 939943, XrefRangeEnd = 939951)]
    public unsafe Task SearchForLobby(LobbySearch lobbySearch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobbySearch);
        // Same invoke shape as the other instance methods: cached method handle, checked instance
        // pointer, argument array and an exception out parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_SearchForLobby_Private_Task_LobbySearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
    }

    /// <summary>
    /// Takes the callback info by ref. The argument is the unboxed data pointer of the wrapper's
    /// boxed struct, which is how a by-ref struct parameter reaches native code. Anything the
    /// native method writes through the ref lands in the boxed data this wrapper holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939953, XrefRangeEnd = 939966)]
    public unsafe void OnLobbySearchFindCompleted(ref LobbySearchFindCallbackInfo data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null data wrapper makes Il2CppObjectBaseToPtrNotNull throw, so there is no way to pass
        // an empty ref.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_OnLobbySearchFindCompleted_Private_Void_byref_LobbySearchFindCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that builds a native LobbySearch from an optional result cap and returns its
    /// wrapper, or null for a zero pointer. The Nullable&lt;int&gt; is itself a wrapper object
    /// here. "No cap" must therefore be passed as a Nullable without a value; a null argument
    /// throws in Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 939977, RefRangeEnd = 939979, XrefRangeStart = 939966, XrefRangeEnd = 939977)]
    public static unsafe LobbySearch CreateLobbySearch(Il2CppSystem.Nullable<int> maxResults)
    {
        // Nullable<int> is a value type on the native side, so the pointer to its unboxed data is
        // passed rather than the box itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxResults));
        // IntPtr.Zero is the target because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_CreateLobbySearch_Private_Static_LobbySearch_Nullable_1_Int32_0, IntPtr.Zero, (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySearch>(intPtr2);
    }

    /// <summary>
    /// Runs the native GetLobbies for a LobbyQuery and returns its task of ILobby results without
    /// awaiting it. A null lobbyQuery is sent as a zero pointer, and the native side decides what
    /// that means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939979, XrefRangeEnd = 939991)]
    public unsafe Task<IEnumerable<ILobby>> GetLobbies(LobbyQuery lobbyQuery)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobbyQuery);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_GetLobbies_Public_Task_1_IEnumerable_1_ILobby_LobbyQuery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<IEnumerable<ILobby>>>(intPtr2);
    }

    /// <summary>
    /// Static helper that returns the native GetSlotsAvailable result for a LobbyDetails as an
    /// unsigned 32-bit value. A null lobbyDetails is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939991, XrefRangeEnd = 939992)]
    public static unsafe uint GetSlotsAvailable(LobbyDetails lobbyDetails)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(lobbyDetails);
        // The native uint return arrives boxed, so invoke yields an object pointer rather than the
        // raw number.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_GetSlotsAvailable_Private_Static_UInt32_LobbyDetails_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads four bytes from the unboxed data. This is reached only after
        // RaiseExceptionIfNecessary, so a failed call throws instead of dereferencing its return.
        // Example: a native result of 3 comes back as 3u.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Builds native parameter options from a key and a value, both sent as new native strings in
    /// that order. The result is wrapped directly by the LobbySearchSetParameterOptions pointer
    /// constructor, without the zero check and pool lookup the other methods use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939992, XrefRangeEnd = 940000)]
    public unsafe LobbySearchSetParameterOptions CreateLobbySearchParameter(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr_CreateLobbySearchParameter_Private_LobbySearchSetParameterOptions_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer from invoke is the boxed struct the native method returned, and the new
        // wrapper holds that box as its own object.
        return new LobbySearchSetParameterOptions(result);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor first allocates the object with
    /// il2cpp_object_new and binds this wrapper to it; the body then runs the native parameterless
    /// constructor on it. Allocation must come first, because the native constructor needs the
    /// instance pointer as its target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940000, XrefRangeEnd = 940005)]
    public unsafe EOSLobbySearcher()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed. A native
        // constructor exception is rethrown, so new fails as a throwing managed constructor would.
        IL2CPP.il2cpp_runtime_invoke(EOSLobbySearcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. It is also
    /// the target of the parameterless constructor's chain.
    /// </summary>
    public EOSLobbySearcher(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field on every access. il2cpp_field_static_get_value copies the uint
    /// into the local, so nothing is cached on the managed side and no setter exists.
    /// </summary>
    public static unsafe uint MaxValueForMaxResults
    {
        get
        {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(EOSLobbySearcher.NativeFieldInfoPtr_MaxValueForMaxResults, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Native reference field reached at its runtime offset. Get and set both work on native
    /// memory, so the value is the same one native code sees in that field.
    /// </summary>
    public unsafe ITransportLogger logger
    {
        get
        {
            // The object pointer plus the field offset gives the address where the reference is
            // stored.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger);
            var tempIntPtr = *(IntPtr*)(void*)obj;
            // A zero stored pointer means no logger is set and yields null.
            return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITransportLogger>(tempIntPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // plain pointer store would skip it. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a native nested class holding a LobbySearch, its find options and the owning
    /// EOSLobbySearcher, plus one method that takes a string id. Its members use the same offset
    /// and invoke pattern as the outer class.
    /// </summary>
    [ObfuscatedName("EOSLobbySearcher+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance, then runs its native parameterless constructor, in the same
        /// order as the outer class's constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
        public unsafe __c__DisplayClass5_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single string id, as a new native string, to the native method on this
        /// instance. The method returns nothing, so a rethrown native exception is the only
        /// observable failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939719, XrefRangeEnd = 939726)]
        public unsafe void _SearchForLobby_b__0(string id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(id);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__SearchForLobby_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a LobbySearch, read and written at its native offset like logger
        /// in the outer class.
        /// </summary>
        public unsafe LobbySearch lobbySearch
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySearch);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySearch>(tempIntPtr);
            }
            set
            {
                // The setter converts the same wrapper twice, once checked and once unchecked.
                // Both give the same native object, which serves as the owner passed to the write
                // barrier.
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySearch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct field. il2cpp_value_box boxes the bytes at the field's address into a separate
        /// object, so changing the returned wrapper does not alter the field. There is no setter.
        /// </summary>
        public unsafe LobbySearchFindOptions lobbySearchFindOptions
        {
            get { return new LobbySearchFindOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LobbySearchFindOptions>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySearchFindOptions))); }
        }

        /// <summary>
        /// Reference back to the owning EOSLobbySearcher, read and written through the write
        /// barrier like the other reference fields.
        /// </summary>
        public unsafe EOSLobbySearcher __4__this
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobbySearcher>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles, assigned only in the static constructor below and then read by
        /// the accessors and the invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lobbySearch;

        private static readonly IntPtr NativeFieldInfoPtr_lobbySearchFindOptions;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SearchForLobby_b__0_Internal_Void_String_0;

        /// <summary>
        /// Finds the nested class by its native name under the outer class pointer, so that pointer
        /// must already be set. The nested class is initialised before its fields and methods are
        /// looked up.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr);
            // Fields are looked up by exact native name, including forms such as "<>4__this" that
            // are not valid C# identifiers; this is why the managed property names differ.
            __c__DisplayClass5_0.NativeFieldInfoPtr_lobbySearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr, "lobbySearch");
            __c__DisplayClass5_0.NativeFieldInfoPtr_lobbySearchFindOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr, "lobbySearchFindOptions");
            __c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native method the wrapper calls.
            __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr, 100663393);
            __c__DisplayClass5_0.NativeMethodInfoPtr__SearchForLobby_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher.__c__DisplayClass5_0>.NativeClassPtr, 100663394);
        }
    }

    /// <summary>
    /// Proxy for a native async state machine (MoveNext, SetStateMachine, a state field, a builder
    /// and an awaiter) that stores an eosLobbyId, the owning searcher and a LobbySearch. The native
    /// type is a value type. Its methods therefore run on the unboxed data pointer, while fields
    /// are addressed from the boxed object.
    /// </summary>
    [ObfuscatedName("EOSLobbySearcher+<FindLobbyDetailsFor>d__2")]
    public sealed class _FindLobbyDetailsFor_d__2 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939726, XrefRangeEnd = 939763)]
        public unsafe void MoveNext()
        {
            var unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(_FindLobbyDetailsFor_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(unbox), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939763, XrefRangeEnd = 939769)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_FindLobbyDetailsFor_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _FindLobbyDetailsFor_d__2(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with il2cpp_object_new. No native constructor is
        /// invoked afterwards.
        /// </summary>
        public _FindLobbyDetailsFor_d__2()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int field read and written in place at its offset. No object reference is stored, so
        /// a plain write is enough and no write barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Returns a boxed copy of the stored builder struct. Working with that copy does not
        /// change the builder held in the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<LobbyDetails> __t__builder
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<LobbyDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LobbyDetails>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Owning EOSLobbySearcher reference; the setter stores it through the write barrier.
        /// </summary>
        public unsafe EOSLobbySearcher __4__this
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___4__this);
                var objPtr = *(IntPtr*)((void*)fieldPtr);
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EOSLobbySearcher>(objPtr);
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (selfPtr + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the native string to a new managed string on every
        /// read. The setter allocates a native string from the value and stores it through the
        /// write barrier.
        /// </summary>
        public unsafe string eosLobbyId
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr_eosLobbyId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (selfPtr + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr_eosLobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// LobbySearch reference held by the state machine, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe LobbySearch _lobbySearch_5__2
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr__lobbySearch_5__2);
                var objPtr = *(IntPtr*)((void*)fieldPtr);
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbySearch>(objPtr);
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (selfPtr + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr__lobbySearch_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the stored TaskAwaiter, read-only like the builder.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Handles for this state machine's fields and methods, set once in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_eosLobbyId;

        private static readonly IntPtr NativeFieldInfoPtr__lobbySearch_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested class by its native name under the outer class, initialises it, then
        /// looks up field handles by name and method handles by token, in that order.
        /// </summary>
        static _FindLobbyDetailsFor_d__2()
        {
            Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "<FindLobbyDetailsFor>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr);
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "<>1__state");
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "<>t__builder");
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "<>4__this");
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr_eosLobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "eosLobbyId");
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr__lobbySearch_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "<lobbySearch>5__2");
            _FindLobbyDetailsFor_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, "<>u__1");
            _FindLobbyDetailsFor_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, 100663395);
            _FindLobbyDetailsFor_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._FindLobbyDetailsFor_d__2>.NativeClassPtr, 100663396);
        }
    }

    /// <summary>
    /// Same shape as _FindLobbyDetailsFor_d__2, but the stored input is a LobbyQuery. Its builder
    /// is typed for IEnumerable&lt;ILobby&gt;, matching the task type GetLobbies returns.
    /// </summary>
    [ObfuscatedName("EOSLobbySearcher+<GetLobbies>d__8")]
    public sealed class _GetLobbies_d__8 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939769, XrefRangeEnd = 939865)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_GetLobbies_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939865, XrefRangeEnd = 939871)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetLobbies_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public _GetLobbies_d__8(IntPtr pointer)
          : base(pointer)
        {
        }

        public _GetLobbies_d__8()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State int stored in place at its offset; no barrier is needed for a non-reference field.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Boxed copy of the builder for IEnumerable&lt;ILobby&gt;; there is no setter, so the
        /// stored builder cannot be replaced from here.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<IEnumerable<ILobby>> __t__builder
        {
            get { return new AsyncTaskMethodBuilder<IEnumerable<ILobby>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IEnumerable<ILobby>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }
        }

        /// <summary>
        /// LobbyQuery reference stored in the state machine, written through the GC write barrier.
        /// </summary>
        public unsafe LobbyQuery lobbyQuery
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyQuery);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbyQuery>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyQuery), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning EOSLobbySearcher reference, accessed like the other reference fields.
        /// </summary>
        public unsafe EOSLobbySearcher __4__this
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobbySearcher>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LobbySearch reference kept by this state machine; a zero stored pointer reads back as
        /// null.
        /// </summary>
        public unsafe LobbySearch _lobbySearch_5__2
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySearch_5__2);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySearch>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lobbySearch_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic TaskAwaiter slot, with no setter.
        /// </summary>
        public unsafe TaskAwaiter __u__1
        {
            get
            {
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        /// <summary>
        /// Field and method handles for this state machine, assigned only in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_lobbyQuery;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__lobbySearch_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up "&lt;GetLobbies&gt;d__8" under the outer class, initialises it, then fills the
        /// field and method handles.
        /// </summary>
        static _GetLobbies_d__8()
        {
            Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "<GetLobbies>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr);
            _GetLobbies_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "<>1__state");
            _GetLobbies_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "<>t__builder");
            _GetLobbies_d__8.NativeFieldInfoPtr_lobbyQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "lobbyQuery");
            _GetLobbies_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "<>4__this");
            _GetLobbies_d__8.NativeFieldInfoPtr__lobbySearch_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "<lobbySearch>5__2");
            _GetLobbies_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, "<>u__1");
            _GetLobbies_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, 100663397);
            _GetLobbies_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._GetLobbies_d__8>.NativeClassPtr, 100663398);
        }
    }

    /// <summary>
    /// Value-type state machine proxy storing a LobbySearch and the owning searcher. Its awaiter
    /// slot is a TaskAwaiter&lt;bool&gt;, while its builder is the non-generic
    /// AsyncTaskMethodBuilder that matches the plain Task type SearchForLobby returns.
    /// </summary>
    [ObfuscatedName("EOSLobbySearcher+<SearchForLobby>d__5")]
    public sealed class _SearchForLobby_d__5 : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939871, XrefRangeEnd = 939921)]
        public unsafe void MoveNext()
        {
            var unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(_SearchForLobby_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(unbox), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939921, XrefRangeEnd = 939925)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_SearchForLobby_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _SearchForLobby_d__5(nint pointer)
          : base(pointer)
        {
        }

        public _SearchForLobby_d__5()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// State int read and written directly at its native offset.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Boxed copy of the non-generic builder, read-only.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get { return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))); }
        }

        /// <summary>
        /// LobbySearch reference, stored through the write barrier; null stores a zero pointer.
        /// </summary>
        public unsafe LobbySearch lobbySearch
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySearch);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LobbySearch>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbySearch), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning EOSLobbySearcher reference, read and written like the other reference fields.
        /// </summary>
        public unsafe EOSLobbySearcher __4__this
        {
            get
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var tempIntPtr = *(IntPtr*)(void*)obj;
                return (tempIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EOSLobbySearcher>(tempIntPtr);
            }
            set
            {
                Il2CppObjectBase self = this;
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(self);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IL2CPP.Il2CppObjectBaseToPtr(self) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the TaskAwaiter&lt;bool&gt; slot; changes to the copy do not reach the
        /// stored awaiter.
        /// </summary>
        public unsafe TaskAwaiter<bool> __u__1
        {
            get { return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))); }
        }

        /// <summary>
        /// Handles for this state machine, assigned once in the static constructor that follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_lobbySearch;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds "&lt;SearchForLobby&gt;d__5" under the outer class pointer and initialises it
        /// before resolving its fields by name and its methods by token.
        /// </summary>
        static _SearchForLobby_d__5()
        {
            Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "<SearchForLobby>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr);
            _SearchForLobby_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, "<>1__state");
            _SearchForLobby_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, "<>t__builder");
            _SearchForLobby_d__5.NativeFieldInfoPtr_lobbySearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, "lobbySearch");
            _SearchForLobby_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, "<>4__this");
            _SearchForLobby_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, "<>u__1");
            _SearchForLobby_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, 100663399);
            _SearchForLobby_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher._SearchForLobby_d__5>.NativeClassPtr, 100663400);
        }
    }

    /// <summary>
    /// Handles for the two native fields. MaxValueForMaxResults is read as a static value, while
    /// logger supplies a per-instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxValueForMaxResults;

    private static readonly IntPtr NativeFieldInfoPtr_logger;

    /// <summary>
    /// Method handles used as the first argument to il2cpp_runtime_invoke in each wrapper above,
    /// assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindLobbyDetailsFor_Public_Task_1_LobbyDetails_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLobbyIdToSearch_Private_Void_LobbySearch_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLobbyDetails_Private_Static_LobbyDetails_LobbySearch_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchForLobby_Private_Task_LobbySearch_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLobbySearchFindCompleted_Private_Void_byref_LobbySearchFindCallbackInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLobbySearch_Private_Static_LobbySearch_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLobbies_Public_Task_1_IEnumerable_1_ILobby_LobbyQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSlotsAvailable_Private_Static_UInt32_LobbyDetails_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLobbySearchParameter_Private_LobbySearchSetParameterOptions_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the class is first used. It resolves the native class by assembly, empty
    /// namespace and name, then initialises it so native static fields such as
    /// MaxValueForMaxResults are set before they are read. Only then does it fill the handles. The
    /// nested classes depend on the class pointer stored here.
    /// </summary>
    static EOSLobbySearcher()
    {
        Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "EOSLobbySearcher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr);
        EOSLobbySearcher.NativeFieldInfoPtr_MaxValueForMaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "MaxValueForMaxResults");
        EOSLobbySearcher.NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, "logger");
        // Method handles are resolved by token. Each one must pair with the wrapper whose name it
        // carries, or the invoke calls reach a different native method.
        EOSLobbySearcher.NativeMethodInfoPtr_FindLobbyDetailsFor_Public_Task_1_LobbyDetails_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663383);
        EOSLobbySearcher.NativeMethodInfoPtr_AddLobbyIdToSearch_Private_Void_LobbySearch_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663384);
        EOSLobbySearcher.NativeMethodInfoPtr_GetLobbyDetails_Private_Static_LobbyDetails_LobbySearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663385);
        EOSLobbySearcher.NativeMethodInfoPtr_SearchForLobby_Private_Task_LobbySearch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663386);
        EOSLobbySearcher.NativeMethodInfoPtr_OnLobbySearchFindCompleted_Private_Void_byref_LobbySearchFindCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663387);
        EOSLobbySearcher.NativeMethodInfoPtr_CreateLobbySearch_Private_Static_LobbySearch_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663388);
        EOSLobbySearcher.NativeMethodInfoPtr_GetLobbies_Public_Task_1_IEnumerable_1_ILobby_LobbyQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663389);
        EOSLobbySearcher.NativeMethodInfoPtr_GetSlotsAvailable_Private_Static_UInt32_LobbyDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663390);
        EOSLobbySearcher.NativeMethodInfoPtr_CreateLobbySearchParameter_Private_LobbySearchSetParameterOptions_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663391);
        EOSLobbySearcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EOSLobbySearcher>.NativeClassPtr, 100663392);
    }
}
