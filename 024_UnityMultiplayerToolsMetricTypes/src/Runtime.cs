/*
 * Binds managed proxies to types in the native Unity.Multiplayer.Tools.MetricTypes assembly
 * through Il2CppInterop. Each type's static constructor finds its native class by assembly,
 * namespace and name, records it in Il2CppClassPointerStore, and looks up method handles by
 * metadata token and field handles by name. The runtime runs a static constructor before a type's
 * first use, so these lookups finish before any member runs. Static calls then go through
 * il2cpp_runtime_invoke with a zero instance, and a native exception is rethrown as a managed one.
 * The structs place their backing fields at fixed byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Multiplayer.Tools.Common;
using Unity.Multiplayer.Tools.NetStats;

[ObfuscatedName("<NetStats_TypeRegistration>")]
public class _NetStats_TypeRegistration_ : Il2CppSystem.Object
{
    /// <summary>
    /// Assigned in the static constructor, which completes before Run can execute.
    /// </summary>
    private static readonly nint RunMethodPtr;

    static _NetStats_TypeRegistration_()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "", "<NetStats_TypeRegistration>");
        Il2CppClassPointerStore<_NetStats_TypeRegistration_>.NativeClassPtr = classPtr;
        // The method is found by metadata token rather than by name, so this number must match the
        // loaded assembly's metadata.
        RunMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
    }

    /// <summary>
    /// Wraps an existing native object at the given address instead of allocating a new one.
    /// </summary>
    public _NetStats_TypeRegistration_(nint pointer) : base(pointer)
    {
    }

    public static unsafe void Run()
    {
        nint exception = default;
        // The instance is IntPtr.Zero because the target is static, and the argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(RunMethodPtr, IntPtr.Zero, null, out exception);
        // The invoke does not throw by itself; a native exception lands in exception, and this
        // call turns a non-zero value into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    /// Exposes one static native call; being abstract, it is not created directly from managed
    /// code.
    /// </summary>
    public abstract class StringConversionUtility : Il2CppSystem.Object
    {
        private static readonly nint ConvertToFixedStringPtr;

        static StringConversionUtility()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "StringConversionUtility");
            Il2CppClassPointerStore<StringConversionUtility>.NativeClassPtr = classPtr;
            // Runs the native type's static initialization before its method is looked up and
            // called, so native static state is ready on the first conversion.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConvertToFixedStringPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        }

        public StringConversionUtility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marshals the managed string to a native string object and passes it as the single
        /// argument; the native method returns its FixedString64Bytes boxed, so the result is
        /// unboxed and copied out.
        /// </summary>
        public static unsafe FixedString64Bytes ConvertToFixedString(string value)
        {
            nint exception = default;
            // The argument array holds one pointer per parameter; a string is a reference type, so
            // its object pointer goes in directly rather than a pointer to a value.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(ConvertToFixedStringPtr, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing copies all 64 bytes into the returned value, so the caller's copy does
            // not depend on the boxed native object afterward.
            return *(FixedString64Bytes*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Managed mirror of a native event with fixed field offsets: the connection at byte 0 and the
    /// byte count at byte 8.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct UnnamedMessageEvent
    {
        private static readonly nint ConnectionFieldPtr;
        private static readonly nint BytesCountFieldPtr;
        private static readonly nint ConstructorPtr;
        private static readonly nint GetConnectionPtr;
        private static readonly nint GetBytesCountPtr;
        private static readonly nint GetTreeViewIdPtr;

        [FieldOffset(0)]
        public readonly ConnectionInfo _Connection_k__BackingField;

        [FieldOffset(8)]
        public readonly long _BytesCount_k__BackingField;

        static UnnamedMessageEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "UnnamedMessageEvent");
            Il2CppClassPointerStore<UnnamedMessageEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by the auto-property backing-field name, so these
            // strings must match the native field names exactly.
            ConnectionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
            BytesCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
            GetConnectionPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            GetBytesCountPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            GetTreeViewIdPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        }
    }
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct ServerLogEvent
    {
        private static readonly nint ConnectionFieldPtr;
        private static readonly nint LogLevelFieldPtr;
        private static readonly nint BytesCountFieldPtr;
        private static readonly nint ConstructorPtr;
        private static readonly nint GetConnectionPtr;
        private static readonly nint GetLogLevelPtr;
        private static readonly nint GetBytesCountPtr;
        private static readonly nint GetTreeViewIdPtr;

        [FieldOffset(0)]
        public readonly ConnectionInfo _Connection_k__BackingField;

        [FieldOffset(8)]
        public readonly LogLevel _LogLevel_k__BackingField;

        /// <summary>
        /// The LogLevel field is 4 bytes wide at offset 8 and ends at 12; the long starts at 16,
        /// the next multiple of 8, which leaves 4 bytes of padding.
        /// </summary>
        [FieldOffset(16)]
        public readonly long _BytesCount_k__BackingField;

        static ServerLogEvent()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ServerLogEvent");
            Il2CppClassPointerStore<ServerLogEvent>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConnectionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
            LogLevelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<LogLevel>k__BackingField");
            BytesCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");
            ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
            GetConnectionPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
            GetLogLevelPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
            GetBytesCountPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            GetTreeViewIdPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        }
    }
    /// <summary>
    /// Members take implicit values Info 0, Warning 1, Error 2 and None 3, so default(LogLevel) is
    /// Info, not None, unlike MetricType where None is 0.
    /// </summary>
    public enum LogLevel
    {
        Info,
        Warning,
        Error,
        None
    }
    /// <summary>
    /// Each FixedString64Bytes takes 64 bytes: the event type spans bytes 8 to 72, the scene name
    /// 72 to 136, and the long byte count starts at 136, giving 144 bytes in all.
    /// </summary>
    [Serializable, StructLayout(LayoutKind.Explicit)]
    public struct SceneEventMetric
    {
        private static readonly nint ConnectionFieldPtr;
        private static readonly nint SceneEventTypeFieldPtr;
        private static readonly nint SceneNameFieldPtr;
        private static readonly nint BytesCountFieldPtr;
        /// <summary>
        /// Two constructor handles are resolved by distinct tokens, one for each native
        /// constructor.
        /// </summary>
        private static readonly nint StringConstructorPtr;
        private static readonly nint FixedStringConstructorPtr;
        private static readonly nint GetConnectionPtr;
        private static readonly nint GetSceneEventTypePtr;
        private static readonly nint GetSceneNamePtr;
        private static readonly nint GetBytesCountPtr;
        private static readonly nint GetTreeViewIdPtr;

        [FieldOffset(0)]
        public readonly ConnectionInfo _Connection_k__BackingField;

        [FieldOffset(8)]
        public readonly FixedString64Bytes _SceneEventType_k__BackingField;

        [FieldOffset(72)]
        public readonly FixedString64Bytes _SceneName_k__BackingField;

        [FieldOffset(136)]
        public readonly long _BytesCount_k__BackingField;

        static SceneEventMetric()
        {
            var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "SceneEventMetric");
            Il2CppClassPointerStore<SceneEventMetric>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            ConnectionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
            SceneEventTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<SceneEventType>k__BackingField");
            SceneNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<SceneName>k__BackingField");
            BytesCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");
            StringConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
            FixedStringConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
            GetConnectionPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
            GetSceneEventTypePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
            GetSceneNamePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
            GetBytesCountPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
            GetTreeViewIdPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        }
    }
}
