/*
 * Gives managed code access to Polly's caching types in an IL2CPP runtime: the serializing cache
 * provider in one- and two-type-parameter forms, the sliding TTL strategy, the Ttl struct and the
 * TTL-strategy extension. Each wrapper's static constructor resolves the native class and looks up
 * field and method handles. Instance members then work through those handles: methods pack
 * arguments into a native pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and convert the returned pointer, while field properties read or write at the offset the runtime
 * reports. Handles are ready before any member runs, because the CLR runs a static constructor
 * before first use of its type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Polly.Caching;
using Polly;

namespace Polly.Caching
{
    /// <summary>
    /// Wrapper for the closed native generic SerializingCacheProvider`1 over TSerialized; the
    /// managed object holds only a pointer to the native instance.
    /// </summary>
    public class SerializingCacheProvider<TSerialized> : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the closed class, which the IntPtr constructor wraps,
        /// then runs the native constructor on it with both arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializingCacheProvider(ISyncCacheProvider<TSerialized> wrappedCacheProvider, ICacheItemSerializer<Il2CppSystem.Object, TSerialized> serializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // Two slots match the native constructor's two parameters. A null argument is passed
            // as a zero pointer, not rejected.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrappedCacheProvider);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // Converts any exception thrown inside the native constructor into a managed throw, so
            // a failed construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the lookup to the native TryGet and wraps the returned pointer as a (found,
        /// value) tuple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816554, XrefRangeEnd = 816574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object> TryGet(string key)
        {
            // Checks that this wrapper still points at a live native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The managed key is copied into a native string, since the runtime cannot take a
            // managed string directly.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>(__result);
        }

        /// <summary>
        /// Reads and writes the native _wrappedCacheProvider field in place; the managed wrapper
        /// keeps no copy of its own.
        /// </summary>
        public unsafe ISyncCacheProvider<TSerialized> _wrappedCacheProvider
        {
            get
            {
                // The field address is the object pointer plus the field's offset, which the
                // runtime reports from the handle resolved in the static constructor.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider);
                System.IntPtr obj = *(System.IntPtr *) fieldPtr;
                // A zero pointer comes back as null; any other value is wrapped, or reused if
                // already wrapped, through the object pool.
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ISyncCacheProvider<TSerialized>>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider);
                // The store goes through the GC write barrier so the collector records the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place access pattern as _wrappedCacheProvider, applied to the native _serializer
        /// field.
        /// </summary>
        public unsafe ICacheItemSerializer<Il2CppSystem.Object, TSerialized> _serializer
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer);
                System.IntPtr obj = *(System.IntPtr *) fieldPtr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICacheItemSerializer<Il2CppSystem.Object, TSerialized>>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor and the object pool both rely on it.
        /// </summary>
        public SerializingCacheProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles resolved once per closed generic type, because each TSerialized
        /// gives its own static fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wrappedCacheProvider;

        private static readonly System.IntPtr NativeFieldInfoPtr__serializer;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_Object_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Put_Public_Virtual_Final_New_Void_String_Object_Ttl_0;

        /// <summary>
        /// Builds the closed native class: it finds the open SerializingCacheProvider`1, closes it
        /// over TSerialized's native type with MakeGenericType, and takes the class from the
        /// resulting type handle.
        /// </summary>
        static SerializingCacheProvider()
        {
            Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "SerializingCacheProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static initialization; the field and method lookups below need the
            // class pointer set on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr);
            NativeFieldInfoPtr__wrappedCacheProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr, "_wrappedCacheProvider");
            NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr, "_serializer");
            // Methods are found by metadata token within the closed class rather than by name and
            // signature.
            NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_Put_Public_Virtual_Final_New_Void_String_Object_Ttl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665579);
        }
    }

    /// <summary>
    /// Two-parameter counterpart of the wrapper above; the serializer maps TResult to TSerialized,
    /// so TryGet yields a typed TResult instead of a native object.
    /// </summary>
    public class SerializingCacheProvider<TResult, TSerialized> : Il2CppSystem.Object
    {
        /// <summary>
        /// As in the one-parameter form, allocates the closed native class and runs its
        /// constructor, rethrowing any native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializingCacheProvider(ISyncCacheProvider<TSerialized> wrappedCacheProvider, ICacheItemSerializer<TResult, TSerialized> serializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr))
        {
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrappedCacheProvider);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_TResult_TSerialized_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Marshals the key into a native string, invokes the native TryGet and wraps the result
        /// pointer as a (found, TResult) tuple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816579, XrefRangeEnd = 816609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.ValueTuple<bool, TResult> TryGet(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_TResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.ValueTuple<bool, TResult>(__result);
        }

        /// <summary>
        /// Direct access to the native field at its runtime-reported offset; zero reads as null and
        /// writes pass through the GC write barrier.
        /// </summary>
        public unsafe ISyncCacheProvider<TSerialized> _wrappedCacheProvider
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider);
                System.IntPtr obj = *(System.IntPtr *) fieldPtr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ISyncCacheProvider<TSerialized>>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed serializer field; same read and write rules as _wrappedCacheProvider.
        /// </summary>
        public unsafe ICacheItemSerializer<TResult, TSerialized> _serializer
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer);
                System.IntPtr obj = *(System.IntPtr *) fieldPtr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICacheItemSerializer<TResult, TSerialized>>(obj);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer with no native constructor call.
        /// </summary>
        public SerializingCacheProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__wrappedCacheProvider;

        private static readonly System.IntPtr NativeFieldInfoPtr__serializer;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_TResult_TSerialized_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_TResult_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Put_Public_Virtual_Final_New_Void_String_TResult_Ttl_0;

        /// <summary>
        /// Handles are per closed type; the class is closed over both TResult and TSerialized, in
        /// that order.
        /// </summary>
        static SerializingCacheProvider()
        {
            // The order of type arguments in the array must match SerializingCacheProvider`2's
            // declared parameters, or the closed class would be wrong.
            Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "SerializingCacheProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr);
            NativeFieldInfoPtr__wrappedCacheProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr, "_wrappedCacheProvider");
            NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr, "_serializer");
            NativeMethodInfoPtr__ctor_Public_Void_ISyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_TResult_TSerialized_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_TryGet_Public_Virtual_Final_New_ValueTuple_2_Boolean_TResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_Put_Public_Virtual_Final_New_Void_String_TResult_Ttl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr, 100665582);
        }
    }

    /// <summary>
    /// Wrapper for the native SlidingTtl; its stored ttl value is reachable directly and GetTtl is
    /// forwarded to native code.
    /// </summary>
    public class SlidingTtl : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the Ttl struct in place. No write barrier is used because Ttl holds
        /// only a TimeSpan and a bool, no object references.
        /// </summary>
        public unsafe Ttl ttl
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl);
                // Reinterpreting the field address as Ttl relies on the struct's explicit layout
                // matching the native one.
                return *(Ttl *) fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl);
                *(Ttl *) fieldPtr = value;
            }
        }

        /// <summary>
        /// Calls the native GetTtl with the context and result, passing a zero pointer for either
        /// if null, and returns the Ttl it computes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37748, RefRangeEnd = 37749, XrefRangeStart = 37748, XrefRangeEnd = 37749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Ttl GetTtl(Context context, Il2CppSystem.Object result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type return arrives boxed, so the object is unboxed to reach the raw data,
            // which is then read as a Ttl.
            return *(Ttl *) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps an existing native SlidingTtl pointer; no native constructor runs.
        /// </summary>
        public SlidingTtl(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native ttl field, whose offset the property above asks for on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ttl;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0;

        /// <summary>
        /// Resolves the non-generic class by assembly, namespace and name, initializes it, then
        /// looks up the field and the method tokens.
        /// </summary>
        static SlidingTtl()
        {
            Il2CppClassPointerStore<SlidingTtl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "SlidingTtl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlidingTtl>.NativeClassPtr);
            NativeFieldInfoPtr_ttl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlidingTtl>.NativeClassPtr, "ttl");
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingTtl>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingTtl>.NativeClassPtr, 100665584);
        }
    }

    /// <summary>
    /// Blittable mirror of the native Ttl, laid out by hand so pointer casts and unboxing read its
    /// fields at the right bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Ttl
    {
        /// <summary>
        /// The 8-byte TimeSpan fills offsets 0 to 7.
        /// </summary>
        [FieldOffset(0)]
        public Il2CppSystem.TimeSpan Timespan;

        /// <summary>
        /// The flag sits directly after the TimeSpan at offset 8.
        /// </summary>
        [FieldOffset(8)]
        public bool SlidingExpiration;

        private static readonly System.IntPtr NativeFieldInfoPtr_Timespan;

        private static readonly System.IntPtr NativeFieldInfoPtr_SlidingExpiration;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Boolean_0;

        /// <summary>
        /// Resolves the native Ttl class and its field and constructor handles; the fields are read
        /// through the explicit layout, not through these handles.
        /// </summary>
        static Ttl()
        {
            Il2CppClassPointerStore<Ttl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "Ttl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ttl>.NativeClassPtr);
            NativeFieldInfoPtr_Timespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ttl>.NativeClassPtr, "Timespan");
            NativeFieldInfoPtr_SlidingExpiration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ttl>.NativeClassPtr, "SlidingExpiration");
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ttl>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr__ctor_Public_Void_TimeSpan_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ttl>.NativeClassPtr, 100665586);
        }
    }

    /// <summary>
    /// Wrapper for the static native TtlStrategyExtensions, whose For method is generic and so must
    /// be closed over TResult at run time before it can be invoked.
    /// </summary>
    public static class TtlStrategyExtensions
    {
        private static readonly System.IntPtr NativeClassPtr;

        static TtlStrategyExtensions()
        {
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "TtlStrategyExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The open generic For is looked up by name, return type and parameter type, since one
            // pointer serves every TResult.
            NativeMethodInfoPtr_For_Internal_Static_ITtlStrategy_1_TResult_ITtlStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "For", "Polly.Caching.ITtlStrategy`1<TResult>", "Polly.Caching.ITtlStrategy");
        }

        /// <summary>
        /// Closes the open generic method over TResult: it turns the method handle into a
        /// reflection MethodInfo, calls MakeGenericMethod with TResult's native type, and turns the
        /// closed MethodInfo back into a method pointer.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        private static readonly System.IntPtr NativeMethodInfoPtr_For_Internal_Static_ITtlStrategy_1_TResult_ITtlStrategy_0;

        /// <summary>
        /// Forwards to the native For closed over TResult, passing the non-generic strategy, and
        /// wraps the typed strategy it returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816630, RefRangeEnd = 816632, XrefRangeStart = 816626, XrefRangeEnd = 816630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ITtlStrategy<TResult> For<TResult>(this ITtlStrategy ttlStrategy)
        {
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ttlStrategy);
            // The closed method pointer comes from the per-TResult cache; the instance pointer is
            // zero because For is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_For_Internal_Static_ITtlStrategy_1_TResult_ITtlStrategy_0<TResult>.Pointer, System.IntPtr.Zero, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            System.IntPtr obj = __result;
            // A zero result maps to null; otherwise the pool supplies the wrapper.
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ITtlStrategy<TResult>>(obj);
        }

        /// <summary>
        /// Holds one closed method pointer per TResult, filled by a static initializer on first use
        /// for that type argument. Reading the outer class's private handle first runs the outer
        /// static constructor, so the open method has been found before it is closed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_For_Internal_Static_ITtlStrategy_1_TResult_ITtlStrategy_0<TResult>
        {
            internal static System.IntPtr Pointer = MakeGenericMethodPointer<TResult>(NativeMethodInfoPtr_For_Internal_Static_ITtlStrategy_1_TResult_ITtlStrategy_0);
        }
    }
}
