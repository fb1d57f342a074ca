/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create, read, compare and
 * copy its instances through native calls. The static constructor resolves the class, its two
 * backing fields and every method into pointers, and all other members depend on them. Each method
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, rethrows any
 * native exception, then turns the returned pointer into a managed value or wrapper. Virtual
 * members look up the override on the object's runtime type first, while non-virtual members and
 * statics call the stored method pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class PlayerDataValidationResult : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two auto-property backing fields, resolved by name in the static
	/// constructor; the raw accessors at the end turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsValid_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	/// <summary>
	/// Method handles for each wrapped member, looked up by token in the static constructor; every
	/// wrapper below reads one of these and has nothing to call until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsValid_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Success_Public_Static_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr_Failure_Public_Static_PlayerDataValidationResult_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_PlayerDataValidationResult_0;

	private static readonly nint NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Boolean_byref_String_0;

	/// <summary>
	/// Reads the native EqualityContract through virtual dispatch, so a subclass override on the
	/// native side is the one that runs.
	/// </summary>
	public unsafe virtual Il2CppSystem.Type EqualityContract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78986, XrefRangeEnd = 78992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the Pointer property before any native work, so a wrapper whose native object
			// can no longer be reached fails here rather than inside the runtime call.
			_ = base.Pointer;
			// il2cpp_object_get_virtual_method maps the base method handle to the override on this
			// instance's actual class, and that resolved method is what gets invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; any other pointer is handed to Il2CppObjectPool to get a
			// managed wrapper typed as Il2CppSystem.Type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
	}

	public unsafe bool IsValid
	{
		[CallerCount(0)]
		get
		{
			_ = base.Pointer;
			// Non-virtual getter, so the stored method pointer is invoked directly without any
			// override lookup; no argument array is needed, so null is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool return comes back as a boxed runtime object; il2cpp_object_unbox yields the
			// address of its payload, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			_ = base.Pointer;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string; a zero pointer should
			// yield null rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			_ = base.Pointer;
			// The single argument is converted to a runtime string and placed in a one-slot stack
			// array whose address is passed as the argument list.
			IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once before any other member of the class is used. The order matters: the class pointer
	/// must be resolved and stored first, because every field and method lookup after it takes that
	/// pointer as input.
	/// </summary>
	static PlayerDataValidationResult()
	{
		Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerDataValidationResult");
		// Runs the native class's own static initialisation so its static state is ready before
		// any wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr);
		NativeFieldInfoPtr__IsValid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, "<IsValid>k__BackingField");
		NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		// Each method is found by its token within the resolved class; a token that matches
		// nothing would leave its handle at zero, and only the member that uses it would notice.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671160);
		NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671161);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671162);
		NativeMethodInfoPtr_set_IsValid_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671163);
		NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671164);
		NativeMethodInfoPtr_set_ErrorMessage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671165);
		NativeMethodInfoPtr_Success_Public_Static_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671166);
		NativeMethodInfoPtr_Failure_Public_Static_PlayerDataValidationResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671167);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671168);
		NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671169);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671170);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671171);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671172);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671173);
		NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671174);
		NativeMethodInfoPtr_Method_Public_Virtual_New_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671175);
		NativeMethodInfoPtr__ctor_Protected_Void_PlayerDataValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671176);
		NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr, 100671177);
	}

	/// <summary>
	/// Static factory: IntPtr.Zero is passed as the instance because no object is involved, and the
	/// native result is wrapped the same way EqualityContract's is, with zero becoming null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 78998, RefRangeEnd = 79001, XrefRangeStart = 78992, XrefRangeEnd = 78998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerDataValidationResult Success()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Success_Public_Static_PlayerDataValidationResult_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerDataValidationResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79001, XrefRangeEnd = 79005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlayerDataValidationResult Failure(string errorMessage)
	{
		// The message is converted to a runtime string before the call; a null message goes to the
		// native Failure as a zero pointer.
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(errorMessage) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Failure_Public_Static_PlayerDataValidationResult_String_0, IntPtr.Zero, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerDataValidationResult>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79005, XrefRangeEnd = 79018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		_ = base.Pointer;
		// Virtual dispatch lets the native ToString override run, and its string result is
		// converted back to a managed string.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native PrintMembers with the given builder and returns its bool result. The
	/// builder's native pointer is passed via Il2CppObjectBaseToPtr, so a null builder arrives as a
	/// zero pointer and is not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79018, XrefRangeEnd = 79031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		_ = base.Pointer;
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Both operands go through Il2CppObjectBaseToPtr, which turns null into a zero pointer, so
	/// comparing against null is decided by the native operator instead of throwing on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool operator !=(PlayerDataValidationResult left, PlayerDataValidationResult right)
	{
		IntPtr* __args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(left), IL2CPP.Il2CppObjectBaseToPtr(right) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0, IntPtr.Zero, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool operator ==(PlayerDataValidationResult left, PlayerDataValidationResult right)
	{
		// Same argument packing as the inequality operator, with left in slot 0 and right in slot
		// 1, so the native operator receives them in that order.
		IntPtr* __args = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(left), IL2CPP.Il2CppObjectBaseToPtr(right) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_PlayerDataValidationResult_PlayerDataValidationResult_0, IntPtr.Zero, (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the hash computed by the native override; the boxed int result is unboxed and read
	/// as a 4-byte integer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79031, XrefRangeEnd = 79040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		_ = base.Pointer;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Equality against any runtime object; obj may be null and is then passed as a zero pointer,
	/// with the result decided by the native Equals.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79040, XrefRangeEnd = 79044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		_ = base.Pointer;
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Typed overload of Equals, resolved separately through its own handle and dispatched
	/// virtually like the object overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79044, XrefRangeEnd = 79047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Equals(PlayerDataValidationResult other)
	{
		_ = base.Pointer;
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PlayerDataValidationResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Produces a copy by invoking, through virtual dispatch, the native method held in
	/// NativeMethodInfoPtr_Method_Public_Virtual_New_PlayerDataValidationResult_0, and wraps the
	/// returned object, with zero becoming null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79047, XrefRangeEnd = 79051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual PlayerDataValidationResult Clone()
	{
		_ = base.Pointer;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_PlayerDataValidationResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerDataValidationResult>(intPtr);
	}

	/// <summary>
	/// Copy constructor in two steps. The chained call allocates a new, uninitialised native
	/// instance and binds this wrapper to it. The body then runs the native copy constructor on
	/// that instance with the original as its argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79051, XrefRangeEnd = 79052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerDataValidationResult(PlayerDataValidationResult original)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDataValidationResult>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(original) };
		// Uses this, now bound to the freshly allocated object, as the target; without the
		// allocation in the chained call there would be no instance to initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_PlayerDataValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initialising
	/// anything; the pool and the copy constructor above build wrappers this way.
	/// </summary>
	public PlayerDataValidationResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the IsValid backing field, bypassing the native property methods: it reads
	/// or writes the byte at the object's address plus the field's offset.
	/// </summary>
	public unsafe bool _IsValid_k__BackingField
	{
		get
		{
			// The offset is looked up on every access; for example, if il2cpp_field_get_offset
			// returned 16, the bool would be read from 16 bytes past the object's start.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsValid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the ErrorMessage backing field, which holds a pointer to a runtime string
	/// rather than the text itself.
	/// </summary>
	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			// Reads the pointer stored in the field slot, then converts the runtime string it
			// points to into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// A reference is being stored into a runtime object, so the write goes through the GC
			// write barrier, which lets the collector see the new string; the bool field above
			// needs no barrier because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
