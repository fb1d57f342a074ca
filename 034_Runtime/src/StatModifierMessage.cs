/*
 * Wraps the native StatModifierMessage, an object holding a stat, a float value and a modifier
 * type, which native code serializes through a Unity Netcode BufferSerializer. Two static
 * ToMessage overloads build a message from either a StaticStatModifier or a StartingStatModifier,
 * and NetworkSerialize reads or writes the message through a serializer whose generic argument
 * selects the concrete native method. The static constructor resolves the class, its three fields
 * and four method handles. The generic NetworkSerialize handle is further specialized per
 * serializer type in a nested cache class the first time that type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class StatModifierMessage : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96318, XrefRangeEnd = 96322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot holding the address of the serializer on this stack frame, since value-type
		// arguments are passed to il2cpp_runtime_invoke by pointer rather than boxed.
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = (IntPtr)(&serializer);
		// The method pointer comes from the nested cache for this T, so each serializer type
		// builds its instantiated method only once.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96322, XrefRangeEnd = 96326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StatModifierMessage ToMessage(StaticStatModifier statModifier)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(statModifier);
		// A static method, so the instance pointer passed is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StaticStatModifier_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StatModifierMessage>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96326, XrefRangeEnd = 96330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StatModifierMessage ToMessage(StartingStatModifier statModifier)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[(int)checked(unchecked((ulong)(nuint)1u * (ulong)unchecked((long)sizeof(IntPtr))) / 8uL)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(statModifier);
		// Same path as the other overload; only the method handle and the modifier type differ.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StartingStatModifier_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StatModifierMessage>(intPtr2);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatModifierMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native message without running any native constructor.
	/// </summary>
	public StatModifierMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles for Stat, Value and Type; each property below adds the handle's offset to the
	/// object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Stat;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StaticStatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StartingStatModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stat, Value and Type hold no object references, so reads and writes go straight to memory
	/// with no write barrier.
	/// </summary>
	public unsafe StatType Stat
	{
		get
		{
			return *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stat));
		}
		set
		{
			*(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stat)) = value;
		}
	}

	public unsafe float Value
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe StatModifiersType Type
	{
		get
		{
			return *(StatModifiersType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(StatModifiersType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	static StatModifierMessage()
	{
		// Class lookup and initialization must come first because every field and method lookup
		// below uses this pointer.
		Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatModifierMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr);
		NativeFieldInfoPtr_Stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, "Stat");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, "Type");
		// The NetworkSerialize handle resolved here is still the open generic method; the nested
		// cache class specializes it per T.
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, 100673364);
		NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StaticStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, 100673365);
		NativeMethodInfoPtr_ToMessage_Public_Static_StatModifierMessage_StartingStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, 100673366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr, 100673367);
	}

	/// <summary>
	/// Per-T cache: its static field initializer runs once for each T, turning the open method into
	/// a reflection object, applying MakeGenericMethod with T's native type, and converting the
	/// result back to a method pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		/// <summary>
		/// Reading StatModifierMessage's static handle triggers that class's static constructor
		/// first, so the open handle is already set; T's native class must already be registered in
		/// Il2CppClassPointerStore.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StatModifierMessage.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<StatModifierMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
