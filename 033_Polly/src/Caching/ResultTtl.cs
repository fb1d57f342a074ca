/*
 * Wraps the native generic ResultTtl class closed over TResult, which holds a function from
 * context and result to a Ttl. The static constructor resolves the closed class, its _ttlFunc
 * field and three method tokens. The two delegate constructors each allocate a fresh native object
 * and run the matching native constructor on it, while the pointer constructor adopts an existing
 * object. The nested class wraps a native helper object that holds a one-argument result-to-Ttl
 * delegate.
 */
namespace Polly.Caching
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public class ResultTtl<TResult> : Il2CppSystem.Object
    {
        static readonly nint NativeFieldInfoPtr__ttlFunc;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_TResult_Ttl_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_3_Context_TResult_Ttl_0;
        static readonly nint NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_TResult_0;
        
        static ResultTtl()
        {
            // Resolves the open class by name and closes it over TResult's native class; as a
            // generic type, each TResult gets its own static constructor run and its own stored
            // pointers.
            Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ResultTtl`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr);
            NativeFieldInfoPtr__ttlFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr, "_ttlFunc");
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_TResult_Ttl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr__ctor_Public_Void_Func_3_Context_TResult_Ttl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_GetTtl_Public_Virtual_Final_New_Ttl_Context_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr, 100665574);
        }
        
        /// <summary>
        /// Accepts a function of the result alone and passes it as the native constructor's only
        /// argument. Chaining to the pointer constructor first allocates an uninitialised native
        /// instance, so the wrapper already has a pointer when the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816546, XrefRangeEnd = 816551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResultTtl(Il2CppSystem.Func<TResult, Ttl> ttlFunc) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null ttlFunc reaches the native constructor as a zero pointer, and any exception
            // it throws is rethrown here as a managed exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ttlFunc);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ResultTtl<TResult>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_TResult_Ttl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same allocation and invoke sequence, but for a function that also takes the Context,
        /// matching the type of the stored _ttlFunc field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816551, XrefRangeEnd = 816552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResultTtl(Il2CppSystem.Func<Context, TResult, Ttl> ttlFunc) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ttlFunc);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ResultTtl<TResult>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_Context_TResult_Ttl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating or running a native constructor;
        /// both delegate constructors chain here with a freshly allocated pointer.
        /// </summary>
        public ResultTtl(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Func<Context, TResult, Ttl> _ttlFunc
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultTtl<TResult>.NativeFieldInfoPtr__ttlFunc));
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null; otherwise the object pool returns a wrapper for the
                // native delegate pointer.
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Context, TResult, Ttl>>(objectPtr) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the slot holds an object
                // reference, and a plain pointer store could leave the collector unaware of the
                // new reference. Assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultTtl<TResult>.NativeFieldInfoPtr__ttlFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps a native helper object nested in ResultTtl that carries a Func&lt;TResult, Ttl&gt;
        /// in its ttlFunc field; the wrapper exposes its constructors and that field, and resolves
        /// one more native method without exposing it.
        /// </summary>
        [ObfuscatedName("Polly.Caching.ResultTtl`1+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            static readonly nint NativeFieldInfoPtr_ttlFunc;
            static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Ttl_Context_TResult_0;
            
            static __c__DisplayClass1_0()
            {
                // The nested type is looked up under the outer closed class and is itself generic,
                // so it is closed over the same TResult before its pointer is stored.
                Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultTtl<TResult>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_ttlFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr, "ttlFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr, 100665575);
                NativeMethodInfoPtr___ctor_b__0_Internal_Ttl_Context_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr, 100665576);
            }
            
            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor; a
            /// null argument array is enough since that constructor takes nothing.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultTtl<TResult>.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr* args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ResultTtl<TResult>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Adopts an existing native helper object by pointer.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            public unsafe Il2CppSystem.Func<TResult, Ttl> ttlFunc
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultTtl<TResult>.__c__DisplayClass1_0.NativeFieldInfoPtr_ttlFunc));
                    var objectPtr = *(IntPtr*)fieldPtr;
                    // Same null mapping as _ttlFunc: a zero slot gives null, otherwise a pooled
                    // wrapper of the delegate.
                    return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TResult, Ttl>>(objectPtr) : null;
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as in the outer _ttlFunc setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ResultTtl<TResult>.__c__DisplayClass1_0.NativeFieldInfoPtr_ttlFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
