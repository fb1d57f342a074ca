/*
 * Binds managed proxies to the native EOSManager class, so managed code can reach the running
 * manager and its platform interface and can pass managed Actions where the native login and
 * logout delegate types are expected. Every native handle is resolved once, in a static
 * constructor: the class pointer comes first, then the method handles looked up on it. The
 * delegate types and EOSSingleton are found as nested types from EOSManager's class pointer, and
 * __c__DisplayClass62_0 is found from EOSSingleton's. Each call goes through il2cpp_runtime_invoke
 * and then RaiseExceptionIfNecessary. The two getters turn a zero result into null rather than a
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices.Platform;

namespace PelreTix.EpicOnlineServices;

/// <summary>
/// The members of the plugin's manager that the wrappers and the game use: the class lookups, the
/// running instance, its platform interface and the callback delegates.
/// </summary>
public unsafe partial class EOSManager
{
    /// <summary>
    /// Native method handles; the static constructor sets them once, and they are passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_EOSManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInterface_Public_PlatformInterface_0;

    /// <summary>
    /// The class lookup and class_init must come before the method lookups, because those search
    /// the class pointer stored first.
    /// </summary>
    static EOSManager()
    {
        // Finds the class by assembly file, namespace and type name; every other lookup in this
        // file starts from this pointer.
        Il2CppClassPointerStore<EOSManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pelretix.eos.core.dll", "PelreTix.EpicOnlineServices", "EOSManager");
        // Runs the native type's static initialiser now, so its static state exists before
        // get_Instance is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSManager>.NativeClassPtr);
        // No tokens are known for these two, so they are resolved by name.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_EOSManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, false, "get_Instance", "PelreTix.EpicOnlineServices.EOSManager");
        // The return type string is part of the match, so if the native method's return type
        // changed, this lookup would no longer match it.
        NativeMethodInfoPtr_GetPlatformInterface_Public_PlatformInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, false, "GetPlatformInterface", "Epic.OnlineServices.Platform.PlatformInterface");
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; it allocates nothing in the runtime.
    /// </summary>
    public EOSManager(IntPtr pointer) : base(pointer)
    {
    }

    public static EOSManager Instance
    {
        get
        {
            // A static getter has no target object, so the instance argument is IntPtr.Zero and no
            // argument array is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EOSManager_0, IntPtr.Zero, null, out IntPtr exception);
            // Turns a native exception from get_Instance into a managed one before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the pool hands back a managed EOSManager for
            // that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EOSManager>(result);
        }
    }

    public PlatformInterface GetPlatformInterface()
    {
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the target and
        // throws rather than invoke with a null target.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInterface_Public_PlatformInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null, so callers must check the result before using the platform interface.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInterface>(result);
    }

    /// <summary>Proxy of the plugin's delegate; a managed delegate converts to it.</summary>
    public sealed class OnAuthLoginCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// OnConnectLoginCallback uses the same field name; only the parameter type string given to
        /// GetIl2CppMethod tells the Auth and Connect Invoke methods apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0;

        static OnAuthLoginCallback()
        {
            // The delegate type is nested in EOSManager, so this lookup reads EOSManager's class
            // pointer.
            Il2CppClassPointerStore<OnAuthLoginCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, "OnAuthLoginCallback");
            // Matches Invoke by its void return and its single Auth.LoginCallbackInfo parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnAuthLoginCallback>.NativeClassPtr, false, "Invoke", "System.Void", "Epic.OnlineServices.Auth.LoginCallbackInfo");
        }

        public OnAuthLoginCallback(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(Epic.OnlineServices.Auth.LoginCallbackInfo data)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
            // info object's pointer for the length of the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Il2CppObjectBaseToPtr lets a null data argument through as a zero pointer, while the
            // delegate itself must be non-null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
        /// managed Action, so a lambda can be passed where this type is expected.
        /// </summary>
        public static implicit operator OnAuthLoginCallback(Action<Epic.OnlineServices.Auth.LoginCallbackInfo> callback) => DelegateSupport.ConvertDelegate<OnAuthLoginCallback>(callback);
    }

    /// <summary>Proxy of the plugin's delegate; a managed delegate converts to it.</summary>
    public sealed class OnConnectLoginCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same field name as in the Auth callback; this lookup names the Connect info type
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0;

        static OnConnectLoginCallback()
        {
            Il2CppClassPointerStore<OnConnectLoginCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, "OnConnectLoginCallback");
            // Differs from the OnAuthLoginCallback lookup only in the namespace of the parameter
            // type.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnConnectLoginCallback>.NativeClassPtr, false, "Invoke", "System.Void", "Epic.OnlineServices.Connect.LoginCallbackInfo");
        }

        public OnConnectLoginCallback(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(Epic.OnlineServices.Connect.LoginCallbackInfo data)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Invokes the native delegate with the one argument slot filled above; a null data
            // argument goes through as zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LoginCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only an Action over the Connect info type converts here; an Action over the Auth type
        /// converts only to OnAuthLoginCallback.
        /// </summary>
        public static implicit operator OnConnectLoginCallback(Action<Epic.OnlineServices.Connect.LoginCallbackInfo> callback) => DelegateSupport.ConvertDelegate<OnConnectLoginCallback>(callback);
    }

    /// <summary>Proxy of the plugin's delegate; a managed delegate converts to it.</summary>
    public sealed class OnLogoutCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0;

        static OnLogoutCallback()
        {
            Il2CppClassPointerStore<OnLogoutCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, "OnLogoutCallback");
            // Same void Invoke pattern, matched on the single Auth.LogoutCallbackInfo parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnLogoutCallback>.NativeClassPtr, false, "Invoke", "System.Void", "Epic.OnlineServices.Auth.LogoutCallbackInfo");
        }

        public OnLogoutCallback(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(Epic.OnlineServices.Auth.LogoutCallbackInfo data)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LogoutCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts a managed Action over Auth.LogoutCallbackInfo into this native delegate type.
        /// </summary>
        public static implicit operator OnLogoutCallback(Action<Epic.OnlineServices.Auth.LogoutCallbackInfo> callback) => DelegateSupport.ConvertDelegate<OnLogoutCallback>(callback);
    }

    public unsafe partial class EOSSingleton
    {
        /// <summary>
        /// Found as a nested type of EOSManager and class-initialised here; __c__DisplayClass62_0
        /// then looks up its own type under this pointer.
        /// </summary>
        static EOSSingleton()
        {
            Il2CppClassPointerStore<EOSSingleton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSManager>.NativeClassPtr, "EOSSingleton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EOSSingleton>.NativeClassPtr);
        }

        public EOSSingleton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the state captured for the login completion handler: the callback to run and the
        /// owning singleton.
        /// </summary>
        [ObfuscatedName("PelreTix.EpicOnlineServices.EOSManager+EOSSingleton+<>c__DisplayClass62_0")]
        public sealed partial class __c__DisplayClass62_0
        {
            /// <summary>
            /// Native field handles, found by field name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onLoginCallback;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass62_0()
            {
                // Needs EOSSingleton's class pointer already set; the name is passed exactly as
                // the native type spells it, angle brackets included.
                Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EOSSingleton>.NativeClassPtr, "<>c__DisplayClass62_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
                NativeFieldInfoPtr_onLoginCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "onLoginCallback");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
                // The constructor handle takes no parameters, matching the parameterless
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// this(...) runs first, allocating a blank native object and wrapping it;
            /// il2cpp_object_new runs no constructor code, so the native .ctor is invoked next on
            /// that pointer.
            /// </summary>
            public __c__DisplayClass62_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                // A native exception from .ctor is rethrown here, so the managed constructor fails
                // as well.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass62_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
