/*
 * Exposes the native Polly.ExceptionPredicates class from Polly.dll, and its two nested helper
 * classes, to managed code through IL2CPP interop. Each class's static constructor must run before
 * its members are used. It looks up the native class, initializes it, and caches the field and
 * method handles that every member relies on. Methods copy their arguments into a stack array of
 * native pointers and call il2cpp_runtime_invoke. They then rethrow any native exception and wrap
 * a non-zero returned pointer through Il2CppObjectPool, mapping zero to null. Properties read and
 * write the native fields in place, so the state lives in the native object rather than in these
 * wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

/// <summary>
/// Managed handle over one native ExceptionPredicates object. The wrapper itself keeps only the
/// pointer handed to its base constructor.
/// </summary>
public class ExceptionPredicates : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them. Every property and method
	/// below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__predicates;

	private static readonly nint NativeFieldInfoPtr_None;

	private static readonly nint NativeMethodInfoPtr_Add_Internal_Void_ExceptionPredicate_0;

	private static readonly nint NativeMethodInfoPtr_FirstMatchOrDefault_Public_Exception_Exception_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExceptionPredicates()
	{
		// The class is found by assembly, namespace and type name. The nested types below look
		// themselves up under the pointer stored here.
		Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ExceptionPredicates");
		// Runs the native class initializer, so static fields such as None hold their values
		// before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr);
		NativeFieldInfoPtr__predicates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr, "_predicates");
		NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr, "None");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded Polly.dll.
		NativeMethodInfoPtr_Add_Internal_Void_ExceptionPredicate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_FirstMatchOrDefault_Public_Exception_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr, 100664240);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 809738, RefRangeEnd = 809747, XrefRangeStart = 809729, XrefRangeEnd = 809738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Add(ExceptionPredicate predicate)
	{
		// The discarded result still throws if this wrapper has no native object, and it does so
		// before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array. A null predicate is passed as a zero pointer rather than
		// rejected here.
		void* ptr = stackalloc void*[1];
		*(nint**)ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
		nint num = default(nint);
		// Runs the native Add on this object. The out value receives a pointer to any exception
		// the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_ExceptionPredicate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a native
		// failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 809776, RefRangeEnd = 809778, XrefRangeStart = 809747, XrefRangeEnd = 809776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Exception FirstMatchOrDefault(Il2CppSystem.Exception ex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint**)ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(ex);
		nint num = default(nint);
		// The native return value is an object pointer, not a managed reference.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstMatchOrDefault_Public_Exception_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Il2CppSystem.Exception result;
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper for that pointer.
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(num3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on it, and any native
	/// exception there is rethrown below.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ExceptionPredicates()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExceptionPredicates>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native object, without running any native
	/// constructor.
	/// </summary>
	public ExceptionPredicates(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ExceptionPredicate> _predicates
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// _predicates. The stored pointer is read directly from there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicates));
			nint num2 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<ExceptionPredicate> result;
			// A zero stored pointer means the list is unset, so null is returned instead of a
			// wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExceptionPredicate>>(num2);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ExceptionPredicates None
	{
		get
		{
			nint value;
			// The static field value is copied into a local. A zero value maps to null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &value);
			nint num = value;
			ExceptionPredicates result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExceptionPredicates>(num);
			}
			return result;
		}
		set
		{
			// Writes the native static field directly. Passing null clears it to zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c. Its members follow the same invoke-and-wrap
	/// pattern as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Polly.ExceptionPredicates+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FirstMatchOrDefault_b__2_1_Internal_Boolean_Exception_0;

		static __c()
		{
			// Resolved as a nested type under the outer class pointer, so the outer class must be
			// resolvable first.
			Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Polly.ExceptionPredicates>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr__FirstMatchOrDefault_b__2_1_Internal_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr, 100664244);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe bool _FirstMatchOrDefault_b__2_1(Il2CppSystem.Exception e)
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint**)ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(e);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FirstMatchOrDefault_b__2_1_Internal_Boolean_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed bool. Unboxing yields a pointer to the value, which
			// is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field &lt;&gt;9 of the nested type, read and written the same way as None.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				global::Polly.ExceptionPredicates.__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Polly.ExceptionPredicates.__c>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field, exposed as a Func from Exception to bool. A zero value reads as
		/// null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Exception, bool> __9__2_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				nint num = value;
				Il2CppSystem.Func<Il2CppSystem.Exception, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested type &lt;&gt;c__DisplayClass2_0. It has an ex field and a native
	/// method that takes an ExceptionPredicate and returns an exception.
	/// </summary>
	[ObfuscatedName("Polly.ExceptionPredicates+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ex;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FirstMatchOrDefault_b__0_Internal_Exception_ExceptionPredicate_0;

		static __c__DisplayClass2_0()
		{
			// Looked up by name under the outer class pointer, like <>c above.
			Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Polly.ExceptionPredicates>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr, "ex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr, 100664245);
			NativeMethodInfoPtr__FirstMatchOrDefault_b__0_Internal_Exception_ExceptionPredicate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr, 100664246);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Polly.ExceptionPredicates.__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809728, XrefRangeEnd = 809729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Exception _FirstMatchOrDefault_b__0(ExceptionPredicate predicate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint**)ptr = (nint*)IL2CPP.Il2CppObjectBaseToPtr(predicate);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FirstMatchOrDefault_b__0_Internal_Exception_ExceptionPredicate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppSystem.Exception result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(num3);
			}
			return result;
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Exception ex
		{
			get
			{
				// Reads the ex field at the object pointer plus its runtime offset. A zero pointer
				// reads as null.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex));
				nint num2 = *(nint*)num;
				Il2CppSystem.Exception result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(num2);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored exception reference. A
				// null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
