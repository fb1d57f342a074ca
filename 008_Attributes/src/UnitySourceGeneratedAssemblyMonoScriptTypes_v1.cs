/*
 * Gives managed access to a runtime class with an empty namespace whose static Get returns a
 * MonoScriptData value with two byte arrays, FilePathsData and TypesData, two counts, TotalTypes
 * and TotalFiles, and an IsEditorOnly flag. The outer static constructor resolves the class and
 * caches handles for Get and the constructor. MonoScriptData resolves itself as a nested type of
 * the outer class, so it needs the outer class pointer to be set first. Its properties read and
 * write fields at the offsets the runtime reports on the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// A value type reached through a wrapper object; every property goes through this wrapper's
	/// native pointer.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		public unsafe Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The field holds an object reference, so its slot is read as a pointer first.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
				IntPtr val2 = Marshal.ReadIntPtr(val);
				Il2CppStructArray<byte> result;
				// A zero reference yields null; otherwise Il2CppObjectPool supplies a wrapper for
				// that pointer.
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val2);
					result = (Il2CppStructArray<byte>)obj;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes the reference through the GC write barrier instead of a raw store, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
				// Same pointer read as FilePathsData: zero gives null, anything else is wrapped
				// through the pool.
				IntPtr val2 = Marshal.ReadIntPtr(val);
				Il2CppStructArray<byte> result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val2);
					result = (Il2CppStructArray<byte>)obj;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference store through the write barrier, as for FilePathsData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
				// Plain int read at the field's offset; no conversion is needed.
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
				// Reads the int directly from the native field.
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
				// The flag occupies one byte: any nonzero byte reads as true, and the setter
				// writes 1 for true and 0 for false.
				return *(byte*)(void*)val != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;

		private static readonly IntPtr NativeFieldInfoPtr_TypesData;

		private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;

		private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// Looked up as a nested type, which needs the outer class pointer to be set.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			// Each of the five fields is resolved by name on the nested class.
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this struct's class; no native constructor is invoked.
		/// </summary>
		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The empty namespace string matches a class declared outside any namespace.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979154, XrefRangeEnd = 979165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe MonoScriptData Get()
	{
		IntPtr obj = default(IntPtr);
		// A static method has no instance, so the target pointer is zero and no arguments are
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out obj);
		// Rethrows a native exception from Get before its result is used.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The returned pointer is wrapped in a new MonoScriptData instead of being unboxed.
		return new MonoScriptData(intPtr);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out obj);
		// Surfaces any exception from the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}
}
