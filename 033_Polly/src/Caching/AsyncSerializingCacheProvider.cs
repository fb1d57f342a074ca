/*
 * Gives managed code access to a native IL2CPP object of Polly's closed generic
 * AsyncSerializingCacheProvider type, which holds a wrapped async cache provider and a serializer.
 * The static constructor builds the closed native class from TResult and TSerialized, records its
 * class pointer and resolves field and method handles once per closed type. The public constructor
 * allocates a native object and runs the native constructor through those handles. The two
 * properties read and write the native fields directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Caching
{
    public class AsyncSerializingCacheProvider<TResult, TSerialized> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles are set once in the static constructor and shared by all
        /// instances of the same closed generic type.
        /// </summary>
        private static readonly IntPtr WrappedCacheProviderField;
        private static readonly IntPtr SerializerField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr TryGetAsyncMethod;
        private static readonly IntPtr PutAsyncMethod;

        static AsyncSerializingCacheProvider()
        {
            // The open two-parameter class is closed with the native classes stored for TResult
            // and TSerialized in Il2CppClassPointerStore.
            IntPtr openClass = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "AsyncSerializingCacheProvider`2");
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr))
            });
            Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(typeArguments);
            // Storing the closed class pointer here lets il2cpp_object_new in the constructor
            // allocate this exact closed type.
            Il2CppClassPointerStore<AsyncSerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPointer = Il2CppClassPointerStore<AsyncSerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr;
            // The native class is initialized before its field offsets and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            WrappedCacheProviderField = IL2CPP.GetIl2CppField(classPointer, "_wrappedCacheProvider");
            SerializerField = IL2CPP.GetIl2CppField(classPointer, "_serializer");
            // Methods are resolved by metadata token rather than by name.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665526);
            TryGetAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665527);
            PutAsyncMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665528);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncSerializingCacheProvider(IAsyncCacheProvider<TSerialized> wrappedCacheProvider, ICacheItemSerializer<TResult, TSerialized> serializer)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TResult, TSerialized>>.NativeClassPtr))
        {
            // Arguments are placed in the native constructor's parameter order: the wrapped
            // provider first, then the serializer.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)wrappedCacheProvider);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)serializer);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Any exception raised by the native constructor is thrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the allocating
        /// constructor chains through this one.
        /// </summary>
        public AsyncSerializingCacheProvider(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IAsyncCacheProvider<TSerialized> _wrappedCacheProvider
        {
            get
            {
                // Reads the raw reference stored at the field's offset; a zero pointer gives null,
                // otherwise a pooled managed wrapper.
                IntPtr pointer = *(IntPtr*)FieldAddress(WrappedCacheProviderField);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncCacheProvider<TSerialized>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(WrappedCacheProviderField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe ICacheItemSerializer<TResult, TSerialized> _serializer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(SerializerField);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICacheItemSerializer<TResult, TSerialized>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(SerializerField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field address is the object's base pointer plus the field's offset, for example base
        /// plus 16 for an offset of 16.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
