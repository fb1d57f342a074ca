/*
 * Wraps a native IL2CPP object for a QoS discovery API client, so managed code can build the
 * client, read or replace its configuration, and request the full server list. The static
 * constructor resolves the native class, field and method handles once. The members then forward
 * to native code through those handles: methods through il2cpp_runtime_invoke, and fields by
 * reading or writing memory at the object pointer plus the field offset. Native object pointers
 * that come back are turned into managed wrappers through the object pool, and a zero pointer
 * becomes null. A nested value type exposes the state object that carries a GetAllServersAsync
 * call across its awaits.
 */
namespace Unity.Services.Qos.V2.Apis.QosDiscovery
{
    /// <summary>
    /// Managed proxy whose real state lives in the native object behind the base class pointer; it
    /// holds no managed fields of its own apart from the static handles.
    /// </summary>
    public class QosDiscoveryApiClient : Unity.Services.Qos.V2.Http.BaseApiClient
    {
        /// <summary>
        /// Native field descriptors, filled in by the static constructor and later passed to
        /// il2cpp_field_get_offset or il2cpp_field_static_get_value; until then they are zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__accessToken;
        private static readonly nint NativeFieldInfoPtr__baseTimeout;
        private static readonly nint NativeFieldInfoPtr__configuration;

        /// <summary>
        /// Native method handles looked up by metadata token; each wrapper member below passes its
        /// own handle to il2cpp_runtime_invoke, so a member paired with the wrong handle would call
        /// the wrong native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0;
        private static readonly nint NativeMethodInfoPtr_GetAllServersAsync_Public_Virtual_Final_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0;

