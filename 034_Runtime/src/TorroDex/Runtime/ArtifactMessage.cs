/*
 * Exposes a native network message that carries one ArtifactType value and serializes through a
 * Unity.Netcode BufferSerializer. The Artifact field is read and written inline at its runtime
 * offset. Serialization calls a native generic method closed over the serializer's reader/writer
 * type, and a nested store builds and caches one handle per type. Class and member handles are set
 * in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace TorroDex.Runtime;

public class ArtifactMessage : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Artifact;

	/// <summary>
	/// Handle to the open generic method; it is used only to build the closed method for each
	/// serializer type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96256, XrefRangeEnd = 96258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NetworkSerialize<T>(global::Unity.Netcode.BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The serializer is a value type, so the address of the parameter is passed, as
		// runtime_invoke expects for value-type arguments.
		void** ptr = stackalloc void*[1]
		{
			(void*)(IntPtr)(&serializer)
		};
		// Uses the method closed over T, which the nested store builds the first time this T is
		// used.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactMessage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ArtifactMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ArtifactType Artifact
	{
		get
		{
			// ArtifactType is a value stored inline, so it is read and written directly at the
			// field offset, with no write barrier.
			return *(ArtifactType*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact));
		}
		set
		{
			*(ArtifactType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Artifact)) = value;
		}
	}

	static ArtifactMessage()
	{
		// The class pointer must be set before the field and method lookups that use it.
		Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr);
		NativeFieldInfoPtr_Artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr, "Artifact");
		NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr, 100673355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr, 100673356);
	}

	/// <summary>
	/// Caches one closed method handle per T in a static field. Its initializer gets a reflection
	/// object for the open method, closes it over T's native type with MakeGenericMethod, and turns
	/// the result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<ArtifactMessage>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
