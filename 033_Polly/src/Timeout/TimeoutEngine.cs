/*
 * Exposes the native IL2CPP class behind Polly's timeout engine and one of its nested generic
 * classes to managed C# code. Static constructors look up native class pointers and field and
 * method handles once, before any member uses them. Properties on the nested class read and write
 * its fields at raw memory offsets. Its methods call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A generic store class
 * turns the cached open method handle into a closed method handle for each TResult.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly;

namespace Polly.Timeout
{
    public abstract class TimeoutEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored first, because both the runtime class init and the
        /// lookup of the method handle by its metadata token take that pointer as input.
        /// </summary>
        static TimeoutEngine()
        {
            Il2CppClassPointerStore<TimeoutEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Timeout", "TimeoutEngine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutEngine>.NativeClassPtr);
            TimeoutEngine.NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Func_2_Context_TimeSpan_TimeoutStrategy_Action_4_Context_TimeSpan_Task_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutEngine>.NativeClassPtr, 100665254);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, so no native constructor
        /// runs here.
        /// </summary>
        public TimeoutEngine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the open generic method, set by the static constructor and used by the generic
        /// store class to build closed versions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Func_2_Context_TimeSpan_TimeoutStrategy_Action_4_Context_TimeSpan_Task_Exception_0;

        [ObfuscatedName("Polly.Timeout.TimeoutEngine+<>c__DisplayClass0_0`1")]
        public sealed class __c__DisplayClass0_0<TResult> : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested open generic type under the outer class, closes it over TResult's
            /// IL2CPP type with MakeGenericType, and takes the class pointer from the resulting
            /// TypeHandle, so each TResult gets its own native class.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeoutEngine>.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr);
                // Field handles are looked up only after class init; each property accessor then
                // asks for the field's offset at the time it is called.
                TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr, "action");
                TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr, "context");
                TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_combinedToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr, "combinedToken");
                TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665255);
                TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665256);
            }

            public unsafe Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action
            {
                get
                {
                    // The field's address is the object's base pointer plus the field offset, and
                    // reading that address gives the native reference stored in the field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_action));
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    // A zero pointer becomes null, and any other pointer is returned as a wrapper
                    // from the object pool.
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult>>(pointer);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier, so the collector sees the new
                    // reference in the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Context context
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_context));
                    IntPtr pointer = *(IntPtr*)(void*)intPtr;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(pointer);
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CancellationToken is a value type, so the getter boxes a copy of the field. Changes
            /// made through the returned token never reach the object. There is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken combinedToken
            {
                get
                {
                    IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeFieldInfoPtr_combinedToken)));
                    return new Il2CppSystem.Threading.CancellationToken(obj);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr_combinedToken;

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeoutEngine.__c__DisplayClass0_0<TResult>>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any exception the native constructor reports through the out pointer is raised
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814345, XrefRangeEnd = 814348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TResult _Implementation_b__0()
            {
                // This call checks that the wrapper has a native object; its return value is
                // thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native method on this object with no arguments and gets back a pointer
                // to the result object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TimeoutEngine.__c__DisplayClass0_0<TResult>.NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native pointer into a TResult value using
                // PointerToValueGeneric.
                return IL2CPP.PointerToValueGeneric<TResult>(obj, false, true);
            }

            /// <summary>
            /// Wraps an existing native instance without calling the native constructor.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set by the static constructor from a metadata token on the closed class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_0;
        }

        /// <summary>
        /// Each closed type of this class has its own static Pointer, so a closed method handle is
        /// cached once for each TResult.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Func_2_Context_TimeSpan_TimeoutStrategy_Action_4_Context_TimeSpan_Task_Exception_0<TResult>
        {
            /// <summary>
            /// Makes a reflection MethodInfo from the open method handle and the outer class,
            /// closes it over TResult's IL2CPP type with MakeGenericMethod, and turns the result
            /// back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TimeoutEngine.NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_Func_2_Context_TimeSpan_TimeoutStrategy_Action_4_Context_TimeSpan_Task_Exception_0, Il2CppClassPointerStore<TimeoutEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            }))));
        }
    }
}
