/*
 * Exposes a native IL2CPP MonoBehaviour class from Runtime.dll to managed code as a thin proxy.
 * The static constructor looks up the native class, its targetsInZone field and each method by
 * metadata token, and every wrapper method then forwards its call through il2cpp_runtime_invoke
 * with its arguments packed as native pointers. A native exception comes back through the out
 * parameter and is rethrown as a managed one by RaiseExceptionIfNecessary right after each call.
 * Object results are mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer, and every member reads or calls through that
/// pointer rather than holding managed state of its own.
/// </summary>
public class SpellTargetPriorityZone : MonoBehaviour
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", which holds a static instance (__9) and a
	/// cached SpellTarget predicate (__9__7_0) next to a bool-returning SpellTarget method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpellTargetPriorityZone+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles, resolved once in the static constructor and then used by the
		/// static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		/// <summary>
		/// Method handles are looked up by token, so they stay valid only while the native metadata
		/// uses the same tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValidTargetsInZone_b__7_0_Internal_Boolean_SpellTarget_0;

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so
			// SpellTargetPriorityZone's static constructor must already have stored that pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field is read, so the static fields
			// hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666237);
			NativeMethodInfoPtr__GetValidTargetsInZone_b__7_0_Internal_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666238);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the native static field's pointer into the local; a zero pointer means
				// the field is unset, and the getter returns null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				// Writes the wrapper's native pointer into the native static field, replacing
				// whatever instance was cached there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<SpellTarget> __9__7_0
		{
			get
			{
				IntPtr value;
				// Same read pattern as __9: a zero pointer gives null, otherwise the pooled
				// wrapper for that predicate object is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<SpellTarget>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the pool uses
		/// this path when it hands out wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object is already allocated by il2cpp_object_new in the chained
			// constructor, and this call runs the native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40146, XrefRangeEnd = 40150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetValidTargetsInZone_b__7_0(SpellTarget target)
		{
			// Fails early when the wrapper no longer points at a live native object, before the
			// argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array: the single SpellTarget is passed as its native object
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidTargetsInZone_b__7_0_Internal_Boolean_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetsInZone;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddPriorityTarget_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemovePriorityTarget_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTargetsFromZone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValidTargetsInZone_Private_List_1_SpellTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter work straight on the native object's memory at the field's offset, so no
	/// managed copy of the list exists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SpellTarget> targetsInZone
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset the runtime
			// reports for targetsInZone.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetsInZone));
			IntPtr pointer = *(IntPtr*)(void*)fieldPointer;
			// An unset list field reads as a zero pointer and is returned as null.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTarget>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the GC write barrier so the native collector sees
			// the new reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetsInZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calling this from managed code runs the native OnDisable body directly, separate from any
	/// engine callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40150, XrefRangeEnd = 40151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40151, XrefRangeEnd = 40159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider potentialTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider is passed as its native pointer in a one-slot argument array, the same
		// layout OnTriggerExit and the two Try methods use.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(potentialTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40159, XrefRangeEnd = 40166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider potentialTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(potentialTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAddPriorityTarget(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddPriorityTarget_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryRemovePriorityTarget(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemovePriorityTarget_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40199, RefRangeEnd = 40200, XrefRangeStart = 40166, XrefRangeEnd = 40199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTargetsFromZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTargetsFromZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40200, XrefRangeEnd = 40216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<SpellTarget> GetValidTargetsInZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidTargetsInZone_Private_List_1_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTarget>>(result);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first, then the class is initialized, and only
	/// then are the field and method handles looked up from it.
	/// </summary>
	static SpellTargetPriorityZone()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellTargetPriorityZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr);
		NativeFieldInfoPtr_targetsInZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, "targetsInZone");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666228);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_TryAddPriorityTarget_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_TryRemovePriorityTarget_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_ClearTargetsFromZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_GetValidTargetsInZone_Private_List_1_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr, 100666235);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40216, XrefRangeEnd = 40223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellTargetPriorityZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTargetPriorityZone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public SpellTargetPriorityZone(IntPtr pointer)
		: base(pointer)
	{
	}
}
