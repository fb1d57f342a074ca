/*
 * Lets managed code drive a native IL2CPP object that holds a float increase amount and an
 * ICanManageImprovements reference, and has a method taking a list of StoreItem. The static
 * constructor resolves the native class, both field handles and both method handles before any
 * instance member runs. The properties then read and write the object's memory at offsets reported
 * by the runtime, while the constructor and the method forward through il2cpp_runtime_invoke and
 * rethrow native exceptions. The nested __c type wraps a native helper class with two static
 * fields and a StoreItem-to-bool method, reached the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native float field; the property below turns it into a byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_increasePerCommonStoreItemEncountered;

	private static readonly IntPtr NativeFieldInfoPtr_improvementsManager;

	/// <summary>
	/// Method handles are filled by the static constructor and must be set before any constructor
	/// or method call uses them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_ICanManageImprovements_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Void_List_1_StoreItem_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19580, RefRangeEnd = 19581, XrefRangeStart = 19576, XrefRangeEnd = 19580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered(Il2CppSystem.Collections.Generic.List<float> parameters, ICanManageImprovements improvementsManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr))
	{
		// Arguments go to the native constructor as an array of object pointers in signature
		// order, the list first and then the manager; stackalloc keeps the array only for the
		// length of this call.
		IntPtr* param = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameters),
			IL2CPP.Il2CppObjectBaseToPtr(improvementsManager)
		};
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_ICanManageImprovements_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Raising here means a failed native constructor throws from this managed constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19581, XrefRangeEnd = 19607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IncreaseCriticalDamageOnCommonStoreItemEncountered(Il2CppSystem.Collections.Generic.List<StoreItem> storeItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(storeItems)
		};
		IntPtr exception = IntPtr.Zero;
		// The method handle is used as resolved, without a virtual lookup, unlike a call made
		// through il2cpp_object_get_virtual_method.
		IL2CPP.il2cpp_runtime_invoke(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeMethodInfoPtr_IncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Void_List_1_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float increasePerCommonStoreItemEncountered
	{
		get
		{
			// The offset is asked of the runtime on each access and added to the object's base
			// address; for example, an offset of 16 reads the four bytes at Pointer+16 as a float.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_increasePerCommonStoreItemEncountered));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_increasePerCommonStoreItemEncountered)) = value;
		}
	}

	public unsafe ICanManageImprovements improvementsManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_improvementsManager));
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICanManageImprovements>(intPtr);
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_improvementsManager));
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, which a raw pointer write like the float setter would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered");
		// Initializing the native class here means it is ready before any wrapper member uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr);
		Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_increasePerCommonStoreItemEncountered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr, "increasePerCommonStoreItemEncountered");
		Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeFieldInfoPtr_improvementsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr, "improvementsManager");
		Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_ICanManageImprovements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr, 100663812);
		Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.NativeMethodInfoPtr_IncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr, 100663813);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the list-taking
	/// constructor chains here after il2cpp_object_new allocates.
	/// </summary>
	public Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class named &lt;&gt;c, which carries two static fields and one
	/// instance method that maps a StoreItem to a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Func&lt;StoreItem, bool&gt; field, whose type matches the
		/// signature of the boolean method below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IncreaseCriticalDamageOnCommonStoreItemEncountered_b__3_0_Internal_Boolean_StoreItem_0;

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19573, XrefRangeEnd = 19576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IncreaseCriticalDamageOnCommonStoreItemEncountered_b__3_0(StoreItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = stackalloc IntPtr[]
			{
				IL2CPP.Il2CppObjectBaseToPtr(item)
			};
			IntPtr exception = IntPtr.Zero;
			// The item pointer is passed as the method's single argument; the bool comes back
			// boxed and is unboxed two lines below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeMethodInfoPtr__IncreaseCriticalDamageOnCommonStoreItemEncountered_b__3_0_Internal_Boolean_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe static Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// Static fields are not read by offset from this object; instead the runtime
				// copies the value into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				// An unset static field reads back as null rather than as a wrapper around a zero
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>(intPtr);
			}
			set
			{
				// Null is written as IntPtr.Zero, so clearing the field through this setter stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		public unsafe static Il2CppSystem.Func<StoreItem, bool> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				// Read the same way as __9, through the runtime rather than by offset.
				IL2CPP.il2cpp_field_static_get_value(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
				IntPtr intPtr = fieldValue;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<StoreItem, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9__3_0, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
			}
		}

		static __c()
		{
			// The nested class is found by name inside the outer native class, so this depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr);
			Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr, "<>9");
			Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr, "<>9__3_0");
			Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr, 100663815);
			Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c.NativeMethodInfoPtr__IncreaseCriticalDamageOnCommonStoreItemEncountered_b__3_0_Internal_Boolean_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_IncreaseCriticalDamageOnCommonStoreItemEncountered.__c>.NativeClassPtr, 100663816);
		}

		/// <summary>
		/// Used by the parameterless constructor after allocation, and directly when only a native
		/// pointer is at hand.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
