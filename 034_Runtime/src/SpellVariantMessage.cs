/*
 * Wraps a native message object carrying a SpellType and a SpellVariant, and forwards Unity
 * Netcode serialization to the native NetworkSerialize method. Both fields are value types, read
 * and written in place at offsets found by the static constructor. The handle found by token for
 * NetworkSerialize is an open generic method. A nested generic holder closes it over the caller's
 * T on first use and caches the result per T. The serializer struct reaches native code by the
 * address of the method's parameter.
 */
using Unity.Netcode;

public class SpellVariantMessage : global::Il2CppSystem.Object
{
	public SpellVariantMessage(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The first call only checks that this wrapper has a native object; its result is not needed.
	/// </summary>
	public virtual unsafe void NetworkSerialize<T>(global::Unity.Netcode.BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr val = default;
		// A one-slot argument block holding the address of the serializer parameter, since
		// value-type arguments reach il2cpp_runtime_invoke as pointers to their data.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1]
		{
			(global::System.IntPtr)(&serializer)
		};
		// Reading the nested holder's Pointer for a new T runs its static initializer, which
		// builds the closed generic method once for that T.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SpellVariantMessage.MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe SpellVariantMessage() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr))
	{
		global::System.IntPtr val = default;
		// No arguments are passed, so the argument block is null; a native exception comes back
		// through val and is rethrown on the next line.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SpellVariantMessage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe global::SpellType Spell
	{
		get
		{
			// The enum value is read straight from the field's address; no conversion or boxing is
			// involved.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SpellVariantMessage.NativeFieldInfoPtr_Spell));
			return *(global::SpellType*)ptr;
		}
		set
		{
			*(global::SpellType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SpellVariantMessage.NativeFieldInfoPtr_Spell)) = value;
		}
	}

	public unsafe global::SpellVariant SpellVariant
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SpellVariantMessage.NativeFieldInfoPtr_SpellVariant));
			return *(global::SpellVariant*)ptr;
		}
		set
		{
			*(global::SpellVariant*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SpellVariantMessage.NativeFieldInfoPtr_SpellVariant)) = value;
		}
	}

	static SpellVariantMessage()
	{
		// The class pointer is stored first because every field and method lookup below is keyed
		// on it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellVariantMessage");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr);
		global::SpellVariantMessage.NativeFieldInfoPtr_Spell = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr, "Spell");
		global::SpellVariantMessage.NativeFieldInfoPtr_SpellVariant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr, "SpellVariant");
		// This is the open generic definition; it is not invoked directly but is closed over T by
		// the nested holder.
		global::SpellVariantMessage.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr, 100673407);
		global::SpellVariantMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpellVariantMessage>.NativeClassPtr, 100673408);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Spell;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SpellVariant;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Generic nested class so that each T gets its own static Pointer field, initialized once per
	/// T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Turns the open method handle into a reflection MethodInfo, closes it with T's native
		/// type via MakeGenericMethod, and converts the result back to a method handle; reading
		/// SpellVariantMessage's handle here also makes sure that class's static constructor has
		/// run first.
		/// </summary>
		internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::SpellVariantMessage.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SpellVariantMessage>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
	}
}
