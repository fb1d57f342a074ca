/*
 * Exposes a native spawner component to managed code through four fields and five native methods,
 * including the constructor. The fields are a wave curve, a prefab NetworkObject, a current count
 * and an Il2CppSystem list of trajectories. The static constructor resolves the class in
 * Runtime.dll, initializes it and caches one handle per field and per method, which every property
 * and call below reads. Reference fields are read as raw pointers and wrapped through the object
 * pool, giving null when the pointer is zero, and are written through the GC write barrier. The
 * int field is read and written in place. The method calls take no arguments and surface native
 * exceptions as managed ones, and only GetMaxAmountOfTornadoesForProgress returns a value, unboxed
 * from the native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Netcode;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class TornadoSpawner : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an already allocated native object without running any native
	/// constructor.
	/// </summary>
	public TornadoSpawner(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AnimationCurve amountOfTornadoesPerWave
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field slot is read as a pointer; zero yields null, and anything else is mapped
			// to a managed AnimationCurve wrapper by the object pool.
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_amountOfTornadoesPerWave)));
			AnimationCurve result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the collector's write barrier instead of a plain pointer write, so
			// the native GC learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_amountOfTornadoesPerWave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NetworkObject tornadoPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_tornadoPrefab)));
			NetworkObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_tornadoPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int currentAmountOfTornadoes
	{
		get
		{
			// An int holds no reference, so the four bytes at the field offset are read and
			// written in place with no write barrier.
			return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_currentAmountOfTornadoes)));
		}
		set
		{
			*(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_currentAmountOfTornadoes))) = value;
		}
	}

	/// <summary>
	/// The List here is Il2CppSystem's generic List from the imports, not
	/// System.Collections.Generic, so it is a wrapper over a native list.
	/// </summary>
	public unsafe List<TornadoTrajectory> trajectories
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_trajectories)));
			List<TornadoTrajectory> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<TornadoTrajectory>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TornadoSpawner.NativeFieldInfoPtr_trajectories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99449, XrefRangeEnd = 99468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Invokes the native Start on this object with a null argument array; any native exception
		// is rethrown by the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TornadoSpawner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99468, XrefRangeEnd = 99474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Same no-argument invoke pattern as Start, aimed at the native Update handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TornadoSpawner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 99512, RefRangeEnd = 99513, XrefRangeStart = 99474, XrefRangeEnd = 99512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// Runs the native Spawn; this method adds nothing beyond forwarding the call and
		// rethrowing exceptions.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TornadoSpawner.NativeMethodInfoPtr_Spawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99513, XrefRangeEnd = 99518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxAmountOfTornadoesForProgress()
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		// The native runtime hands back the int boxed as an object pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TornadoSpawner.NativeMethodInfoPtr_GetMaxAmountOfTornadoesForProgress_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int. This
		// happens only after the exception check, so a failed call never reaches the unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TornadoSpawner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TornadoSpawner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TornadoSpawner()
	{
		// The class is resolved by assembly name, empty namespace and class name, and the result
		// is kept in the shared pointer store that the allocating constructor uses.
		Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TornadoSpawner");
		// Class initialization runs before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr);
		TornadoSpawner.NativeFieldInfoPtr_amountOfTornadoesPerWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, "amountOfTornadoesPerWave");
		TornadoSpawner.NativeFieldInfoPtr_tornadoPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, "tornadoPrefab");
		TornadoSpawner.NativeFieldInfoPtr_currentAmountOfTornadoes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, "currentAmountOfTornadoes");
		TornadoSpawner.NativeFieldInfoPtr_trajectories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, "trajectories");
		// Methods are looked up by metadata token rather than by name, so these handles depend on
		// the tokens matching the loaded Runtime.dll.
		TornadoSpawner.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, 100673734);
		TornadoSpawner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, 100673735);
		TornadoSpawner.NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, 100673736);
		TornadoSpawner.NativeMethodInfoPtr_GetMaxAmountOfTornadoesForProgress_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, 100673737);
		TornadoSpawner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TornadoSpawner>.NativeClassPtr, 100673738);
	}

	private static readonly IntPtr NativeFieldInfoPtr_amountOfTornadoesPerWave;

	private static readonly IntPtr NativeFieldInfoPtr_tornadoPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_currentAmountOfTornadoes;

	private static readonly IntPtr NativeFieldInfoPtr_trajectories;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxAmountOfTornadoesForProgress_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
