/*
 * Exposes a native Unity component and its nested enumerator object to managed code. Static setup
 * resolves a native handle for each field and method. Properties then read or write memory at the
 * field's offset inside the native object, and methods call il2cpp_runtime_invoke with an array of
 * argument pointers. Reference fields are read through Il2CppObjectPool, which returns a managed
 * wrapper for a native pointer, and are written through a GC write barrier. Value fields are read
 * and written in place. Every invoke shown passes its native exception out through
 * RaiseExceptionIfNecessary once the call returns.
 */
using System;

/// <summary>
/// Instances are wrappers over native objects. The instance members shown start from
/// Il2CppObjectBaseToPtrNotNull, so they need the wrapper to still hold a native pointer, while the
/// static method needs none.
/// </summary>
public class TeleportSequencer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor. A property passes its handle to
    /// il2cpp_field_get_offset to find where the value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_portalCameraPanner;
    private static readonly nint NativeFieldInfoPtr_playerPerClientId;
    private static readonly nint NativeFieldInfoPtr_playerManager;
    /// <summary>
    /// Native method handles, also resolved in the static constructor, and passed to
    /// il2cpp_runtime_invoke by the wrappers that forward to them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0;
    private static readonly nint NativeMethodInfoPtr_Prepare_Public_Void_UInt64_Portal_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_IEnumerator_UInt64_Portal_Portal_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayerPositionAndRotation_Private_Static_Void_GameplayPlayer_Portal_0;
    private static readonly nint NativeMethodInfoPtr_Complete_Public_Void_UInt64_Portal_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. It resolves the native class, initialises it, then
    /// resolves field and method handles against it. The order matters because every later lookup
    /// takes the class pointer stored in the first step.
    /// </summary>
    static TeleportSequencer()
    {
        // Looks up the class by assembly file, empty namespace and type name. The pointer is kept
        // in Il2CppClassPointerStore, where the nested type's static constructor reads it to find
        // its own class inside this one.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeleportSequencer");
        // Runs the native class's static initialisation, so native static state is ready before
        // any field or method is touched through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly or the handle will not resolve.
        TeleportSequencer.NativeFieldInfoPtr_portalCameraPanner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, "portalCameraPanner");
        TeleportSequencer.NativeFieldInfoPtr_playerPerClientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, "playerPerClientId");
        TeleportSequencer.NativeFieldInfoPtr_playerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, "playerManager");
        // Methods are resolved by metadata token rather than by name and signature.
        TeleportSequencer.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669910);
        TeleportSequencer.NativeMethodInfoPtr_Prepare_Public_Void_UInt64_Portal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669911);
        TeleportSequencer.NativeMethodInfoPtr_Execute_Public_IEnumerator_UInt64_Portal_Portal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669912);
        TeleportSequencer.NativeMethodInfoPtr_SetPlayerPositionAndRotation_Private_Static_Void_GameplayPlayer_Portal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669913);
        TeleportSequencer.NativeMethodInfoPtr_Complete_Public_Void_UInt64_Portal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669914);
        TeleportSequencer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, 100669915);
    }
    /// <summary>
    /// Forwards playerManager to the native Construct method. Only this goes through the NotNull
    /// conversion, so a null manager is passed on as a zero pointer rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Construct(IGameplayPlayerManager playerManager)
    {
        // The result is discarded. The call only confirms that this wrapper still has a native
        // object before the argument array is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // A one-slot stack buffer holds the argument pointer. It lives until the method returns,
        // which is long enough because the invoke reads it synchronously.
        void* ptr = stackalloc void*[1];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)playerManager);
        // The return pointer is ignored because the native method returns void. A native exception
        // is reported through exc instead of unwinding through managed code.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer.NativeMethodInfoPtr_Construct_Private_Void_IGameplayPlayerManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native Construct
        // surfaces to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Static wrapper that invokes the native method of this name with player and toPortal. Either
    /// argument may be null, in which case a zero pointer is passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70377, XrefRangeEnd = 70383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetPlayerPositionAndRotation(GameplayPlayer player, Portal toPortal)
    {
        IntPtr exc;
        // Two slots, filled in the native parameter order. player sits at offset zero and toPortal
        // one pointer width further on: 8 bytes on a 64-bit process, 4 on a 32-bit one.
        void* ptr = stackalloc void*[2];
        *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)player);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)toPortal);
        // A zero instance pointer is used because the target method is static and has no receiver.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer.NativeMethodInfoPtr_SetPlayerPositionAndRotation_Private_Static_Void_GameplayPlayer_Portal_0, (IntPtr)((void*)0), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the IntPtr constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70396, XrefRangeEnd = 70403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TeleportSequencer()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = (void**)null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The pointer given
    /// must therefore refer to a live native object of this class.
    /// </summary>
    public TeleportSequencer(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads the native reference stored at this field's offset. A zero pointer maps to null.
    /// Otherwise Il2CppObjectPool returns the managed wrapper for that native object.
    /// </summary>
    public unsafe PortalCameraPanner portalCameraPanner
    {
        get
        {
            // The offset is looked up on every access rather than cached, then added to this
            // object's native base address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_portalCameraPanner);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PortalCameraPanner result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                PortalCameraPanner obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PortalCameraPanner>(intPtr2);
                result = obj2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector records the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_portalCameraPanner), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Map from ulong client id to GameplayPlayer, read and written like portalCameraPanner. The
    /// getter wraps the native dictionary itself, so changes made through the result change this
    /// component's own map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, GameplayPlayer> playerPerClientId
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_playerPerClientId);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<ulong, GameplayPlayer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.Dictionary<ulong, GameplayPlayer> obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, GameplayPlayer>>(intPtr2);
                result = obj2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_playerPerClientId), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same read and write pattern, typed as the IGameplayPlayerManager wrapper, which is also the
    /// parameter type of Construct.
    /// </summary>
    public unsafe IGameplayPlayerManager playerManager
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_playerManager);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            IGameplayPlayerManager result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                IGameplayPlayerManager obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGameplayPlayerManager>(intPtr2);
                result = obj2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer.NativeFieldInfoPtr_playerManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wraps the native enumerator object behind Execute. Its fields hold the enumerator's state
    /// counter, current item, owning sequencer and the clientId, toPortal and fromPortal values.
    /// Its methods forward to the native enumerator members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TeleportSequencer+<Execute>d__5")]
    public sealed class _Execute_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields and methods, all set by the nested static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_clientId;
        private static readonly nint NativeFieldInfoPtr_toPortal;
        private static readonly nint NativeFieldInfoPtr_fromPortal;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Finds the nested class by name inside the outer class, so the outer class pointer must
        /// already be stored. It then resolves fields by their native names, including the
        /// angle-bracketed ones, and resolves methods by token.
        /// </summary>
        static _Execute_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer>.NativeClassPtr, "<Execute>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr);
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "<>1__state");
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "<>2__current");
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "<>4__this");
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_clientId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "clientId");
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_toPortal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "toPortal");
            TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_fromPortal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, "fromPortal");
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669916);
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669917);
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669918);
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669919);
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669920);
            TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportSequencer._Execute_d__5>.NativeClassPtr, 100669921);
        }
        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the enumerator with no arguments. A native
        /// exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(13961)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = (void**)null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Advances the native enumerator one step. The native call returns its bool boxed, so the
        /// result pointer must be unboxed. True means a new Current is available, and false that
        /// the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70332, XrefRangeEnd = 70351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = (void**)null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading one bool
            // there yields the step's result.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Calls the native getter for the generic interface's Current. A zero result becomes null;
        /// otherwise the pooled wrapper is typed only as Il2CppSystem.Object, so callers may need
        /// to cast it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = (void**)null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = obj2;
                }
                return result;
            }
        }
        /// <summary>
        /// Forwards to the native IEnumerator.Reset. A native exception is rethrown as a managed
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70351, XrefRangeEnd = 70356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = (void**)null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same as the generic Current above, but it goes through the non-generic IEnumerator
        /// getter, which has its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                void** ptr = (void**)null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TeleportSequencer._Execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = obj2;
                }
                return result;
            }
        }
        /// <summary>
        /// Wraps an existing native enumerator object and creates nothing new.
        /// </summary>
        public _Execute_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Integer state field of the native enumerator. It is read and written in place at its
        /// offset, with no write barrier because it holds an int, not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Current item of the native enumerator. Being a reference, it is written through the GC
        /// write barrier, and a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Object obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = obj2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// The sequencer that owns this enumerator, returned as its pooled TeleportSequencer
        /// wrapper.
        /// </summary>
        public unsafe TeleportSequencer __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TeleportSequencer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    TeleportSequencer obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TeleportSequencer>(intPtr2);
                    result = obj2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// The ulong client id held by the enumerator, read and written in place as eight bytes at
        /// the field's offset.
        /// </summary>
        public unsafe ulong clientId
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_clientId);
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                *(ulong*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_clientId)) = value;
            }
        }
        /// <summary>
        /// Portal reference held by the enumerator. It uses the same null mapping and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe Portal toPortal
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_toPortal);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Portal result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Portal obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Portal>(intPtr2);
                    result = obj2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_toPortal), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Second portal reference. It is kept in its own native field and is independent of
        /// toPortal.
        /// </summary>
        public unsafe Portal fromPortal
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_fromPortal);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Portal result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Portal obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Portal>(intPtr2);
                    result = obj2;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportSequencer._Execute_d__5.NativeFieldInfoPtr_fromPortal), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Static field initializers run before the static constructor body. For that reason this one
    /// resolves the class itself through GetIl2CppClass instead of reading Il2CppClassPointerStore,
    /// which the constructor fills only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_readyToTeleport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeleportSequencer"), "readyToTeleport");

    /// <summary>
    /// Resolved by name and return type string rather than by token. The false argument marks the
    /// method as non-generic, and since no parameter type names follow, the lookup matches a
    /// parameterless ShowUI.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "TeleportSequencer"), false, "ShowUI", "System.Void");

    /// <summary>
    /// Set once the local client has shown the teleport and may be moved.
    /// </summary>
    public unsafe bool readyToTeleport
    {
        // Reads one bool in place at the field's offset. No pooling or null check is needed
        // because the field holds a value, not a reference.
        get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToTeleport));
        // Writes the bool straight into native memory without a GC write barrier, which value
        // fields do not need.
        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToTeleport)) = value;
    }

    /// <summary>
    /// Shows the teleport to the local client.
    /// </summary>
    public unsafe void ShowUI()
    {
        // Passes null as the argument array because the method takes no arguments, and the
        // returned pointer is dropped.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows any native exception from ShowUI as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