        /// <summary>
        /// Runs once before any member of this type is used, which guarantees that the handles are
        /// set before the first native call or field access.
        /// </summary>
        static QosDiscoveryApiClient()
        {
            // The class is found by assembly file name, namespace and type name; if any of the
            // three changes, the pointer cannot be resolved and every later lookup depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Apis.QosDiscovery", "QosDiscoveryApiClient");
            // Initializes the native class (its static data) before fields are queried, so later
            // static reads such as _baseTimeout see initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr);
            // Field handles are looked up by their native names, while the method handles below
            // are looked up by token; renaming a native field breaks only the matching accessor.
            QosDiscoveryApiClient.NativeFieldInfoPtr__accessToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, "_accessToken");
            QosDiscoveryApiClient.NativeFieldInfoPtr__baseTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, "_baseTimeout");
            QosDiscoveryApiClient.NativeFieldInfoPtr__configuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, "_configuration");
            QosDiscoveryApiClient.NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, 100663731);
            QosDiscoveryApiClient.NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, 100663732);
            QosDiscoveryApiClient.NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, 100663733);
            QosDiscoveryApiClient.NativeMethodInfoPtr_GetAllServersAsync_Public_Virtual_Final_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, 100663734);
        }
        /// <summary>
        /// Configuration property backed by native getter and setter methods rather than a direct
        /// field read, so any logic in those native accessors still runs; _configuration below
        /// reaches the same storage without it.
        /// </summary>
        public unsafe Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration Configuration
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876430, XrefRangeEnd = 876449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                void** ptr = default;
                // No arguments are passed, so the argument array pointer stays null; the native
                // instance pointer is the only input.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient.NativeMethodInfoPtr_get_Configuration_Public_get_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj0);
                // If the native call reported an exception through obj0, it is rethrown here as a
                // managed exception before the return value is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                System.IntPtr intPtr2 = intPtr;
                Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration result;
                // A zero native pointer means the native getter returned null, so the wrapper
                // returns null instead of asking the pool to wrap address zero.
                if (intPtr == default)
                {
                    result = default;
                }
                else
                {
                    // The pool maps the native pointer to a managed Configuration wrapper, so
                    // repeated reads of the same native object can share one wrapper.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration>(intPtr2);
                }
                return result;
            }
            // Setter forwards the value to the native set method, so null is passed through as a
            // zero pointer rather than rejected.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                // A one-slot argument array on the stack holds the native pointer of value; it
                // lives only for this call.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient.NativeMethodInfoPtr_set_Configuration_Public_set_Void_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }
        /// <summary>
        /// Creates a new client: the chained this(pointer) call first allocates an uninitialized
        /// native object, and the body then runs the native constructor on it with httpClient,
        /// accessToken and configuration. Leaving configuration as its default passes a zero
        /// pointer, and what the native constructor does then is up to native code. Because
        /// allocation and construction are separate steps, an exception from the native constructor
        /// leaves the wrapper pointing at an allocated but unconstructed object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876449, XrefRangeEnd = 876454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QosDiscoveryApiClient(Unity.Services.Qos.V2.Http.IHttpClient httpClient, Unity.Services.Authentication.Internal.IAccessToken accessToken, Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration configuration = default) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient>.NativeClassPtr))
        {
            System.IntPtr obj0;
            // Three argument slots, in the order of the native constructor's parameters; swapping
            // them would hand the native code objects of the wrong type.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accessToken);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null wrapper
            // and yields a zero pointer, which is how an omitted configuration reaches native
            // code.
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configuration);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient.NativeMethodInfoPtr__ctor_Public_Void_IHttpClient_IAccessToken_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        /// <summary>
        /// Starts the native asynchronous request for all servers and returns its task wrapped for
        /// managed use; awaiting the result yields a Response carrying a QosServersResponseBody.
        /// The request and an optional per-call configuration are passed as native pointers, and a
        /// default operationConfiguration arrives as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876454, XrefRangeEnd = 876466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>> GetAllServersAsync(Unity.Services.Qos.V2.QosDiscovery.GetAllServersRequest request, Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration operationConfiguration = default)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0;
            // Two stack slots: request first, then operationConfiguration, matching the native
            // parameter order.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(operationConfiguration);
            // The native method runs synchronously up to its first await; an exception thrown
            // before that point is reported through obj0 rather than through the returned task.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient.NativeMethodInfoPtr_GetAllServersAsync_Public_Virtual_Final_New_Task_1_Response_1_QosServersResponseBody_GetAllServersRequest_Configuration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            System.IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>> result;
            // A zero result means the native method returned no task; callers then receive null
            // and must check for it before awaiting.
            if (intPtr == default)
            {
                result = default;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>>>(intPtr2);
            }
            return result;
        }
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// object pool uses this form to build wrappers.
        /// </summary>
        public QosDiscoveryApiClient(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct access to the native _accessToken field, bypassing any native accessor logic; it
        /// reads or writes the stored pointer itself.
        /// </summary>
        public unsafe Unity.Services.Authentication.Internal.IAccessToken _accessToken
        {
            get
            {
                // The field address is the object pointer plus the field offset; the checked
                // conversion throws an OverflowException if the sum does not fit in a signed
                // pointer, instead of wrapping to a bad address.
                System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient.NativeFieldInfoPtr__accessToken))));
                // Reads the object reference stored in the field; the read is raw, so its meaning
                // depends on the object layout matching the offset looked up in the static
                // constructor.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Unity.Services.Authentication.Internal.IAccessToken result;
                // An empty field holds zero, which maps to null rather than to a pooled wrapper.
                if (intPtr2 == default)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Authentication.Internal.IAccessToken>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector's write barrier records the new reference; a
                // plain pointer write could let the collector miss it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient.NativeFieldInfoPtr__accessToken)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static integer read from the native class's static storage; it is read-only here, as no
        /// setter is exposed.
        /// </summary>
        public unsafe static int _baseTimeout
        {
            get
            {
                int result = default;
                // The native runtime copies the field value into the local through its address;
                // result starts at zero so a failed copy leaves zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(QosDiscoveryApiClient.NativeFieldInfoPtr__baseTimeout, &result);
                return result;
            }
        }
        /// <summary>
        /// Direct access to the stored configuration field, read and written the same way as
        /// _accessToken; unlike Configuration, no native method runs.
        /// </summary>
        public unsafe Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration _configuration
        {
            get
            {
                System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient.NativeFieldInfoPtr__configuration))));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration result;
                if (intPtr2 == default)
                {
                    result = default;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _accessToken; writing null clears the native field
                // to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient.NativeFieldInfoPtr__configuration)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value type that holds the state of one GetAllServersAsync call between awaits: the
        /// resume state, the builder that completes the returned task, the original arguments, the
        /// owning client, a status-code map and the pending HTTP awaiter. The managed wrapper
        /// refers to a boxed copy in native memory, so members reach its data through unbox or
        /// field offsets.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient+<GetAllServersAsync>d__7")]
        public sealed class _GetAllServersAsync_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field descriptors for the state object, resolved once by the nested static
            /// constructor in the same way as the outer class's.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_operationConfiguration;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_request;
            private static readonly nint NativeFieldInfoPtr__statusCodeToTypeMap_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the two state-machine methods, passed to il2cpp_runtime_invoke by
            /// MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _GetAllServersAsync_d__7()
            {
                // The nested type is found by name inside the already resolved outer class, so the
                // outer static constructor must have run first; reading the outer NativeClassPtr
                // here makes that happen.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient>.NativeClassPtr, "<GetAllServersAsync>d__7");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr);
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "<>1__state");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "<>t__builder");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_operationConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "operationConfiguration");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "<>4__this");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "request");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr__statusCodeToTypeMap_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "<statusCodeToTypeMap>5__2");
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, "<>u__1");
                // Method handles for the nested type, resolved by token like those of the outer
                // class.
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, 100663735);
                QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr, 100663736);
            }
            
            /// <summary>
            /// Advances the native state machine by one step, resuming from the point recorded in
            /// __1__state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876314, XrefRangeEnd = 876424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                void** ptr = default;
                // Value-type methods take a pointer to the unboxed data as their instance, so the
                // boxed object is unboxed first; passing the box itself would make native code
                // read the object header as fields.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, again invoking on
            /// the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876424, XrefRangeEnd = 876430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The single argument is the native pointer of stateMachine, or zero when it is
                // null.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            /// <summary>
            /// Wraps an existing boxed native instance at pointer.
            /// </summary>
            public _GetAllServersAsync_d__7(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new boxed instance in native memory; no native constructor is run, so
            /// its fields start zeroed.
            /// </summary>
            public _GetAllServersAsync_d__7() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QosDiscoveryApiClient._GetAllServersAsync_d__7>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resume state of the state machine, stored as a plain int inside the boxed value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Same offset arithmetic as the reference fields, but the int is read by
                    // value.
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___1__state))));
                    return (int)(*(int*)(void*)intPtr);
                }
                // An int holds no reference, so a raw store is enough and no GC write barrier is
                // needed.
                set
                {
                    *(int*)(void*)checked(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            /// <summary>
            /// The builder that produces and completes the Task returned by GetAllServersAsync; it
            /// has no setter here.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>> __t__builder
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___t__builder))));
                    // il2cpp_value_box copies the builder stored at the field address into a new
                    // boxed object, so the wrapper returned is a copy, and changes made through it
                    // do not reach the field in the state object.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Unity.Services.Qos.V2.Response<Unity.Services.Qos.V2.Models.QosServersResponseBody>>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Per-call configuration captured from GetAllServersAsync's second argument; it may be
            /// null when the caller omitted it.
            /// </summary>
            public unsafe Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration operationConfiguration
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_operationConfiguration))));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration result;
                    if (intPtr2 == default)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Qos.V2.Apis.QosDiscovery.Configuration>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_operationConfiguration)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The client instance whose GetAllServersAsync created this state object, kept so
            /// later steps can reach its fields.
            /// </summary>
            public unsafe Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient __4__this
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___4__this))));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient result;
                    if (intPtr2 == default)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Qos.V2.Apis.QosDiscovery.QosDiscoveryApiClient>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___4__this)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The request argument captured from GetAllServersAsync, kept across awaits.
            /// </summary>
            public unsafe Unity.Services.Qos.V2.QosDiscovery.GetAllServersRequest request
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_request))));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Unity.Services.Qos.V2.QosDiscovery.GetAllServersRequest result;
                    if (intPtr2 == default)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Qos.V2.QosDiscovery.GetAllServersRequest>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr_request)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Map from string keys to Types held for the duration of the call; its keys and their
            /// use are decided by native code.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> _statusCodeToTypeMap_5__2
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr__statusCodeToTypeMap_5__2))));
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> result;
                    if (intPtr2 == default)
                    {
                        result = default;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((System.IntPtr)(unchecked((System.UIntPtr)intPtr) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr__statusCodeToTypeMap_5__2)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Awaiter for the pending HTTP response task, kept while the state machine waits and
            /// used to read the result on resume.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Qos.V2.Http.HttpClientResponse> __u__1
            {
                get
                {
                    System.IntPtr intPtr = checked((System.IntPtr)(unchecked((System.UIntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QosDiscoveryApiClient._GetAllServersAsync_d__7.NativeFieldInfoPtr___u__1))));
                    // Like __t__builder, the awaiter is boxed from a copy of the field's bytes, so
                    // reading it does not affect the stored awaiter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Qos.V2.Http.HttpClientResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.Qos.V2.Http.HttpClientResponse>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
