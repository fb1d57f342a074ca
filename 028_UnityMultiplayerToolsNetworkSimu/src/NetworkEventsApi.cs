/*
 * Lets managed code use a NetworkEventsApi object that lives in the IL2CPP runtime. A static
 * constructor finds the native class once and caches pointers to its fields and methods. Each
 * member then either reads or writes native memory at a field offset, or forwards the call through
 * il2cpp_runtime_invoke. Forwarded calls pass their arguments as an array of native pointers and
 * collect any native exception in an out pointer, which is rethrown as a managed exception before
 * the result is used. A nested type mirrors the native async state machine behind the lag spike
 * routine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime;

/// <summary>
/// Proxy implementing INetworkEventsApi. All of its data lives in the native object and is reached
/// through the cached handles declared at the end of the class.
/// </summary>
public class NetworkEventsApi : INetworkEventsApi
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static NetworkEventsApi()
    {
        // The class is found by assembly file, namespace and class name. It is cached in the
        // pointer store for this wrapper type, where the nested type's static constructor also
        // reads it.
        Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime", "NetworkEventsApi");
        // Runs the native class initialiser, so native static state is ready before any wrapper
        // member reaches into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr);
        // Fields are looked up by their native name. The methods below are looked up by metadata
        // token, so each token must match the native assembly loaded at run time.
        NetworkEventsApi.NativeFieldInfoPtr_m_NetworkSimulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, "m_NetworkSimulator");
        NetworkEventsApi.NativeFieldInfoPtr_m_NetworkTransportApi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, "m_NetworkTransportApi");
        NetworkEventsApi.NativeMethodInfoPtr__ctor_Internal_Void_NetworkSimulator_INetworkTransportApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663325);
        NetworkEventsApi.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663326);
        NetworkEventsApi.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663327);
        NetworkEventsApi.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663328);
        NetworkEventsApi.NativeMethodInfoPtr_Reconnect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663329);
        NetworkEventsApi.NativeMethodInfoPtr_TriggerLagSpike_Public_Virtual_Final_New_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663330);
        NetworkEventsApi.NativeMethodInfoPtr_TriggerLagSpikeAsync_Public_Virtual_Final_New_Task_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663331);
        NetworkEventsApi.NativeMethodInfoPtr_ChangeConnectionPreset_Public_Virtual_Final_New_Void_INetworkSimulatorPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663332);
        NetworkEventsApi.NativeMethodInfoPtr_get_CurrentPreset_Public_Virtual_Final_New_get_INetworkSimulatorPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663333);
        NetworkEventsApi.NativeMethodInfoPtr_RunLagSpikeAsync_Private_Task_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Allocates a new native object and binds this wrapper to it through the base constructor. It
    /// then runs the native two-argument constructor on that object.
    /// </summary>
    [CallerCount(32), CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkEventsApi(NetworkSimulator networkSimulator, INetworkTransportApi networkTransportApi) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument array follows the native constructor's parameter order: the simulator at
        // index 0 and the transport API at index 1.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(networkSimulator);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(networkTransportApi);
        // The native constructor returns nothing, so only the exception pointer filled by the call
        // matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr__ctor_Internal_Void_NetworkSimulator_INetworkTransportApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero native exception pointer is turned into a thrown managed exception here, so a
        // failing native constructor surfaces in the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct view of the native m_NetworkSimulator field. Reads and writes bypass any native logic
    /// and touch the object's memory at the field's offset.
    /// </summary>
    public unsafe NetworkSimulator m_NetworkSimulator
    {
        get
        {
            // The address is the native object's base plus the field offset taken from the cached
            // field handle. The slot there holds a native object reference.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi.NativeFieldInfoPtr_m_NetworkSimulator));
            // A zero slot becomes null. Any other value is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkSimulator>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a reference. A
            // plain memory write would not tell the native garbage collector about the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi.NativeFieldInfoPtr_m_NetworkSimulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access rules as m_NetworkSimulator, applied to the transport API reference.
    /// </summary>
    public unsafe INetworkTransportApi m_NetworkTransportApi
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi.NativeFieldInfoPtr_m_NetworkTransportApi));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INetworkTransportApi>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi.NativeFieldInfoPtr_m_NetworkTransportApi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Computed entirely by the native getter. Nothing is cached, so each read makes a fresh native
    /// call.
    /// </summary>
    public virtual unsafe bool IsAvailable
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962277, XrefRangeEnd = 962281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call only makes the getter fail before the invoke if
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool return comes back boxed, so the box is unboxed and the bool is read from the
            // resulting address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Works like IsAvailable, but calls the native IsConnected getter.
    /// </summary>
    public virtual unsafe bool IsConnected
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962281, XrefRangeEnd = 962285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native Disconnect with no arguments. Any native exception is rethrown after
    /// the call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962285, XrefRangeEnd = 962293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Disconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reconnect in the same way as Disconnect.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962293, XrefRangeEnd = 962301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_Reconnect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the new preset to the native method as a one-element argument array. The invoke's
    /// return value is not kept because the method returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962321, XrefRangeEnd = 962327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeConnectionPreset(INetworkSimulatorPreset newNetworkSimulatorPreset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newNetworkSimulatorPreset);
        IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_ChangeConnectionPreset_Public_Virtual_Final_New_Void_INetworkSimulatorPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the boolean getters, this native result is a reference, so it needs no unboxing.
    /// </summary>
    public virtual unsafe INetworkSimulatorPreset CurrentPreset
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962327, XrefRangeEnd = 962329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi.NativeMethodInfoPtr_get_CurrentPreset_Public_Virtual_Final_New_get_INetworkSimulatorPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero means the native side reported no current preset and becomes null. Otherwise
            // the pool supplies a wrapper for the returned object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INetworkSimulatorPreset>(intPtr3);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor. This is the form needed to wrap pointers such as those the getters above
    /// return.
    /// </summary>
    public NetworkEventsApi(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native async state machine nested under NetworkEventsApi for RunLagSpikeAsync.
    /// On the native side it is a value type, so its instance methods are invoked on the unboxed
    /// data rather than on the box.
    /// </summary>
    [ObfuscatedName("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.NetworkEventsApi+<RunLagSpikeAsync>d__14")]
    public sealed class _RunLagSpikeAsync_d__14 : Il2CppSystem.ValueType
    {
        static _RunLagSpikeAsync_d__14()
        {
            // Resolved as a nested type of the outer class. The outer class pointer must therefore
            // already be in its pointer store.
            Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkEventsApi>.NativeClassPtr, "<RunLagSpikeAsync>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr);
            // Field names are the exact native names, angle brackets included. A lookup succeeds
            // only if they match character for character.
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, "<>1__state");
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, "<>t__builder");
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, "<>4__this");
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, "duration");
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, "<>u__1");
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, 100663335);
            NetworkEventsApi._RunLagSpikeAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr, 100663336);
        }

        /// <summary>
        /// State value of the state machine, stored as a native int. It is read and written
        /// directly because it holds no reference and needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Only a getter exists. il2cpp_value_box copies the builder struct out of the field into a
        /// new box, so the returned wrapper is a copy and changes to it do not reach the state
        /// machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// Reference to the outer NetworkEventsApi instance. Writes use the write barrier, like the
        /// outer class's reference fields.
        /// </summary>
        public unsafe NetworkEventsApi __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkEventsApi>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Length of the lag spike, stored inline as a TimeSpan value and copied in and out by a
        /// direct memory access.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan duration
        {
            get
            {
                return *(Il2CppSystem.TimeSpan*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Awaiter field. Like the builder, it is returned as a boxed copy and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Forwards one MoveNext call to the native state machine.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962244, XrefRangeEnd = 962273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The target is the unboxed field data, because a value-type instance method expects a
            // pointer to the struct, not to its box.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine, using the same unboxed
        /// target as MoveNext.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962273, XrefRangeEnd = 962277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument is the native pointer of stateMachine, placed in a one-element
            // array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkEventsApi._RunLagSpikeAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing boxed native instance of the state machine.
        /// </summary>
        public _RunLagSpikeAsync_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the state machine type. No native constructor
        /// is run on it.
        /// </summary>
        public _RunLagSpikeAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkEventsApi._RunLagSpikeAsync_d__14>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Cached native field handles, set once by the static constructor and turned into offsets
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Cached handles for the two native methods forwarded above, looked up by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Field handles for the outer class, set in its static constructor and read by the field
    /// properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_NetworkSimulator;

    private static readonly IntPtr NativeFieldInfoPtr_m_NetworkTransportApi;

    /// <summary>
    /// Method handles resolved by token in the static constructor. They identify the native method
    /// for each forwarded call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkSimulator_INetworkTransportApi_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAvailable_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLagSpike_Public_Virtual_Final_New_Void_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerLagSpikeAsync_Public_Virtual_Final_New_Task_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeConnectionPreset_Public_Virtual_Final_New_Void_INetworkSimulatorPreset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPreset_Public_Virtual_Final_New_get_INetworkSimulatorPreset_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunLagSpikeAsync_Private_Task_TimeSpan_0;
}
