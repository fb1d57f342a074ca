/*
 * Exposes three native save-system type handlers (byte, byte array and char serializers) and one
 * bool-array handler to managed code by forwarding each call into the IL2CPP runtime. Each class's
 * static constructor resolves the native class, its static Instance field and its methods by
 * metadata token, and every later call depends on those handles being set. Constructors allocate
 * or wrap a native object, Write and Read marshal their arguments into a pointer array and invoke
 * the native method, and native exceptions are rethrown as managed ones. Results and the shared
 * Instance field are wrapped in managed objects, with a zero pointer mapped to null.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types
{
	/// <summary>
	/// Managed handle for the native bool-array handler; only construction and the static Instance
	/// slot are bridged here, so any reading or writing goes through members inherited from
	/// ES3ArrayType.
	/// </summary>
	public class ES3Type_boolArray : ES3ArrayType
	{
		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the IntPtr constructor so this
		/// wrapper is bound to it, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787238, XrefRangeEnd = 787249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_boolArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_boolArray>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this call the native object would keep its zeroed, unconstructed fields; the
			// constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(ES3Type_boolArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the runtime becomes a managed exception here, so a
			// failing native constructor surfaces as a throw rather than a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again, so
		/// use this for pointers obtained from the runtime.
		/// </summary>
		public ES3Type_boolArray(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the field and method lookups
		/// below, since all of them are resolved against it.
		/// </summary>
		static ES3Type_boolArray()
		{
			Il2CppClassPointerStore<ES3Type_boolArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_boolArray");
			// Runs the native class's static initializer so that the Instance field read below
			// holds its initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_boolArray>.NativeClassPtr);
			ES3Type_boolArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_boolArray>.NativeClassPtr, "Instance");
			// The constructor handle is found by metadata token, not by name, so it only matches
			// the exact native method that token identifies.
			ES3Type_boolArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_boolArray>.NativeClassPtr, 100664007);
		}

		/// <summary>
		/// Reads and writes the native class's static Instance field directly, so every managed
		/// reader sees the same value as native code.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_boolArray.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				// An unset native field reads as a zero pointer, which is returned as null instead
				// of wrapping an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					es3Type = null;
				}
				else
				{
					es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
				}
				return es3Type;
			}
			set
			{
				// Assigning null stores a zero pointer in the native field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_boolArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle for Instance, filled once by the static constructor and used by both
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

namespace ES3Types
{
	/// <summary>
	/// Managed handle for the native byte handler, which bridges construction, Write, Read and the
	/// static Instance slot.
	/// </summary>
	public class ES3Type_byte : ES3Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787249, XrefRangeEnd = 787258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_byte() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_byte.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Writes obj through writer by calling the native Write override of this object's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787258, XrefRangeEnd = 787263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Called for its null check on this wrapper only; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The native invoke takes an array of argument pointers in parameter order, obj first
			// and writer second; a null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Resolving the virtual method against this object's native class means a native
			// subclass override of Write runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_byte.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Reads one value from reader through the native generic Read instantiated for T, and
		/// returns it wrapped as an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787263, XrefRangeEnd = 787270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The method pointer comes from the per-T nested store, so each distinct T resolves
			// its instantiated native method once and reuses it afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_byte.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object @object;
			// A zero return pointer from native code maps to null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public ES3Type_byte(IntPtr pointer) : base(pointer)
		{
		}

		static ES3Type_byte()
		{
			Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_byte");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr);
			ES3Type_byte.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr, "Instance");
			// Each of the three method handles is looked up by its own metadata token, and Write
			// and Read rely on these being set before first use.
			ES3Type_byte.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr, 100664008);
			ES3Type_byte.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr, 100664009);
			ES3Type_byte.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr, 100664010);
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_byte.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				if (intPtr2 == IntPtr.Zero)
				{
					es3Type = null;
				}
				else
				{
					es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
				}
				return es3Type;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_byte.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		/// <summary>
		/// Holds the native method pointer of Read closed over T; as a static field of a generic
		/// class it is initialized separately for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Gets the reflection object for the open Read method, closes it with
			/// MakeGenericMethod over T's native type, then converts it back to a method pointer; T
			/// must already have a native class pointer registered, or the type lookup has nothing
			/// to resolve.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_byte.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_byte>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}

namespace ES3Types
{
	/// <summary>
	/// Managed handle for the native byte-array handler, with the same constructor, Write, Read and
	/// Instance bridging as the byte handler.
	/// </summary>
	public class ES3Type_byteArray : ES3Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787270, XrefRangeEnd = 787279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_byteArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_byteArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787279, XrefRangeEnd = 787285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Virtual lookup on the runtime class picks up a native override of Write for byte
			// arrays.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_byteArray.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787285, XrefRangeEnd = 787289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Uses the byte-array class's own per-T Read store; it is distinct from the byte
			// handler's store even for the same T.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_byteArray.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object @object;
			// Null native result is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Wraps an existing native byte-array handler without constructing it.
		/// </summary>
		public ES3Type_byteArray(IntPtr pointer) : base(pointer)
		{
		}

		static ES3Type_byteArray()
		{
			// Resolved by assembly, namespace and class name; the lookups after it all depend on
			// this pointer.
			Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_byteArray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr);
			ES3Type_byteArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr, "Instance");
			ES3Type_byteArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr, 100664011);
			ES3Type_byteArray.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr, 100664012);
			ES3Type_byteArray.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr, 100664013);
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				// Static read of the shared Instance field, which yields null when native code has
				// not assigned one.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_byteArray.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				if (intPtr2 == IntPtr.Zero)
				{
					es3Type = null;
				}
				else
				{
					es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
				}
				return es3Type;
			}
			set
			{
				// Writes the native pointer of value, or zero for null, into the shared field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_byteArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Closes the open Read method over T once per T and caches the resulting native method
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_byteArray.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_byteArray>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}

namespace ES3Types
{
	/// <summary>
	/// Managed handle for the native char handler, with the same bridging of construction, Write,
	/// Read and the Instance slot.
	/// </summary>
	public class ES3Type_char : ES3Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787289, XrefRangeEnd = 787298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_char() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ES3Type_char.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787298, XrefRangeEnd = 787303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Dispatches Write virtually on the native object, passing obj and writer as the two
			// argument pointers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_char.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787303, XrefRangeEnd = 787310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Invokes the char handler's Read instantiated for T through its own per-T pointer
			// store.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_char.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object @object;
			if (intPtr == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return @object;
		}

		/// <summary>
		/// Binds to an existing native char handler without running its constructor.
		/// </summary>
		public ES3Type_char(IntPtr pointer) : base(pointer)
		{
		}

		static ES3Type_char()
		{
			// Must run first in this static constructor, because the class init, field lookup and
			// method lookups all take this pointer.
			Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_char");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr);
			ES3Type_char.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, "Instance");
			ES3Type_char.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664014);
			ES3Type_char.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664015);
			ES3Type_char.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr, 100664016);
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				// Fetches the native static field value into a local before deciding between null
				// and a wrapper.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_char.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				ES3Type es3Type;
				if (intPtr2 == IntPtr.Zero)
				{
					es3Type = null;
				}
				else
				{
					es3Type = Il2CppObjectPool.Get<ES3Type>(intPtr2);
				}
				return es3Type;
			}
			set
			{
				// A null value clears the native Instance field to zero.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_char.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Builds the closed generic Read pointer for T from the open method handle resolved in
			/// the static constructor, so that constructor must have run first.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_char.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_char>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
