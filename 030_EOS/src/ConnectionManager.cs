/*
 * Wraps a native IL2CPP class named ConnectionManager from Networking.EOS.dll so managed code can
 * call it as an ordinary object. The static constructor resolves the class, its connections field
 * and a handle for each method once. Every wrapper method then packs its arguments into a stack
 * array of native pointers and invokes the cached handle on this object's native pointer. It then
 * rethrows any native exception as a managed one and converts the returned pointer back into a
 * bool, string or wrapper object. The connections property reads and writes the native field
 * directly at its runtime offset, and the nested __c type wraps a nested native class holding a
 * shared static instance and a cached Func<string, ConnectionState>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices;
using Il2CppSystem.Collections.Concurrent;

/// <summary>
/// Instances carry no managed state of their own; each is a handle to a native object, and every
/// static pointer below must be filled by the static constructor before any member can work.
/// </summary>
public class ConnectionManager : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used; the class pointer is set first because every field
	/// and method lookup after it takes that pointer as input.
	/// </summary>
	static ConnectionManager()
	{
		Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.EOS.dll", "", "ConnectionManager");
		// Runs the native type's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr);
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, "connections");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// intended method in the loaded Networking.EOS.dll.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_OpenConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_CloseConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_HasConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_ConfirmConnection_Public_Virtual_Final_New_Void_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Virtual_Final_New_Void_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_CloseAllConnections_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_CreateConnectionKey_Private_Static_String_ProductUserId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, 100663546);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941302, XrefRangeEnd = 941306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		// The result is discarded; the call only makes a wrapper with no native object throw
		// before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes null for the argument array because the native method takes no parameters; a
		// native exception comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941306, XrefRangeEnd = 941334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool OpenConnection(ProductUserId remoteUserId, string socketName, P2PInterface p2PInterface, ProductUserId localUserId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot per parameter in declared order; the native method reads them by position, so
		// swapping two assignments silently swaps the arguments.
		IntPtr* args = stackalloc IntPtr[4];
		// Unlike the NotNull variant used for this, a null wrapper becomes a zero pointer here, so
		// handling of a null user id is left to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
		// Copies the managed string into a new native string for the duration of the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(socketName);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(p2PInterface);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(localUserId);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool result comes back boxed; unboxing yields a pointer to the value, which is read
		// directly as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941351, XrefRangeEnd = 941358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasConnection(ProductUserId remoteUserId, string socketName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, remote user id then socket name, matching the native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(socketName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941358, XrefRangeEnd = 941364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConfirmConnection(ProductUserId remoteUserId, string socketName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(socketName);
		// The native method returns nothing, so the invoke result is ignored and only the
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmConnection_Public_Virtual_Final_New_Void_ProductUserId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941364, XrefRangeEnd = 941370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleRemoteDisconnection(ProductUserId remoteUserId, string socketName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same two-argument layout as ConfirmConnection and HasConnection.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(socketName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Virtual_Final_New_Void_ProductUserId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941370, XrefRangeEnd = 941374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CloseAllConnections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments, so the argument array is null as in Initialize.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllConnections_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941374, XrefRangeEnd = 941377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string CreateConnectionKey(ProductUserId remoteUserId, string socketName)
	{
		// Static method: there is no instance to check, and IntPtr.Zero is passed as the target
		// below.
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(remoteUserId);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(socketName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateConnectionKey_Private_Static_String_ProductUserId_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string to a managed copy; a zero pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it; skipping the invoke would leave the native constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941377, XrefRangeEnd = 941384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed ConnectionManager.
	/// </summary>
	public ConnectionManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native connections field, used only to get its offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_connections;

    public unsafe ConcurrentDictionary<string, ConnectionState> connections
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset the runtime
            // reports, e.g. base 0x1000 with offset 0x10 reads the reference stored at 0x1010.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ConcurrentDictionary<string, ConnectionState> result;
            // A zero reference maps to null rather than to a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native dictionary at that
                // address.
                result = Il2CppObjectPool.Get<ConcurrentDictionary<string, ConnectionState>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native garbage collector records the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each method handle below is set once by the static constructor and reused for every call to
    /// its wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_P2PInterface_ProductUserId_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasConnection_Public_Virtual_Final_New_Boolean_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfirmConnection_Public_Virtual_Final_New_Void_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRemoteDisconnection_Public_Virtual_Final_New_Void_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAllConnections_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionKey_Private_Static_String_ProductUserId_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c, reached through the outer class, with a shared
    /// instance in field &lt;&gt;9 and a delegate in field &lt;&gt;9__2_0.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ConnectionManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Looked up through the outer class pointer, so it depends on ConnectionManager's
            // class pointer being resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectionManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663548);
            __c.NativeMethodInfoPtr__OpenConnection_b__2_0_Internal_ConnectionState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663549);
        }

        /// <summary>
        /// Same two-step creation as the outer constructor: allocate the native object, then run
        /// its native constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941298, XrefRangeEnd = 941302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConnectionState _OpenConnection_b__2_0(string a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OpenConnection_b__2_0_Internal_ConnectionState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ConnectionState result;
            // A zero result becomes null instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ConnectionState>(intPtr3);
            }
            return result;
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static fields have no owning object, so the value is copied out through
        /// il2cpp_field_static_get_value into a local rather than read at an offset.
        /// </summary>
        public unsafe static ConnectionManager.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                ConnectionManager.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ConnectionManager.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the static field; a null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native static delegate field as a Func&lt;string, ConnectionState&gt;; a
        /// zero value is returned as null rather than wrapped.
        /// </summary>
        public unsafe static Il2CppSystem.Func<string, ConnectionState> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<string, ConnectionState> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, ConnectionState>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested class, all filled by its static constructor
        /// before any member of __c can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenConnection_b__2_0_Internal_ConnectionState_String_0;
    }
}
