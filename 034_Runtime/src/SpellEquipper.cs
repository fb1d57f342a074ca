/*
 * Lets managed code use a SpellEquipper object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its two fields and each method pointer once. Each wrapper
 * method then packs its arguments into a stack array, calls il2cpp_runtime_invoke with the cached
 * pointer, and rethrows any native exception through RaiseExceptionIfNecessary. The
 * OnSpellEquipped and stats properties skip invocation: they read and write the native fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

/// <summary>
/// Derives from NetworkBehaviour so instances can be passed wherever Unity Netcode expects one.
/// State is read and written through the native object pointer rather than kept in managed fields.
/// </summary>
public class SpellEquipper : NetworkBehaviour
{
	/// <summary>
	/// Field info handles. The property accessors ask the runtime for each field's byte offset on
	/// every access, not only once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnSpellEquipped;
	private static readonly nint NativeFieldInfoPtr_stats;
	
	/// <summary>
	/// Method info handles for the wrappers below. They are assigned only in the static constructor
	/// and are readonly afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0;
	private static readonly nint NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0;
	private static readonly nint NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0;
	private static readonly nint NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellType_0;
	private static readonly nint NativeMethodInfoPtr_SendMessageToServerRpc_Private_Void_EquipSpellMessage_0;
	private static readonly nint NativeMethodInfoPtr_SendMessageToClientsRpc_Private_Void_EquipSpellMessage_0;
	private static readonly nint NativeMethodInfoPtr_ProcessMessage_Private_Void_EquipSpellMessage_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_1062754119_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___rpc_handler_3940723262_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;
	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	static SpellEquipper()
	{
		// Looks up the native class by assembly "Runtime.dll", an empty namespace and the class
		// name. It is stored in Il2CppClassPointerStore so that helpers such as il2cpp_object_new
		// in the parameterless constructor can find it.
		var classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellEquipper");
		Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr = classPointer;
		// Runs native class initialization before any field or method lookup, so the lookups below
		// see a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr);
		
		// Fields are found by name, since each field name is unique in the class.
		NativeFieldInfoPtr_OnSpellEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, "OnSpellEquipped");
		NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, "stats");
		
		NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673110);
		NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_SendMessageToServerRpc_Private_Void_EquipSpellMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_SendMessageToClientsRpc_Private_Void_EquipSpellMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673115);
		NativeMethodInfoPtr_ProcessMessage_Private_Void_EquipSpellMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673117);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673118);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673119);
		NativeMethodInfoPtr___rpc_handler_1062754119_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673120);
		NativeMethodInfoPtr___rpc_handler_3940723262_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673121);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr, 100673122);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94502, XrefRangeEnd = 94507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void add_OnSpellEquipped(global::Il2CppSystem.Action<SpellType> value)
	{
		// Called only for its null check, which fails fast before any marshalling. Its result is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		// One stack slot per parameter. The non-NotNull conversion is used for value, so a null
		// delegate reaches the native add accessor.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(value);
		
		IntPtr exc;
		// Invokes this exact method handle with no virtual lookup, unlike the three override
		// wrappers further down. The return pointer is unused because the native method returns
		// void.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSpellEquipped_Public_Virtual_Final_New_add_Void_Action_1_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		// Turns a non-zero native exception pointer into a managed throw, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94507, XrefRangeEnd = 94512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void remove_OnSpellEquipped(global::Il2CppSystem.Action<SpellType> value)
	{
		// Mirrors add_OnSpellEquipped step for step, differing only in the method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(value);
		
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSpellEquipped_Public_Virtual_Final_New_rem_Void_Action_1_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94512, XrefRangeEnd = 94519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void EquipSpell(global::SpellItem spell)
	{
		// Calls the SpellItem overload. The handle resolved for the SpellType overload is not used
		// by this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(spell);
		
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipSpell_Public_Virtual_Final_New_Void_SpellItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 94556, RefRangeEnd = 94559, XrefRangeStart = 94529, XrefRangeEnd = 94556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendMessageToServerRpc(global::EquipSpellMessage message)
	{
		// Sends nothing itself: it only invokes the native method, which performs the Netcode
		// send.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(message);
		
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessageToServerRpc_Private_Void_EquipSpellMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 94586, RefRangeEnd = 94588, XrefRangeStart = 94559, XrefRangeEnd = 94586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendMessageToClientsRpc(global::EquipSpellMessage message)
	{
		// Same marshalling as SendMessageToServerRpc, with only the target handle changed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(message);
		
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendMessageToClientsRpc_Private_Void_EquipSpellMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94588, XrefRangeEnd = 94589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ProcessMessage(global::EquipSpellMessage message)
	{
		// Passes message as-is. A null message is not rejected on the managed side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(message);
		
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMessage_Private_Void_EquipSpellMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94589, XrefRangeEnd = 94593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpellEquipper() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellEquipper>.NativeClassPtr))
	{
		// By the time this body runs, this(...) has already allocated a raw native object and
		// wrapped it. This step then runs the native parameterless constructor on it, passing a
		// null argument array.
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Resolves the override through il2cpp_object_get_virtual_method on the object's actual
		// native class, so a subclass override is the one that runs.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94593, XrefRangeEnd = 94611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Uses the same virtual resolution as __initializeVariables, so per-class RPC setup on a
		// native subclass is honoured.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94637, XrefRangeEnd = 94639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr exc;
		// Invoked with a null argument array because the method takes no parameters.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// Il2CppObjectPool.Get uses this to build wrappers for pointers read from fields.
	/// </summary>
	public SpellEquipper(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action<SpellType> OnSpellEquipped
	{
		get
		{
			// Reads the field as a raw pointer at the object address plus the field offset. For
			// example, an offset of 0x20 reads the pointer-sized value 32 bytes into the object.
			IntPtr fieldValue = *(IntPtr*) (unchecked ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpellEquipped))));
			// A zero pointer means the field is unset and maps to null. Otherwise the pool
			// supplies a wrapper for the pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SpellType>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told the object now references value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, unchecked ((IntPtr) ((byte*) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSpellEquipped))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-offset pattern as OnSpellEquipped, so reading or setting it runs no native code.
	/// </summary>
	public unsafe global::Runtime.PlayerStats stats
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*) (unchecked ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats))));
			// Returns null for an unset field instead of wrapping a zero pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.PlayerStats>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the OnSpellEquipped setter, the store goes through the write barrier so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, unchecked ((IntPtr) ((byte*) thisPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
