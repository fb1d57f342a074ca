/*
 * Wraps a native runtime message object that holds a SpellType value, so managed code can create
 * it, read or write that value, and call its serialization method. The static constructor resolves
 * the native class, initializes it, and caches the field and method handles that the other members
 * read. The language runs it on first use, before any member. Field access reads or writes at the
 * object's native address plus the field's runtime offset. Method calls go through the runtime
 * invoke entry point, and a native exception comes back as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class EquipSpellMessage : Il2CppSystem.Object
{
	// Field
	private static readonly nint NativeFieldInfoPtr_Spell;

	// Method
	private static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EquipSpellMessage()
	{
		// The class is resolved by assembly name, empty namespace and class name, and every handle
		// lookup below needs this pointer, so it is stored first.
		Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EquipSpellMessage");
		// Initializing the native class before caching handles means its static state is ready
		// before any member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr);
		NativeFieldInfoPtr_Spell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr, "Spell");
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr, 100673378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr, 100673379);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void NetworkSerialize<T>(Unity.Netcode.BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __args = stackalloc IntPtr[1];
		// The single argument slot holds the address of the local serializer copy, because the
		// runtime invoke takes value-type arguments by pointer rather than boxed.
		__args[0] = (IntPtr)(&serializer);
		// The handle comes from the nested store closed over T, so each distinct T resolves its
		// own generic instantiation once and reuses it.
		var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, __this, (void**)__args, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipSpellMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr))
	{
		// The pointer constructor has already allocated a fresh native object, and the native
		// parameterless constructor now runs on it. The IntPtr constructor below only wraps an
		// existing object and runs no native constructor.
		var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var __exception);
		if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
	}

	// Constructors
	public EquipSpellMessage(System.IntPtr pointer) : base(pointer) {}

	// Properties
	public unsafe SpellType Spell
	{
		get {
			var __fieldInfoPtr = NativeFieldInfoPtr_Spell;
			var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr));
			// SpellType is read as a raw value at the field's offset, which is queried on every
			// access rather than cached.
			return *(SpellType*)__fieldPtr;
		}
		set {
			var __fieldInfoPtr = NativeFieldInfoPtr_Spell;
			// Because this is a value-type field, the setter writes it directly without a GC write
			// barrier, unlike the reference fields set in the other files.
			var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__fieldInfoPtr));
			*(SpellType*)__fieldPtr = value;
		}
	}

	// Nested type: EquipSpellMessage.MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Built on first use for each T. The generic method handle becomes a reflection object, is
		/// closed over T's native type with MakeGenericMethod, and is turned back into a method
		/// handle. It reads T's class pointer from Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<EquipSpellMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
	}
}
