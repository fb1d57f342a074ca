/*
 * Exposes the native network-simulator scenario RandomConnectionsSwap and its nested Configuration
 * and "<Run>d__5" types to managed code through Il2CppInterop wrappers. Each static constructor
 * resolves its native class first, then caches the field and method handles that the other members
 * use. Methods and property getters forward to native code through il2cpp_runtime_invoke and turn
 * a returned exception pointer into a managed throw. Field properties instead read and write
 * native object memory directly, at an offset fetched on each access. Run passes the events API
 * and cancellation token to the native method and wraps the Task it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime;
using Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Void = Il2CppSystem.Void;
using Boolean = Il2CppSystem.Boolean;
using Char = Il2CppSystem.Char;
using SByte = Il2CppSystem.SByte;
using Byte = Il2CppSystem.Byte;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using UIntPtr = Il2CppSystem.UIntPtr;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;
using String = Il2CppSystem.String;
using Delegate = Il2CppSystem.Delegate;
using Type = Il2CppSystem.Type;
namespace Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios;

/// <summary>
/// Managed view of a native scenario object; each instance only holds a pointer, and all state
/// lives in the native object.
/// </summary>
[Serializable]
public sealed class RandomConnectionsSwap : NetworkScenarioTask
{
    /// <summary>
    /// Native field handle for ChangeIntervalMilliseconds, set in the static constructor and used
    /// to look up the field's byte offset on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChangeIntervalMilliseconds;

    /// <summary>
    /// Native field handle for m_Configurations, used the same way as the interval handle but for a
    /// reference-typed field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Configurations;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor, so they stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Configurations_Public_get_ICollection_1_Configuration_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_INetworkEventsApi_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.ICollection<Configuration> Configurations
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 2718, RefRangeEnd = 2725, XrefRangeStart = 2718, XrefRangeEnd = 2725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // A null argument pointer means the native getter takes no arguments besides the
            // instance.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Configurations_Public_get_ICollection_1_Configuration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // If the native getter threw, exc is non-zero and this rethrows it as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = val;
            // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
            // native collection.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<Configuration>>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963490, XrefRangeEnd = 963498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(INetworkEventsApi networkEventsApi, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two argument slots, in the native parameter order: the events API, then the token.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(networkEventsApi);
        *(nint*)((nuint)intPtr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Protected_Virtual_Task_INetworkEventsApi_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = val;
        // The native Task comes back as an object pointer; zero becomes null, so callers awaiting
        // the result must allow for that.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963498, XrefRangeEnd = 963523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomConnectionsSwap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the freshly allocated object; without this
        // step the native fields keep their default values.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how pooled
    /// wrappers such as those in the getters are created.
    /// </summary>
    public RandomConnectionsSwap(IntPtr pointer)
        : base(pointer)
    {
    }

    static unsafe RandomConnectionsSwap()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.dll", "Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios", "RandomConnectionsSwap");
        // Runs the native class initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so a renamed native field would
        // break only that property.
        NativeFieldInfoPtr_ChangeIntervalMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, "ChangeIntervalMilliseconds");
        NativeFieldInfoPtr_m_Configurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, "m_Configurations");
        NativeMethodInfoPtr_get_Configurations_Public_get_ICollection_1_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_INetworkEventsApi_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, 100663482);
    }

    public unsafe int ChangeIntervalMilliseconds
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access; for example, with an offset of 24 the int is
            // read from the 4 bytes starting 24 bytes past the object's start.
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeIntervalMilliseconds);
            // A direct memory read with no native call, so no native getter logic or exception
            // check is involved.
            return *(int*)(intPtr + (int)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeIntervalMilliseconds);
            *(int*)(intPtr + (int)num) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Configuration> m_Configurations
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Configurations);
            // The field holds a raw object pointer, read as a native-sized integer.
            IntPtr value = *(nint*)(intPtr + (int)num);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Configuration>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Configurations);
            // Stores the new reference through the GC write barrier so the collector sees it; a
            // null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Preset configuration type nested in the scenario; its only own member is the native
    /// parameterless constructor.
    /// </summary>
    [Serializable]
    public sealed class Configuration : PresetConfiguration
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Configuration()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Configuration(IntPtr pointer)
            : base(pointer)
        {
        }

        static unsafe Configuration()
        {
            // Resolved as a nested type of the outer class, so it depends on the outer class
            // pointer being set.
            Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, "Configuration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663483);
        }
    }

    /// <summary>
    /// Names the native nested type "&lt;Run&gt;d__5" that this wrapper stands for.
    /// </summary>
    [ObfuscatedName("Unity.Multiplayer.Tools.NetworkSimulator.Runtime.BuiltInScenarios.RandomConnectionsSwap+<Run>d__5")]
    public sealed class _Run_d__5 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_networkEventsApi;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963381, XrefRangeEnd = 963486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Because the native type is a value type, the boxed object is unboxed and the method
            // receives a pointer to its raw data, so any state changes land in this boxed
            // instance.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963486, XrefRangeEnd = 963490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _Run_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance but invokes no native constructor, so its fields start
        /// at default values.
        /// </summary>
        public _Run_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
        {
        }

        static unsafe _Run_d__5()
        {
            // Looked up by the nested name "<Run>d__5" under the outer class.
            Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomConnectionsSwap>.NativeClassPtr, "<Run>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
            // These names must match the native field names exactly, including the angle-bracket
            // forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_networkEventsApi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "networkEventsApi");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100663485);
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The state number is a plain int read straight from the boxed data at the field's
                // offset.
                return *(int*)(intPtr + (int)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(intPtr + (int)num) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the builder bytes at the field address into a new object, so the result is
                // a copy; changes made through it do not reach this field, and no setter exists.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr + (int)num));
            }
        }

        public unsafe RandomConnectionsSwap __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(nint*)(intPtr + (int)num);
                // Zero means no owning scenario is set and returns null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomConnectionsSwap>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Reference stores go through the write barrier, as in the outer class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe INetworkEventsApi networkEventsApi
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkEventsApi);
                IntPtr value = *(nint*)(intPtr + (int)num);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INetworkEventsApi>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkEventsApi);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                // Returns a boxed copy of the token, as with the builder; there is no setter.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr + (int)num));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The yield awaiter is copied as raw bytes directly to and from the field, with no
                // boxing, unlike the builder, token and task awaiter.
                return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(intPtr + (int)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)(intPtr + (int)num) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                // The task awaiter is returned as a boxed copy, so only reading is supported.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr + (int)num));
            }
        }
    }
}
