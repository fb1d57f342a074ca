/*
 * Wraps native nested classes of AsyncFallbackSyntax so managed code can create them, call their
 * methods and read or write their fields. Each static constructor finds its native class under the
 * parent's class pointer, initializes it, and caches field and method handles by name. Every
 * method wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke on the
 * cached handle. It then rethrows any native exception and wraps the returned pointer, or returns
 * null when that pointer is zero. Fields go through the native runtime: static ones by field
 * handle, instance ones at the object address plus the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Polly;

public static partial class AsyncFallbackSyntax
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c", which has two static fields (an instance of
	/// itself and a Func&lt;Exception, Task&gt;) and one instance method that turns an exception
	/// into a Task.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Polly.AsyncFallbackSyntax+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", read and written only through the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Method handles are resolved once here and reused on every call, so no call does a name
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_Exception_0;

		static __c()
		{
			// Finding the nested type needs AsyncFallbackSyntax.NativeClassPtr. Reading that field
			// runs the outer static constructor first, so the pointer is set before this line uses
			// it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncFallbackSyntax.NativeClassPtr, "<>c");
			// Runs the native class initializer before any handle is used, so static values read
			// through __9 and __9__0_0 are the initialized ones.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
			// The lookup matches the name and the return and parameter type names, so the strings
			// must match the native signature exactly.
			NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<FallbackAsync>b__0_0", "System.Threading.Tasks.Task", "System.Exception");
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array is passed because the native .ctor takes no parameters.
			void** ptr = null;
			// il2cpp_object_new only allocates the object. This call runs the native .ctor on the
			// new object that the chained constructor stored in this wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// Turns a native exception reported through exc into a managed throw, and does nothing
			// when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809802, XrefRangeEnd = 809806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _FallbackAsync_b__0_0(Il2CppSystem.Exception e)
		{
			// Called only for its null check on this wrapper's native pointer, before the argument
			// array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. A reference argument is stored as its raw object pointer, so
			// a null e is passed as a zero pointer.
			void** ptr = stackalloc void*[(int)1u];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FallbackAsync_b__0_0_Internal_Task_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pool returns a managed Task wrapper for
            // the native pointer.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The allocating
        /// constructor above chains to it.
        /// </summary>
        public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native call copies the static field's pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			[param: In]
			set
			{
				// A null value stores a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Task> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Task>>(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native type "&lt;&gt;c__DisplayClass1_0", which holds two delegates as
	/// instance fields, fallbackAction and onFallbackAsync, and has two methods taking an exception
	/// and a Context.
	/// </summary>
	[ObfuscatedName("Polly.AsyncFallbackSyntax+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

		private static readonly IntPtr NativeFieldInfoPtr_onFallbackAsync;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_Exception_Context_0;

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncFallbackSyntax.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "fallbackAction");
			NativeFieldInfoPtr_onFallbackAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "onFallbackAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// This handle and the next one differ in name and parameter list: b__0 also takes a
			// CancellationToken, b__1 does not.
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context", "System.Threading.CancellationToken");
			NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_Exception_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, false, "<FallbackAsync>b__1", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context");
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809806, XrefRangeEnd = 809807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _FallbackAsync_b__0(Il2CppSystem.Exception e, Context _, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are three slots in parameter order: exception, Context and token. For example,
			// ptr + 2u is the third slot.
			void** ptr = stackalloc void*[(int)3u];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(IntPtr*)(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(_);
			*(IntPtr*)(ptr + 2u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809807, XrefRangeEnd = 809808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _FallbackAsync_b__1(Il2CppSystem.Exception outcome, Context _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots: the exception, then the Context, both passed as raw object
			// pointers.
			void** ptr = stackalloc void*[(int)2u];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			*(IntPtr*)(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(_);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FallbackAsync_b__1_Internal_Task_Exception_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<CancellationToken, Task> fallbackAction
		{
			get
			{
				// The field's address is the object address plus its native offset. With an offset
				// of 16, for example, the pointer is read 16 bytes past the object start.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<CancellationToken, Task>>(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<Il2CppSystem.Exception, Task> onFallbackAsync
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFallbackAsync));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				// A zero field value gives null, not a wrapper around a zero pointer.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Exception, Task>>(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFallbackAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native type "&lt;&gt;c__DisplayClass2_0", which holds a single delegate
	/// field, fallbackAction, taking a Context and a token, and one method taking an exception, a
	/// Context and a token.
	/// </summary>
	[ObfuscatedName("Polly.AsyncFallbackSyntax+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fallbackAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0;

		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncFallbackSyntax.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_fallbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "fallbackAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<FallbackAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context", "System.Threading.CancellationToken");
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809808, XrefRangeEnd = 809809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _FallbackAsync_b__0(Il2CppSystem.Exception e, Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[(int)3u];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			*(IntPtr*)(ptr + 1u) = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			*(IntPtr*)(ptr + 2u) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FallbackAsync_b__0_Internal_Task_Exception_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<Context, CancellationToken, Task> fallbackAction
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				// The getter uses the same offset read as in DisplayClass1_0, typed here as a
				// Func<Context, CancellationToken, Task>.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Context, CancellationToken, Task>>(intPtr) : null;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer through the barrier, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
