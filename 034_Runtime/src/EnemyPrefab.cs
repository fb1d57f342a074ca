/*
 * Wraps a native IL2CPP object that pairs an enemy type with a network object prefab, exposing
 * both fields as properties that read and write native memory directly. The static constructor
 * resolves the class, field and constructor handles once. Each property access adds the field's
 * offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

[Serializable]
public class EnemyPrefab : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Prefab;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EnemyType Type
	{
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			// Type is a value field, so it is read in place at object address plus offset.
			return *(EnemyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
		}
		set
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			*(EnemyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
		}
	}

	public unsafe Unity.Netcode.NetworkObject Prefab
	{
		get
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
			nint num2 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
			// A zero pointer yields null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Unity.Netcode.NetworkObject>(num2);
		}
		set
		{
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than a
			// raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (nint)((byte*)num2 + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception reported by the invoke as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EnemyPrefab(nint pointer)
		: base(pointer)
	{
	}

	static EnemyPrefab()
	{
		Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyPrefab");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyPrefab>.NativeClassPtr, 100665703u);
	}
}
