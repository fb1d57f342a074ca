/*
 * Exposes a native IL2CPP class from the Networking.Steam assembly to managed code: every method
 * and property forwards to the native runtime, and no logic runs here. The static constructor
 * resolves the class pointer once, runs the native class initialization, and caches one field
 * handle and one method handle per member. Each wrapper checks its instance, packs arguments into
 * a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception. The
 * OnGameOverlayActivated delegate lives in a native field, which is reached both through native
 * add/remove accessors and through a direct field property. A nested wrapper exposes the async
 * state machine behind GetAuthenticationTicket, whose fields are read in place at their native
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Networking.Steam;

/// <summary>
/// Instances hold only a pointer to a native object and keep all state natively, so two wrappers
/// over the same pointer read and write the same data.
/// </summary>
public class SteamPlatformService : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native delegate field. The property below uses it to look up the field's
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnGameOverlayActivated;
    /// <summary>
    /// Method handles are filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke. Each one is bound to a single native method of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenStorePage_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeOnGameOverlayActivated_Private_Void_Boolean_0;
    static SteamPlatformService()
    {
        // Assembly, empty namespace and class name must match the loaded native metadata. Every
        // later field, method and nested-type lookup starts from this pointer.
        Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Steam.dll", "", "SteamPlatformService");
        // Runs native static initialization before any member handle is fetched, so native static
        // state is ready before the first wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr);
        NativeFieldInfoPtr_OnGameOverlayActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, "OnGameOverlayActivated");
        // Methods are resolved by metadata token, while the field above is resolved by name.
        NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_OpenStorePage_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_InvokeOnGameOverlayActivated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, 100663390);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969052, XrefRangeEnd = 969057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void add_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
    {
        // The result is discarded. This call only makes sure the wrapper still has a native object
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One-slot argument array on the stack. A reference-type argument is stored as its object
        // pointer.
        void** ptr = stackalloc void*[1];
        // A null delegate becomes a zero pointer, so the native add accessor receives null rather
        // than a managed exception being raised here.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_add_OnGameOverlayActivated_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        // A native exception comes back in ex instead of unwinding the stack, and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969057, XrefRangeEnd = 969062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void remove_OnGameOverlayActivated(Il2CppSystem.Action<bool> value)
    {
        // Same marshalling as add_OnGameOverlayActivated, but the call goes to the native remove
        // accessor.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_remove_OnGameOverlayActivated_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969062, XrefRangeEnd = 969070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SteamPlatformService()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr))
    {
        IntPtr ex;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969070, XrefRangeEnd = 969074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual string GetDisplayName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the returned native string to a managed string. A zero pointer becomes null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969074, XrefRangeEnd = 969079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual string GetPlayerId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        // Same pattern as GetDisplayName, called against a different native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_GetPlayerId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969081, XrefRangeEnd = 969099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual string GetConnectionStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        // Same pattern as GetDisplayName. The returned text is whatever the native method builds,
        // unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_GetConnectionStatus_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969099, XrefRangeEnd = 969111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task<string> GetAuthenticationTicket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_GetAuthenticationTicket_Public_Virtual_Final_New_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native task is wrapped through Il2CppObjectPool rather than by constructing a new
        // wrapper. A zero pointer yields null, so callers must check the result before awaiting
        // it.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969111, XrefRangeEnd = 969118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param = null;
        // Runs only the native Dispose. The managed wrapper holds nothing but a pointer, so it has
        // nothing of its own to release.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe virtual void OpenStorePage(int appId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        // A value-type argument is passed by address: the slot holds a pointer to the appId
        // parameter, which stays valid for the whole synchronous call.
        ptr[0] = &appId;
        IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_OpenStorePage_Public_Virtual_Final_New_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Raises OnGameOverlayActivated natively, as the Steam overlay opens or closes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InvokeOnGameOverlayActivated(bool isActive)
    {
        // Same invocation pattern as OpenStorePage, with the bool passed by address.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        ptr[0] = &isActive;
        // Reaches a native private method through its cached handle. The managed access modifier
        // on this wrapper does not limit that.
        IL2CPP.il2cpp_runtime_invoke(SteamPlatformService.NativeMethodInfoPtr_InvokeOnGameOverlayActivated_Private_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. Il2CppObjectPool uses this
    /// constructor when it turns a returned pointer into a wrapper.
    /// </summary>
    public SteamPlatformService(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the delegate field, bypassing the add/remove accessors. Setting it replaces
    /// all subscribed handlers at once, and setting null empties the field.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> OnGameOverlayActivated
    {
        get
        {
            // The field address is the object address plus the field offset, which is looked up
            // again on every access.
            IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOverlayActivated));
            IntPtr num = *(IntPtr*)pointer;
            // A zero pointer means no handlers are subscribed. Otherwise the delegate is wrapped
            // through the pool.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier rather than a raw pointer write, so the native
            // collector tracks the new reference. Null is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGameOverlayActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over the native async state machine of GetAuthenticationTicket, a value type held
    /// here as a boxed object. It exposes the state, the method builder, two float and two int
    /// locals, and two awaiters: one for a plain Task and one for a Task of Steamworks.AuthTicket.
    /// </summary>
    [ObfuscatedName("SteamPlatformService+<GetAuthenticationTicket>d__8")]
    public sealed class _GetAuthenticationTicket_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by their native names, which keep angle brackets that managed
        /// identifiers cannot contain.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr__timeoutSeconds_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__elapsedSeconds_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__maxAttempts_5__4;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr__attempt_5__5;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _GetAuthenticationTicket_d__8()
        {
            // Resolved as a nested type through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatformService>.NativeClassPtr, "<GetAuthenticationTicket>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr__timeoutSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<timeoutSeconds>5__2");
            NativeFieldInfoPtr__elapsedSeconds_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<elapsedSeconds>5__3");
            NativeFieldInfoPtr__maxAttempts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<maxAttempts>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__attempt_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<attempt>5__5");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, "<>u__2");
            // Both methods are found by metadata token, as in the outer class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr, 100663392);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968945, XrefRangeEnd = 969046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** param = null;
            // Native methods on a value type take a pointer to its unboxed data, so the box
            // pointer is unboxed before the call. Through that pointer the native code updates the
            // fields inside this same box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService._GetAuthenticationTicket_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 969046, XrefRangeEnd = 969052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = stackalloc void*[1];
            // The state machine argument is passed as an object pointer, with zero for null. The
            // target is unboxed as in MoveNext.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamPlatformService._GetAuthenticationTicket_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing box pointer without allocating anything.
        /// </summary>
        public _GetAuthenticationTicket_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of the struct type and wraps it.
        /// </summary>
        public _GetAuthenticationTicket_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetAuthenticationTicket_d__8>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int directly at its offset inside the box, so the value reflects the
                // latest native MoveNext.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                // Boxes the builder's current bytes into a new object, so the returned wrapper is
                // a snapshot. Changing it does not alter the field in this box.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe float _timeoutSeconds_5__2
        {
            get
            {
                // Read and written in place as a 4-byte float at the field's native offset.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__timeoutSeconds_5__2));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__timeoutSeconds_5__2)) = value;
            }
        }

        public unsafe float _elapsedSeconds_5__3
        {
            get
            {
                // Same in-place float access as _timeoutSeconds_5__2, against its own field
                // handle.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__elapsedSeconds_5__3));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__elapsedSeconds_5__3)) = value;
            }
        }

        public unsafe int _maxAttempts_5__4
        {
            get
            {
                // Read and written in place as an int at the field's native offset.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__maxAttempts_5__4));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__maxAttempts_5__4)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Same snapshot boxing as __t__builder. The returned awaiter is a copy of the
                // field's value.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr___u__1))));
            }
        }

        public unsafe int _attempt_5__5
        {
            get
            {
                // Read and written in place like __1__state, so a write here is what the next
                // native MoveNext sees.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__attempt_5__5));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr__attempt_5__5)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.AuthTicket> __u__2
        {
            get
            {
                // Same snapshot boxing as __u__1. Its type shows that one await in the state
                // machine produces a Steamworks.AuthTicket.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.AuthTicket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.AuthTicket>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamPlatformService._GetAuthenticationTicket_d__8.NativeFieldInfoPtr___u__2))));
            }
        }
    }
}
