/*
 * A managed wrapper over a native IL2CPP object that holds four float chance values and can return
 * a native list of floats. The static constructor runs before any member is used and resolves the
 * native class, the four field handles and two method handles. The properties read and write each
 * float in place in native memory at the field's offset. GetProbabilityList and the parameterless
 * constructor call the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime
{
	[Serializable]
	public class EnemySpawnPatternStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method on this object with no arguments and converts the returned
		/// pointer to a managed List&lt;float&gt;; a zero pointer from native code comes back as
		/// null rather than as an empty list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78730, RefRangeEnd = 78731, XrefRangeStart = 78712, XrefRangeEnd = 78730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<float> GetProbabilityList()
		{
			// The result is discarded; the call only makes sure this wrapper has a native object
			// before invoking, and throws if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternStrategy.NativeMethodInfoPtr_GetProbabilityList_Public_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// The native exception comes back through the out parameter, so it must be checked
			// before the returned pointer is used; otherwise a failed call would look like a null
			// result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			List<float> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<float>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocating the native object with il2cpp_object_new does not run its constructor, so the
		/// native parameterless .ctor is invoked on the new object afterwards.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemySpawnPatternStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr))
		{
			nint num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public EnemySpawnPatternStrategy(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field's offset, fetched from the field handle on every access, to
		/// the object's native address and reads the 4-byte float there; for example, an offset of
		/// 16 reads bytes 16 to 19 of the object.
		/// </summary>
		public unsafe float ChanceForBlockPlayerMovement
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForBlockPlayerMovement));
				return *(float*)num;
			}
			set
			{
				// A float holds no object reference, so it is written directly without the GC
				// write barrier that the reference fields of RunRecordFactory use.
				float* ptr = (float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForBlockPlayerMovement));
				*ptr = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ChanceForBlockPlayerMovement, at this field's own offset.
		/// </summary>
		public unsafe float ChanceForEnemyVoid
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForEnemyVoid));
				return *(float*)num;
			}
			set
			{
				float* ptr = (float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForEnemyVoid));
				*ptr = value;
			}
		}

		/// <summary>
		/// Same in-place float access, at this field's own offset.
		/// </summary>
		public unsafe float ChanceForRandom
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForRandom));
				return *(float*)num;
			}
			set
			{
				float* ptr = (float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForRandom));
				*ptr = value;
			}
		}

		/// <summary>
		/// Same in-place float access, at this field's own offset.
		/// </summary>
		public unsafe float ChanceForGroup
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForGroup));
				return *(float*)num;
			}
			set
			{
				float* ptr = (float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForGroup));
				*ptr = value;
			}
		}

		/// <summary>
		/// The class pointer is stored first because every later lookup in this constructor and
		/// every instance constructor reads it.
		/// </summary>
		static EnemySpawnPatternStrategy()
		{
			// The class is looked up in Runtime.dll with an empty namespace, so the name must
			// match the native class exactly.
			Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemySpawnPatternStrategy");
			// Runs the native class's static initialisation before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr);
			// Field handles are looked up by exact field name; the offsets used by the properties
			// come from these handles.
			EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForBlockPlayerMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, "ChanceForBlockPlayerMovement");
			EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForEnemyVoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, "ChanceForEnemyVoid");
			EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, "ChanceForRandom");
			EnemySpawnPatternStrategy.NativeFieldInfoPtr_ChanceForGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, "ChanceForGroup");
			// Methods are found by metadata token within this class, not by name.
			EnemySpawnPatternStrategy.NativeMethodInfoPtr_GetProbabilityList_Public_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, 100671123);
			EnemySpawnPatternStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternStrategy>.NativeClassPtr, 100671124);
		}

		/// <summary>
		/// Handle for the native float field; the properties turn it into a byte offset on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChanceForBlockPlayerMovement;

		private static readonly IntPtr NativeFieldInfoPtr_ChanceForEnemyVoid;

		private static readonly IntPtr NativeFieldInfoPtr_ChanceForRandom;

		private static readonly IntPtr NativeFieldInfoPtr_ChanceForGroup;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by GetProbabilityList.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProbabilityList_Public_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
