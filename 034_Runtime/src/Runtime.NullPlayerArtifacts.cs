/*
 * Wraps a native IL2CPP object of class NullPlayerArtifacts so that managed code can call its
 * methods and read or write its fields. Each wrapper that calls native code does four things in
 * order: it turns this into its native pointer, calls il2cpp_runtime_invoke with a method pointer
 * that the static constructor resolved, rethrows any native exception, and wraps a non-zero
 * returned pointer through Il2CppObjectPool. A zero pointer comes back as null. The three Action
 * properties go through the native getters, while the matching backing-field properties read and
 * write the native fields directly at their runtime offsets. The nested __c class wraps a static
 * instance and three static delegate fields whose types match those properties. Both static
 * constructors must finish before any member is used, because every call depends on the pointers
 * they fill.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Keeps only a native pointer through its Il2CppSystem.Object base, and all state lives in the
/// native object, so two wrappers over the same pointer see the same fields.
/// </summary>
public class NullPlayerArtifacts : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter through its resolved method pointer instead of reading
	/// _HealOnCrit_k__BackingField, so it returns whatever the native getter returns.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action<float> HealOnCrit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull turns this wrapper into the native instance pointer
			// that the call receives as its target.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No argument array is passed because the getter takes no parameters, and exception
			// receives the native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0, instance, null, out exception);
			// Must come before result is used, because after a native throw the result is
			// meaningless; this rethrows the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the delegate
			// type, and a zero pointer from the native getter becomes null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(result);
		}
	}

	/// <summary>
	/// Same call pattern as HealOnCrit, returning a parameterless Il2CppSystem.Action.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action TryHealOnXpPickup
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
	}

	/// <summary>
	/// Same call pattern as HealOnCrit, returning a delegate that takes a List&lt;StoreItem&gt;.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action<List<StoreItem>> TryIncreaseCriticalDamageOnCommonStoreItemEncountered
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<StoreItem>>>(result);
		}
	}

	/// <summary>
	/// Builds a one-element argument array of native pointers on the stack, which matches the
	/// single ArtifactData parameter of the native method; nothing is returned, so only the
	/// exception is checked.
	/// </summary>
	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Add(ArtifactData artifact)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		// The argument is converted with Il2CppObjectBaseToPtr, unlike the receiver, which uses
		// the NotNull variant.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(artifact);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0, instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the returned native list as an Il2CppSystem list, or returns null when the native call
	/// gives back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69021, XrefRangeEnd = 69027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe List<ArtifactData> Get()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ArtifactData>>(result);
	}

	/// <summary>
	/// Construction takes two steps in this order: il2cpp_object_new allocates the native object
	/// and the IntPtr constructor binds this wrapper to it, then the native .ctor is invoked on
	/// that same object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69066, RefRangeEnd = 69068, XrefRangeStart = 69027, XrefRangeEnd = 69066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullPlayerArtifacts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor relies on this right after allocating.
	/// </summary>
	public NullPlayerArtifacts(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up every field by name
	/// and every method by token against that class pointer, so the class pointer has to be set
	/// first.
	/// </summary>
	static NullPlayerArtifacts()
	{
		Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullPlayerArtifacts");
		// Runs the native class initialiser so that native static state is ready before any
		// wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr);
		// Backing fields are looked up by their native names, angle brackets included, which
		// differ from the managed property names.
		NativeFieldInfoPtr__HealOnCrit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, "<HealOnCrit>k__BackingField");
		NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, "<TryHealOnXpPickup>k__BackingField");
		NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, "<TryIncreaseCriticalDamageOnCommonStoreItemEncountered>k__BackingField");
		NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669716);
		NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669717);
		NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669718);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669719);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_ArtifactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669720);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669721);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, 100669722);
	}

	/// <summary>
	/// Reads the native field directly: the offset from il2cpp_field_get_offset is added to the
	/// object pointer, and the pointer stored there is dereferenced, skipping the native getter.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> _HealOnCrit_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealOnCrit_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field((this as Il2CppObjectBase).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealOnCrit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and write-barrier store as _HealOnCrit_k__BackingField, for the
	/// parameterless Action field.
	/// </summary>
	public unsafe Il2CppSystem.Action _TryHealOnXpPickup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((this as Il2CppObjectBase).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field read and write-barrier store as _HealOnCrit_k__BackingField, for the
	/// List&lt;StoreItem&gt; delegate field.
	/// </summary>
	public unsafe Il2CppSystem.Action<List<StoreItem>> _TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<StoreItem>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field((this as Il2CppObjectBase).Pointer, (nint)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c, which holds static fields plus two instance methods
	/// invoked on a __c object.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NullPlayerArtifacts+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Copies the static field into a local pointer through il2cpp_field_static_get_value, so
		/// no instance is needed; a zero pointer becomes null.
		/// </summary>
		public static unsafe NullPlayerArtifacts.__c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullPlayerArtifacts.__c>(pointer);
			}
			set
			{
				// Writes the native pointer of value straight into the static field with
				// il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__12_0, __9__12_1 and __9__12_2 have the same delegate types as HealOnCrit,
		/// TryHealOnXpPickup and TryIncreaseCriticalDamageOnCommonStoreItemEncountered, in that
		/// order, and each reads and writes its static field the way __9 does.
		/// </summary>
		public static unsafe Il2CppSystem.Action<float> __9__12_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__12_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<List<StoreItem>> __9__12_2
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<StoreItem>>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step construction as the outer constructor, using the nested class pointer and
		/// its own .ctor method pointer.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the parameterless native method on this instance; its signature matches
		/// Il2CppSystem.Action, the type of __9__12_1.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__12_1()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_1_Internal_Void_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the address of a single local pointer, which serves as a one-element argument
		/// array; the signature matches Action&lt;List&lt;StoreItem&gt;&gt;, the type of __9__12_2.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__12_2(List<StoreItem> a)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_2_Internal_Void_List_1_StoreItem_0, instance, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class by its native name under the outer class pointer, so
		/// Il2CppClassPointerStore&lt;NullPlayerArtifacts&gt;.NativeClassPtr must already be set;
		/// the class is then initialised and its members resolved as in the outer static
		/// constructor.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NullPlayerArtifacts>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, "<>9__12_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, 100669724);
			NativeMethodInfoPtr___ctor_b__12_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, 100669725);
			NativeMethodInfoPtr___ctor_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, 100669726);
			NativeMethodInfoPtr___ctor_b__12_2_Internal_Void_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullPlayerArtifacts.__c>.NativeClassPtr, 100669727);
		}

		/// <summary>
		/// Native field handles set once by the static constructor and passed by the static
		/// properties to the runtime's static field accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeFieldInfoPtr___9__12_2;

		/// <summary>
		/// Native method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__12_0_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__12_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__12_2_Internal_Void_List_1_StoreItem_0;
	}

	/// <summary>
	/// Native field handles that the backing-field properties pass to il2cpp_field_get_offset to
	/// locate each field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__HealOnCrit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TryHealOnXpPickup_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TryIncreaseCriticalDamageOnCommonStoreItemEncountered_k__BackingField;

	/// <summary>
	/// Native method handles that the outer wrappers invoke, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HealOnCrit_Public_Virtual_Final_New_get_Action_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TryHealOnXpPickup_Public_Virtual_Final_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_TryIncreaseCriticalDamageOnCommonStoreItemEncountered_Public_Virtual_Final_New_get_Action_1_List_1_StoreItem_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_ArtifactData_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_ArtifactType_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_List_1_ArtifactData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
