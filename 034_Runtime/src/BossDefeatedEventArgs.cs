/*
 * Managed proxy for the native BossDefeatedEventArgs class, an event-args type that carries one
 * BossType value. The static constructor resolves the native class, runs its initializer and
 * caches the field and method handles that the members below use. The BossType property calls the
 * native getter through il2cpp_runtime_invoke, while _BossType_k__BackingField reads and writes
 * the same slot directly at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime;

public class BossDefeatedEventArgs : LocalEventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr__BossType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_BossType_Public_get_BossType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BossType_0;

	public unsafe BossType BossType
	{
		[CallerCount(0)]
		get
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// No arguments are passed, so the parameter array is null; the native getter returns
			// its value boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDefeatedEventArgs.NativeMethodInfoPtr_get_BossType_Public_get_BossType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Turns a native exception from the call into a managed throw before the boxed result
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BossType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static BossDefeatedEventArgs()
	{
		Il2CppClassPointerStore<BossDefeatedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossDefeatedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossDefeatedEventArgs>.NativeClassPtr);
		BossDefeatedEventArgs.NativeFieldInfoPtr__BossType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossDefeatedEventArgs>.NativeClassPtr, "<BossType>k__BackingField");
		BossDefeatedEventArgs.NativeMethodInfoPtr_get_BossType_Public_get_BossType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDefeatedEventArgs>.NativeClassPtr, 100666669);
		BossDefeatedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_BossType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDefeatedEventArgs>.NativeClassPtr, 100666670);
	}

	public BossDefeatedEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BossType _BossType_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the slot as BossType,
			// without calling the getter method.
			return *(BossType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossDefeatedEventArgs.NativeFieldInfoPtr__BossType_k__BackingField));
		}
		set
		{
			*(BossType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossDefeatedEventArgs.NativeFieldInfoPtr__BossType_k__BackingField)) = value;
		}
	}
}
