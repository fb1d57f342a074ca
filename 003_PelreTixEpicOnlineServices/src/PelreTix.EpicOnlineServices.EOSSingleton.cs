/*
 * Gives managed code access to the fields and methods of three native helper types nested in
 * EOSSingleton: two holders that pair the singleton with an auth login or logout callback, and a
 * value-type state machine that carries an Epic account ID, a connect-login callback and its
 * working data. Each static constructor resolves the native class, initializes it, and caches
 * field and method handles. Property reads add a field's runtime offset to the object's address,
 * and writes of references go through the GC write barrier. Method wrappers pass arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;

namespace PelreTix.EpicOnlineServices;

public unsafe partial class EOSManager : UnityEngine.MonoBehaviour
{
    public unsafe partial class EOSSingleton : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The EOSSingleton instance this holder was created for; the property reads and writes
            /// the native field directly and keeps no managed copy.
            /// </summary>
            public EOSSingleton __4__this
            {
                get
                {
                    // The offset is looked up from the cached field handle on every access, so the
                    // address always follows the native class layout.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null; otherwise the object pool returns a managed
                    // wrapper for the existing native object instead of allocating a new native
                    // one.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EOSSingleton>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
                    // collector sees the new reference; assigning null stores a zero pointer,
                    // because Il2CppObjectBaseToPtr accepts null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The auth login callback held alongside the singleton, read and written the same way
            /// as __4__this.
            /// </summary>
            public OnAuthLoginCallback onLoginCallback
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginCallback);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnAuthLoginCallback>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoginCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holder that pairs an OnLogoutCallback with its EOSSingleton and exposes the native
        /// _StartLogout_b__0 method, which takes LogoutCallbackInfo by reference.
        /// </summary>
        [ObfuscatedName("PelreTix.EpicOnlineServices.EOSManager+EOSSingleton+<>c__DisplayClass64_0")]
        public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor; every property and method below
            /// depends on them being resolved.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onLogoutCallback;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StartLogout_b__0_Internal_Void_byref_LogoutCallbackInfo_0;

            /// <summary>
            /// The runtime runs this before the first use of the type, so the class pointer and
            /// handles exist before any instance member touches native memory.
            /// </summary>
            static __c__DisplayClass64_0()
            {
                // The nested class is found by name under EOSSingleton's native class, so
                // EOSSingleton's class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSSingleton>.NativeClassPtr, "<>c__DisplayClass64_0");
                // Native static initialization must finish before field offsets or methods of the
                // class are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
                // Fields are resolved by name, and the two methods by metadata token.
                NativeFieldInfoPtr_onLogoutCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "onLogoutCallback");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100663750);
                NativeMethodInfoPtr__StartLogout_b__0_Internal_Void_byref_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100663751);
            }

            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass64_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
            {
                // Allocates the native object through the pointer constructor, then runs the
                // native parameterless constructor on it with no arguments.
                IntPtr exception = default;
                void** arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // A non-zero exception pointer from the native call becomes a thrown managed
                // exception, so a failed constructor never returns normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method with data as its single by-reference argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860778, XrefRangeEnd = 860786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _StartLogout_b__0(ref LogoutCallbackInfo data)
            {
                // Checks that the wrapper refers to a live native object before any argument is
                // prepared; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot argument array on the stack; its slot receives the address of the
                // unboxed LogoutCallbackInfo data, which is how the by-reference parameter reaches
                // the native method.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                // data must be non-null, since Il2CppObjectBaseToPtrNotNull throws before the call
                // otherwise.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartLogout_b__0_Internal_Void_byref_LogoutCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The logout callback stored in this holder; a zero field reads as null.
            /// </summary>
            public OnLogoutCallback onLogoutCallback
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLogoutCallback);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnLogoutCallback>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the other reference fields, so a callback
                    // set from managed code stays reachable by the native collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLogoutCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The EOSSingleton instance this holder belongs to.
            /// </summary>
            public EOSSingleton __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EOSSingleton>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-type state machine for connecting an Epic account: it carries the state number, a
        /// void-returning async builder, the singleton, the account ID, the connect-login callback,
        /// a nullable auth token, connect login options and an awaiter for a UserLoginInfo task.
        /// </summary>
        [ObfuscatedName("PelreTix.EpicOnlineServices.EOSManager+EOSSingleton+<StartConnectLoginWithEpicAccount>d__50")]
        public sealed class _StartConnectLoginWithEpicAccount_d__50 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Eight field handles and two method handles, all set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_epicAccountId;
            private static readonly IntPtr NativeFieldInfoPtr_onConnectLoginCallback;
            private static readonly IntPtr NativeFieldInfoPtr__authToken_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__connectLoginOptions_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type by name, initializes it and caches its handles, in the same
            /// order as the logout holder.
            /// </summary>
            static _StartConnectLoginWithEpicAccount_d__50()
            {
                Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSSingleton>.NativeClassPtr, "<StartConnectLoginWithEpicAccount>d__50");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_epicAccountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "epicAccountId");
                NativeFieldInfoPtr_onConnectLoginCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "onConnectLoginCallback");
                NativeFieldInfoPtr__authToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<authToken>5__2");
                NativeFieldInfoPtr__connectLoginOptions_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<connectLoginOptions>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, 100663752);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr, 100663753);
            }

            /// <summary>
            /// Runs one step of the native state machine, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860786, XrefRangeEnd = 860840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** arguments = null;
                // Because the native type is a value type, the method receives a pointer to the
                // unboxed data rather than the boxed object, so any change the step makes lands in
                // this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine method; null is allowed
            /// and becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the receiver is the unboxed data inside this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public _StartConnectLoginWithEpicAccount_d__50(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type; unlike the logout holder, no
            /// native constructor is invoked, so its fields start as the runtime's zero-initialized
            /// values.
            /// </summary>
            public _StartConnectLoginWithEpicAccount_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartConnectLoginWithEpicAccount_d__50>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state number of the native state machine, kept as a plain int in the box.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads the int straight from the field address; no object mapping is
                    // involved.
                    return *(int*)fieldAddress;
                }
                set
                {
                    // An int holds no reference, so it is written directly without a GC write
                    // barrier.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The async builder is a value type; the getter has no setter.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box builds a new box from the field's current bytes, so changes
                    // made through the returned wrapper do not reach this field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The EOSSingleton that started this login sequence; null when the field holds a zero
            /// pointer.
            /// </summary>
            public EOSSingleton __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EOSSingleton>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Epic account ID the connect login is made for, stored as a reference and written
            /// through the write barrier.
            /// </summary>
            public EpicAccountId epicAccountId
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicAccountId);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer reads as null, so callers must handle a missing account ID.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EpicAccountId>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epicAccountId), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Callback for the connect login result, read and written like the other reference
            /// fields.
            /// </summary>
            public OnConnectLoginCallback onConnectLoginCallback
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectLoginCallback);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnConnectLoginCallback>(value);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onConnectLoginCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The auth token, held in a nullable value-type field; it is read-only here.
            /// </summary>
            public Il2CppSystem.Nullable<Epic.OnlineServices.Auth.Token> _authToken_5__2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__authToken_5__2);
                    // Returns a newly boxed copy of the field, so whether it has a value reflects
                    // the moment of the read.
                    return new Il2CppSystem.Nullable<Epic.OnlineServices.Auth.Token>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Epic.OnlineServices.Auth.Token>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The Connect LoginOptions value kept by the state machine, exposed read-only as a
            /// boxed copy.
            /// </summary>
            public Epic.OnlineServices.Connect.LoginOptions _connectLoginOptions_5__3
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectLoginOptions_5__3);
                    return new Epic.OnlineServices.Connect.LoginOptions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Epic.OnlineServices.Connect.LoginOptions>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The awaiter for a task that yields UserLoginInfo, kept in the state machine between
            /// steps.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Epic.OnlineServices.Connect.UserLoginInfo> __u__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes the awaiter's current bytes; calling members on the result acts on
                    // that new box, not on the state machine's own field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Epic.OnlineServices.Connect.UserLoginInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Epic.OnlineServices.Connect.UserLoginInfo>>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
