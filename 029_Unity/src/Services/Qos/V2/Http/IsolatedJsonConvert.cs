/*
 * Exposes static JSON serialize and deserialize calls that run inside the native QoS assembly,
 * taking Newtonsoft.Json settings and serializer objects. Each method packs its arguments into a
 * stack array of native pointers and invokes the native static method, with a zero instance
 * pointer, through a handle the static constructor resolved. It then rethrows any native exception
 * and converts the native result back: strings become managed strings, and objects become pooled
 * wrappers or null. The generic DeserializeObject<T> instead uses a per-T method handle that the
 * nested store class builds lazily from the open generic handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Newtonsoft.Json;
using Unity.Services.Qos.V2.Http;

namespace Unity.Services.Qos.V2.Http;

public abstract class IsolatedJsonConvert : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one closed method handle per T. The initializer runs once per type argument on first
	/// use: it turns the open DeserializeObject handle into a reflection MethodInfo, closes it over
	/// T's native type with MakeGenericMethod, and converts it back to a method pointer. It needs
	/// Il2CppClassPointerStore&lt;T&gt; to hold T's class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_JsonSerializerSettings_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_JsonSerializerSettings_0, Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Type_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeObjectInternal_Private_Static_String_Object_Type_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_JsonSerializerSettings_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875072, RefRangeEnd = 875073, XrefRangeStart = 875070, XrefRangeEnd = 875072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SerializeObject(Il2CppSystem.Object value)
	{
		// A null value becomes a zero pointer through Il2CppObjectBaseToPtr and is handed to the
		// native method as that zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method is static, so the instance pointer is IntPtr.Zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 875075, RefRangeEnd = 875077, XrefRangeStart = 875073, XrefRangeEnd = 875075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SerializeObject(Il2CppSystem.Object value, JsonSerializerSettings settings)
	{
		// Settings go through ManagedObjectToPtr, the general conversion, while Il2CppSystem
		// objects use Il2CppObjectBaseToPtr; slot 0 is the value and slot 1 the settings.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedObjectToPtr(settings);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_JsonSerializerSettings_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875077, XrefRangeEnd = 875079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SerializeObject(Il2CppSystem.Object value, Il2CppSystem.Type type, JsonSerializerSettings settings)
	{
		// Three slots in native parameter order: slot 0 is the value, slot 1 the Type and slot 2
		// the settings. Each slot sits at ptr + index * sizeof(IntPtr), so slot 2 is at 16 bytes
		// in a 64-bit process.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedObjectToPtr(settings);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Type_JsonSerializerSettings_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 875103, RefRangeEnd = 875107, XrefRangeStart = 875079, XrefRangeEnd = 875103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SerializeObjectInternal(Il2CppSystem.Object value, Il2CppSystem.Type type, JsonSerializer jsonSerializer)
	{
		// Same three-slot layout as the public overload, but the last slot carries a
		// JsonSerializer rather than settings.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedObjectToPtr(jsonSerializer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObjectInternal_Private_Static_String_Object_Type_JsonSerializer_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875107, XrefRangeEnd = 875108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object DeserializeObject(string value, Il2CppSystem.Type type)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; otherwise Il2CppObjectPool supplies the wrapper for
		// that pointer as Il2CppSystem.Object, and callers cast it to the type they asked for.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 875115, RefRangeEnd = 875116, XrefRangeStart = 875108, XrefRangeEnd = 875115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T DeserializeObject<T>(string value, JsonSerializerSettings settings)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedObjectToPtr(settings);
		// Uses the closed per-T handle from the nested store class; the open handle set in the
		// static constructor serves only as its input.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeObject_Public_Static_T_String_JsonSerializerSettings_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so valueTypeWasBoxed is true and the value
		// is read out of the box; reference results are wrapped as T.
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWasBoxed: true);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 875132, RefRangeEnd = 875135, XrefRangeStart = 875116, XrefRangeEnd = 875132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Object DeserializeObject(string value, Il2CppSystem.Type type, JsonSerializerSettings settings)
	{
		// Same argument layout as the three-argument SerializeObject, except that slot 0 holds the
		// JSON text converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedObjectToPtr(settings);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_JsonSerializerSettings_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	/// <summary>
	/// This is the only constructor, so instances arise only by wrapping an existing native
	/// pointer.
	/// </summary>
	public IsolatedJsonConvert(IntPtr pointer)
		: base(pointer)
	{
	}

	static IsolatedJsonConvert()
	{
		// The class pointer must be stored first, because the init call and every token lookup
		// below read it.
		Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "IsolatedJsonConvert");
		// Runs the native class initialisation before any of the static methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr);
		NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_SerializeObject_Public_Static_String_Object_Type_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_SerializeObjectInternal_Private_Static_String_Object_Type_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_DeserializeObject_Public_Static_T_String_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_DeserializeObject_Public_Static_Object_String_Type_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsolatedJsonConvert>.NativeClassPtr, 100663566);
	}
}
