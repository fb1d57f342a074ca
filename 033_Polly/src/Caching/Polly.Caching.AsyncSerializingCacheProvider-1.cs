/*
 * Wraps a native IL2CPP instance of a generic cache provider that pairs an inner async cache
 * provider with a serializer, and exposes that object to managed code. The static constructor
 * resolves the closed native class for the current TSerialized, initialises it and caches handles
 * to its fields and methods. Every later member uses those cached handles: field properties add a
 * field offset to the object's address, and calls go through il2cpp_runtime_invoke. The two nested
 * types mirror the async state structs behind TryGetAsync and PutAsync, exposing their captured
 * fields and forwarding MoveNext and SetStateMachine to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Caching;

/// <summary>
/// Managed handle over a native object; all state lives in native memory, so this wrapper holds no
/// data of its own beyond the object pointer kept by the base class.
/// </summary>
public class AsyncSerializingCacheProvider<TSerialized> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _wrappedCacheProvider, looked up by name in the static constructor
	/// and turned into a byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wrappedCacheProvider;

	private static readonly IntPtr NativeFieldInfoPtr__serializer;

	/// <summary>
	/// Native method handles are resolved by metadata token, not by name, so they stay valid only
	/// while the tokens match the loaded Polly.dll.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAsyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAsync_Public_Virtual_Final_New_Task_1_ValueTuple_2_Boolean_Object_String_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Task_String_Object_Ttl_CancellationToken_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816198, XrefRangeEnd = 816199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncSerializingCacheProvider(IAsyncCacheProvider<TSerialized> wrappedCacheProvider, ICacheItemSerializer<Il2CppSystem.Object, TSerialized> serializer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr))
	{
		// One pointer slot per constructor parameter, in declaration order; the stack buffer only
		// has to live for the duration of the invoke call.
		nint* args = stackalloc nint[2];
		// Arguments use the plain pointer conversion, so a null provider or serializer is passed
		// on as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrappedCacheProvider);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
		// The receiver uses the NotNull conversion because the object was just allocated; any
		// exception thrown natively is returned through ex instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAsyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		// Turns a captured native exception into a managed throw, so a failing native constructor
		// surfaces to the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static AsyncSerializingCacheProvider()
	{
		// Builds the closed generic class: the open class is found by assembly, namespace and
		// name, closed over TSerialized's native type, and converted back to a class pointer. For
		// TSerialized = string this yields the native class for the string instantiation. It
		// relies on TSerialized's own class pointer already being known to
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "AsyncSerializingCacheProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initialiser before any field or method handle is used, so native
		// static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch leaves the handle
		// unusable and breaks the property that reads it.
		NativeFieldInfoPtr__wrappedCacheProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, "_wrappedCacheProvider");
		NativeFieldInfoPtr__serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, "_serializer");
		// The three method tokens are consecutive, one each for the constructor, TryGetAsync and
		// PutAsync, as the handle names indicate.
		NativeMethodInfoPtr__ctor_Public_Void_IAsyncCacheProvider_1_TSerialized_ICacheItemSerializer_2_Object_TSerialized_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr_TryGetAsync_Public_Virtual_Final_New_Task_1_ValueTuple_2_Boolean_Object_String_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665520);
		NativeMethodInfoPtr_PutAsync_Public_Virtual_Final_New_Task_String_Object_Ttl_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, 100665521);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; used
	/// when a native pointer is handed back to managed code.
	/// </summary>
	public AsyncSerializingCacheProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IAsyncCacheProvider<TSerialized> _wrappedCacheProvider
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset; a zero value is
			// the native null reference.
			nint num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider));
			// Maps a non-zero native pointer to its managed wrapper through the object pool, so an
			// unset field comes back as null rather than a wrapper around zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<IAsyncCacheProvider<TSerialized>>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a raw
			// pointer store would bypass that bookkeeping. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICacheItemSerializer<Il2CppSystem.Object, TSerialized> _serializer
	{
		get
		{
			// Same offset read as the provider field, but typed as a serializer from
			// Il2CppSystem.Object to TSerialized.
			nint num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer));
			return (num == 0) ? null : Il2CppObjectPool.Get<ICacheItemSerializer<Il2CppSystem.Object, TSerialized>>(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write, so it also goes through the write barrier like the provider setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Polly.Caching.AsyncSerializingCacheProvider`1+<TryGetAsync>d__3")]
	public sealed class _TryGetAsync_d__3 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state-struct fields, resolved by exact native names in the static
		/// constructor below, including the angle-bracket names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _TryGetAsync_d__3()
		{
			// Same closing of the generic class as the outer static constructor, except the open
			// type is found as a nested type of the outer closed class.
			Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, "<TryGetAsync>d__3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "key");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "continueOnCapturedContext");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are also resolved by token within the nested class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, 100665524);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr, 100665525);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816150, XrefRangeEnd = 816192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native instance methods on a value type expect a pointer to the raw struct data, so
			// the boxed object is unboxed first; passing the box itself would shift every field
			// access.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816192, XrefRangeEnd = 816198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Single argument slot for the state machine reference, passed as a plain pointer so
			// null becomes zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Receiver is unboxed for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing boxed struct pointer without copying it.
		/// </summary>
		public _TryGetAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the closed struct class with native default field
		/// values.
		/// </summary>
		public _TryGetAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._TryGetAsync_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Value-type field, so the int is read in place from the boxed data rather than
				// through the object pool.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>> __t__builder
		{
			get
			{
				// The builder is boxed from the bytes at its offset, so the returned object is a
				// copy; changes made through it never reach the state struct, and there is no
				// setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AsyncSerializingCacheProvider<TSerialized> __4__this
		{
			get
			{
				// Back-reference to the provider instance that started the operation; zero maps to
				// null as in the outer properties.
				nint num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<AsyncSerializingCacheProvider<TSerialized>>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the write barrier, like the outer setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				// Converts the native string into a new managed string; a zero pointer gives null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the managed value before storing it with the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TSerialized>>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				// The awaiter result type is a (bool, TSerialized) tuple, which the serializer
				// then turns into the (bool, object) result of the builder. As with the builder,
				// this returns a boxed copy only.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TSerialized>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, TSerialized>>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				// The token is boxed from the struct's bytes, so the caller gets a copy; there is
				// no setter.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		public unsafe bool continueOnCapturedContext
		{
			get
			{
				// Read directly from the boxed data, one byte at the field offset.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}
	}

	[ObfuscatedName("Polly.Caching.AsyncSerializingCacheProvider`1+<PutAsync>d__4")]
	public sealed class _PutAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_key;

		/// <summary>
		/// Handles for value and ttl, the extra arguments PutAsync captures in its state struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_ttl;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _PutAsync_d__4()
		{
			// Closes the nested PutAsync struct over TSerialized the same way as the TryGetAsync
			// struct.
			Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>>.NativeClassPtr, "<PutAsync>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSerialized>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "key");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "value");
			NativeFieldInfoPtr_ttl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "ttl");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "continueOnCapturedContext");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, "<>u__1");
			// Tokens for this struct's MoveNext and SetStateMachine follow those of the outer
			// methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, 100665522);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr, 100665523);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816127, XrefRangeEnd = 816144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Unboxes first so native MoveNext receives a pointer to the struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816144, XrefRangeEnd = 816150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxing, with the state machine passed in a single argument slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public _PutAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public _PutAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncSerializingCacheProvider<TSerialized>._PutAsync_d__4>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder: the task it completes carries no result.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Returns a boxed copy of the builder; mutations on it stay local.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AsyncSerializingCacheProvider<TSerialized> __4__this
		{
			get
			{
				nint num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<AsyncSerializingCacheProvider<TSerialized>>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string key
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Object value
		{
			get
			{
				// Reads the raw object reference to be cached; a zero pointer maps to null.
				nint num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Ttl ttl
		{
			get
			{
				// Ttl is copied as raw bytes from the field offset, so the managed Ttl layout must
				// match the native one byte for byte.
				return *(Ttl*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl));
			}
			set
			{
				*(Ttl*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ttl)) = value;
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				// Boxed copy of the token, the same pattern as in the TryGetAsync struct.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		public unsafe bool continueOnCapturedContext
		{
			get
			{
				// Byte-sized flag read in place; the setter writes it back the same way.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				// Boxed copy of the non-generic awaiter that PutAsync suspends on.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
