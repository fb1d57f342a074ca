/*
 * Exposes members of the native IL2CPP Unity.Netcode NetworkManager class to managed code by
 * forwarding each event accessor, property and method to a native method pointer. The static
 * constructor finds the native class, initializes it and looks up one method pointer per member by
 * name and signature. Every wrapper call then goes through InvokeNative, which runs
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Value-typed results are
 * unboxed from the returned object, object results are wrapped through the object pool, and
 * delegate arguments are passed as a one-element argument array.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable IDE0060

namespace Unity.Netcode
{
    public partial class NetworkManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The native event accessor is static, so IntPtr.Zero is passed as the instance and the
        /// handler is passed as the only argument.
        /// </summary>
        public static void add_OnInstantiated(Il2CppSystem.Action<NetworkManager> value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_add_OnInstantiated_Public_Static_add_Void_Action_1_NetworkManager_0, IntPtr.Zero, value);
        }

        /// <summary>
        /// Same as add_OnInstantiated but calls the native remove accessor, so it needs the same
        /// delegate object that was added.
        /// </summary>
        public static void remove_OnInstantiated(Il2CppSystem.Action<NetworkManager> value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_remove_OnInstantiated_Public_Static_rem_Void_Action_1_NetworkManager_0, IntPtr.Zero, value);
        }

        /// <summary>
        /// Static like OnInstantiated: there is no instance, and only the handler is passed.
        /// </summary>
        public static void add_OnDestroying(Il2CppSystem.Action<NetworkManager> value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_add_OnDestroying_Public_Static_add_Void_Action_1_NetworkManager_0, IntPtr.Zero, value);
        }

        /// <summary>
        /// Calls the native remove accessor that matches add_OnDestroying.
        /// </summary>
        public static void remove_OnDestroying(Il2CppSystem.Action<NetworkManager> value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_remove_OnDestroying_Public_Static_rem_Void_Action_1_NetworkManager_0, IntPtr.Zero, value);
        }

        // Methods
        public unsafe void ProcessServerShutdown()
        {
            // A null argument array is passed because the native method takes no parameters; the
            // returned pointer is ignored.
            InvokeNativeOnThis(NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0, null);
        }

        // Properties
        public ulong LocalClientId { get => ReadNativeValue<ulong>(NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0); }
        /// <summary>
        /// Wraps whatever dictionary object the native getter returns, or gives null for a null
        /// pointer; each read calls the native getter again.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient> ConnectedClients { get => ReadNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, NetworkClient>>(NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0); }
        /// <summary>
        /// Same path as ConnectedClients, but wraps the native list of client objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyList<NetworkClient> ConnectedClientsList { get => ReadNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<NetworkClient>>(NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0); }
        /// <summary>
        /// The list element type is ulong, yet the list itself is an object, so it goes through
        /// ReadNativeObject and not ReadNativeValue.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> ConnectedClientsIds { get => ReadNativeObject<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0); }
        /// <summary>
        /// Yields null whenever the native getter returns a null pointer.
        /// </summary>
        public NetworkClient LocalClient { get => ReadNativeObject<NetworkClient>(NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0); }
        /// <summary>
        /// Boolean getters go through ReadNativeValue, which unboxes the native result on every
        /// read; nothing is cached on the managed side.
        /// </summary>
        public bool IsServer { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0); }
        public bool ServerIsHost { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0); }
        public bool IsClient { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0); }
        public bool IsHost { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0); }
        /// <summary>
        /// Strings are converted to a managed string, not wrapped, so this bypasses
        /// ReadNativeObject and converts the raw returned pointer directly.
        /// </summary>
        public unsafe string DisconnectReason { get => IL2CPP.Il2CppStringToManaged(InvokeNativeOnThis(NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0, null)); }
        public bool IsListening { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0); }
        public bool IsConnectedClient { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0); }
        public bool IsApproved { get => ReadNativeValue<bool>(NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0); }

        /// <summary>
        /// Instance event accessors pass this wrapper's native object pointer as the instance and
        /// the handler as the single argument.
        /// </summary>
        public void add_OnTransportFailure(Il2CppSystem.Action value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }

        public void remove_OnTransportFailure(Il2CppSystem.Action value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }

        /// <summary>
        /// Takes the nested ReanticipateDelegate type, which the static constructor matches by its
        /// full nested type name.
        /// </summary>
        public void add_OnReanticipate(NetworkManager.ReanticipateDelegate value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }

        public void remove_OnReanticipate(NetworkManager.ReanticipateDelegate value)
        {
            InvokeNativeWithObject(NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }

        /// <summary>
        /// Getter and setter map to two separate native methods; reading it returns a wrapper
        /// around the native delegate, not the managed object that was assigned.
        /// </summary>
        public Il2CppSystem.Action<NetworkManager.ConnectionApprovalRequest, NetworkManager.ConnectionApprovalResponse> ConnectionApprovalCallback
        {
            get => ReadNativeObject<Il2CppSystem.Action<NetworkManager.ConnectionApprovalRequest, NetworkManager.ConnectionApprovalResponse>>(NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0);
            // The new delegate is the setter's single argument; the native setter returns nothing.
            set => InvokeNativeWithObject(NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value);
        }

        // The native class and methods. The first commit gives no tokens for them, so they are resolved by name.
        private static readonly IntPtr NativeMethodInfoPtr_add_OnInstantiated_Public_Static_add_Void_Action_1_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnInstantiated_Public_Static_rem_Void_Action_1_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnDestroying_Public_Static_add_Void_Action_1_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnDestroying_Public_Static_rem_Void_Action_1_NetworkManager_0;
        /// <summary>
        /// Resolved with no parameter type names, so it matches the parameterless native method
        /// that ProcessServerShutdown calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0;

        /// <summary>
        /// Runs before any member of this type is used, so every method pointer is set before the
        /// first native call.
        /// </summary>
        static NetworkManager()
        {
            // Stores the class pointer where other interop code looks up the native class of this
            // managed type; the lookups below depend on it.
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr);
            IntPtr c = Il2CppClassPointerStore<NetworkManager>.NativeClassPtr;
            // Each lookup matches a method by name, then return type name, then parameter type
            // names; generic types are written in the runtime's name form, such as
            // System.Action<Unity.Netcode.NetworkManager>.
            NativeMethodInfoPtr_add_OnInstantiated_Public_Static_add_Void_Action_1_NetworkManager_0 = IL2CPP.GetIl2CppMethod(c, false, "add_OnInstantiated", "System.Void", "System.Action<Unity.Netcode.NetworkManager>");
            NativeMethodInfoPtr_remove_OnInstantiated_Public_Static_rem_Void_Action_1_NetworkManager_0 = IL2CPP.GetIl2CppMethod(c, false, "remove_OnInstantiated", "System.Void", "System.Action<Unity.Netcode.NetworkManager>");
            NativeMethodInfoPtr_add_OnDestroying_Public_Static_add_Void_Action_1_NetworkManager_0 = IL2CPP.GetIl2CppMethod(c, false, "add_OnDestroying", "System.Void", "System.Action<Unity.Netcode.NetworkManager>");
            NativeMethodInfoPtr_remove_OnDestroying_Public_Static_rem_Void_Action_1_NetworkManager_0 = IL2CPP.GetIl2CppMethod(c, false, "remove_OnDestroying", "System.Void", "System.Action<Unity.Netcode.NetworkManager>");
            NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "ProcessServerShutdown", "System.Void");
            NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(c, false, "get_LocalClientId", "System.UInt64");
            NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ConnectedClients", "System.Collections.Generic.IReadOnlyDictionary<System.UInt64,Unity.Netcode.NetworkClient>");
            NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ConnectedClientsList", "System.Collections.Generic.IReadOnlyList<Unity.Netcode.NetworkClient>");
            NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ConnectedClientsIds", "System.Collections.Generic.IReadOnlyList<System.UInt64>");
            NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0 = IL2CPP.GetIl2CppMethod(c, false, "get_LocalClient", "Unity.Netcode.NetworkClient");
            NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsServer", "System.Boolean");
            NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ServerIsHost", "System.Boolean");
            NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsClient", "System.Boolean");
            NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsHost", "System.Boolean");
            NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0 = IL2CPP.GetIl2CppMethod(c, false, "get_DisconnectReason", "System.String");
            NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsListening", "System.Boolean");
            NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsConnectedClient", "System.Boolean");
            NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(c, false, "get_IsApproved", "System.Boolean");
            NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(c, false, "add_OnTransportFailure", "System.Void", "System.Action");
            NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(c, false, "remove_OnTransportFailure", "System.Void", "System.Action");
            NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0 = IL2CPP.GetIl2CppMethod(c, false, "add_OnReanticipate", "System.Void", "Unity.Netcode.NetworkManager.ReanticipateDelegate");
            NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0 = IL2CPP.GetIl2CppMethod(c, false, "remove_OnReanticipate", "System.Void", "Unity.Netcode.NetworkManager.ReanticipateDelegate");
            // Getter lookup has no parameter types; the setter below takes the same Action type as
            // its parameter and returns System.Void.
            NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0 = IL2CPP.GetIl2CppMethod(c, false, "get_ConnectionApprovalCallback", "System.Action<Unity.Netcode.NetworkManager.ConnectionApprovalRequest,Unity.Netcode.NetworkManager.ConnectionApprovalResponse>");
            NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0 = IL2CPP.GetIl2CppMethod(c, false, "set_ConnectionApprovalCallback", "System.Void", "System.Action<Unity.Netcode.NetworkManager.ConnectionApprovalRequest,Unity.Netcode.NetworkManager.ConnectionApprovalResponse>");
        }

        /// <summary>
        /// Wraps an existing native NetworkManager object at the given pointer.
        /// </summary>
        public NetworkManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Defers to the base MonoBehaviour parameterless constructor.
        /// </summary>
        public NetworkManager() : base() { }

        /// <summary>
        /// Shared invoke path: instance is IntPtr.Zero for static methods and args points to an
        /// array of argument pointers, or is null when there are none.
        /// </summary>
        private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
        {
            IntPtr exception;
            // The runtime reports a native exception through the out pointer, not as a managed
            // throw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // Throws as a managed exception when the exception pointer is set, so callers never
            // use a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For value-typed returns this is a boxed object, for reference returns an object
            // pointer or zero, and for void methods it is unused.
            return result;
        }

        /// <summary>
        /// Binds the call to this wrapper's native object; every instance getter and
        /// ProcessServerShutdown use this path.
        /// </summary>
        private unsafe IntPtr InvokeNativeOnThis(IntPtr method, void** args)
        {
            return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
        }

        /// <summary>
        /// Used by every event accessor and the ConnectionApprovalCallback setter, each of which
        /// takes exactly one object argument and returns nothing.
        /// </summary>
        private static unsafe void InvokeNativeWithObject(IntPtr method, IntPtr instance, Il2CppObjectBase value)
        {
            // The one-slot argument array lives on the stack, which is enough because the native
            // call finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result is discarded since all callers wrap void native methods.
            InvokeNative(method, instance, (void**)args);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-typed results boxed, so the box is unwrapped and its
        /// payload read as T.
        /// </summary>
        private unsafe T ReadNativeValue<T>(IntPtr method) where T : unmanaged
        {
            IntPtr result = InvokeNativeOnThis(method, null);
            // T must match the native return type's layout: for example, get_LocalClientId returns
            // a boxed UInt64, unboxing gives a pointer to its 8 bytes, and they are read as ulong.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Used for getters that return reference types, wrapping the returned pointer in a managed
        /// object of type T.
        /// </summary>
        private unsafe T ReadNativeObject<T>(IntPtr method) where T : Il2CppObjectBase
        {
            IntPtr result = InvokeNativeOnThis(method, null);
            // A zero pointer means the native getter returned null, so null is returned without
            // calling the pool; otherwise the pool supplies the wrapper of type T for that
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }
    }
}
