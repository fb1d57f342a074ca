/*
 * Wraps a native reader/writer object used by the stat serialization code. It exposes whether the
 * object reads or writes, and the buffer reader or writer behind it. Each of the four accessors
 * looks up the override on the object's runtime class, invokes it with no arguments, rethrows any
 * runtime exception and copies the boxed result out. The static constructor also resolves handles
 * for the SerializeValue, SerializeNetworkSerializable, PreCheck and SerializeValuePreChecked
 * overloads. The generic overloads get per-type handles from nested holders that close the open
 * method over T on first use.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Il2CppSystem.Reflection;

namespace Unity.Multiplayer.Tools.NetStats;

// Unity.Multiplayer.Tools.NetStats.IReaderWriter
public class IReaderWriter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Queries the native property on every access; nothing is cached on the managed side.
	/// </summary>
	public unsafe virtual bool IsReader
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			// The getter takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReader_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boolean comes back boxed and is read straight from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReader_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Same dispatch as IsReader against its own handle, so a caller checking both flags makes two
	/// separate native calls.
	/// </summary>
	public unsafe virtual bool IsWriter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWriter_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWriter_Public_Abstract_Virtual_New_get_Boolean_0;

	// Unity.Multiplayer.Tools.NetStats.FastBufferReader IReaderWriter::GetFastBufferReader()
	[CallerCount(0)]
	public unsafe virtual FastBufferReader GetFastBufferReader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		// Dispatching through the instance's class picks the reader of the concrete
		// implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFastBufferReader_Public_Abstract_Virtual_New_FastBufferReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The reader is a struct returned boxed; dereferencing the unboxed pointer copies it into
		// the returned value.
		return *(FastBufferReader*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetFastBufferReader_Public_Abstract_Virtual_New_FastBufferReader_0;

	// Unity.Multiplayer.Tools.NetStats.FastBufferWriter IReaderWriter::GetFastBufferWriter()
	[CallerCount(0)]
	public unsafe virtual FastBufferWriter GetFastBufferWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		// Same pattern as GetFastBufferReader, against the writer handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFastBufferWriter_Public_Abstract_Virtual_New_FastBufferWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The writer struct is copied out of its box the same way as the reader.
		return *(FastBufferWriter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetFastBufferWriter_Public_Abstract_Virtual_New_FastBufferWriter_0;

	/// <summary>
	/// Handles for the non-generic overloads are kept here and filled by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// One closed class exists per T, so its static Pointer is computed once per type argument, the
	/// first time it is read. The open SerializeValue array overload is closed over T and converted
	/// back to a native handle. Reading the outer field first triggers the outer static
	/// constructor, so the open handle is set by then.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_T_0;

	/// <summary>
	/// Same per-type caching for the single-value SerializeValue overload, closed over T's runtime
	/// type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeValue_Public_Abstract_Virtual_New_Void_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_T_0, Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Abstract_Virtual_New_Void_byref_T_0;

	/// <summary>
	/// Same per-type caching for SerializeNetworkSerializable. It relies on
	/// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeNetworkSerializable_Public_Abstract_Virtual_New_Void_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Abstract_Virtual_New_Void_byref_T_0, Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_PreCheck_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0;

	/// <summary>
	/// Per-type holder for the array form of SerializeValuePreChecked, built the same way as the
	/// SerializeValue holders.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_T_0;

	/// <summary>
	/// Per-type holder for the single-value SerializeValuePreChecked overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_T_0, Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public IReaderWriter(IntPtr pointer)
		: base(pointer)
	{
	}

	static IReaderWriter()
	{
		// Stored before any lookup, because every handle below and every nested holder resolves
		// against this class pointer.
		Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IReaderWriter");
		// Each handle is fetched by metadata token within the class stored above. This happens
		// once per process, and the result is shared by all instances.
		NativeMethodInfoPtr_get_IsReader_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_get_IsWriter_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_GetFastBufferReader_Public_Abstract_Virtual_New_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_GetFastBufferWriter_Public_Abstract_Virtual_New_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663625);
		// For generic overloads this stores the open method, which the nested holders later close
		// over each T.
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_SerializeValue_Public_Abstract_Virtual_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_SerializeNetworkSerializable_Public_Abstract_Virtual_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_PreCheck_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_SerializeValuePreChecked_Public_Abstract_Virtual_New_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReaderWriter>.NativeClassPtr, 100663634);
	}
}
