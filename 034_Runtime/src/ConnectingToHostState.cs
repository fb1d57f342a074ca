/*
 * Exposes a native IL2CPP class and its nested helper types to managed code through the
 * Il2CppInterop runtime. Each static constructor first stores the native class pointer. It then
 * resolves field handles by name and method handles by token. Every wrapper method passes one of
 * those handles to il2cpp_runtime_invoke, together with the native object pointer (or zero for
 * static methods), and turns any native exception into a managed throw before unpacking the
 * result. Instance fields are read and written in place at the object pointer plus the field's
 * runtime offset. Nested wrappers expose a static holder with a cached Func<bool>, and the fields
 * and methods of the async state machines for Enter and ShutdownCurrentSession.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold a native object pointer. The handles below are filled by the static constructor,
/// which C# runs before the first use of any static member or constructor.
/// </summary>
public class ConnectingToHostState : OnlineState
{
	/// <summary>
	/// Field handles are resolved by name and later used either to read a static value or to get
	/// the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TimeoutSeconds;

	private static readonly nint NativeFieldInfoPtr_connectionAttemptStartTime;

	private static readonly nint NativeFieldInfoPtr_isAttemptingConnection;

	/// <summary>
	/// Method handles are resolved by token, so each one stays bound to a single native method.
	/// Each is passed to il2cpp_runtime_invoke only by its matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_NetworkState_0;

	private static readonly nint NativeMethodInfoPtr_ShutdownCurrentSession_Private_Static_Task_0;

	private static readonly nint NativeMethodInfoPtr_OnClientConnected_Private_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_StartClient_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetTimeScaleToDefault_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartClientFailed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored before class_init and before any
	/// lookup, because every later call takes it as its first argument. Running class_init first
	/// makes sure the native static state, such as TimeoutSeconds, is set up before wrappers read
	/// it.
	/// </summary>
	static ConnectingToHostState()
	{
		// The class is found by assembly and class name. The pointer stored here is shared with
		// every other wrapper that reaches this type through Il2CppClassPointerStore, including
		// the nested types below.
		Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ConnectingToHostState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr);
		NativeFieldInfoPtr_TimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "TimeoutSeconds");
		NativeFieldInfoPtr_connectionAttemptStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "connectionAttemptStartTime");
		NativeFieldInfoPtr_isAttemptingConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "isAttemptingConnection");
		NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668654);
		NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668655);
		NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668656);
		NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668657);
		NativeMethodInfoPtr_ShutdownCurrentSession_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668658);
		NativeMethodInfoPtr_OnClientConnected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_StartClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_ResetTimeScaleToDefault_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_StartClientFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668663);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, 100668664);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59747, XrefRangeEnd = 59755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Enter()
	{
		// The result is discarded. This call only throws when the wrapper has no native pointer,
		// which happens before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed.
		void** arguments = null;
		// The native exception, if any, comes back through the out parameter as a pointer. It is
		// zero when the call succeeded.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Any native exception is rethrown here as a managed one, so the result pointer is used
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer is wrapped as a
		// managed Task through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59755, XrefRangeEnd = 59786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Same invoke-check-wrap sequence as Enter. Only the method handle differs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59786, XrefRangeEnd = 59798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// There is no return value, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 19393, RefRangeEnd = 19400, XrefRangeStart = 19393, XrefRangeEnd = 19400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe NetworkState GetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_NetworkState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the NetworkState value boxed. Unboxing yields a pointer to the
		// raw value inside the box, and that value is copied out and returned.
		return *(NetworkState*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59798, XrefRangeEnd = 59806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Threading.Tasks.Task ShutdownCurrentSession()
	{
		nint exception;
		void** arguments = null;
		// The method is static, so zero is passed where the instance pointer would go.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownCurrentSession_Private_Static_Task_0, 0, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59881, RefRangeEnd = 59882, XrefRangeStart = 59841, XrefRangeEnd = 59881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// This is an instance call with no arguments. The this pointer is checked before the
		// native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetTimeScaleToDefault()
	{
		nint exception;
		void** arguments = null;
		// Static and void: there is no instance pointer and no result, only the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimeScaleToDefault_Private_Static_Void_0, 0, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59889, RefRangeEnd = 59890, XrefRangeStart = 59882, XrefRangeEnd = 59889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartClientFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** arguments = null;
		// Follows the same no-argument instance-call pattern as StartClient, with a different
		// method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartClientFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectingToHostState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr))
	{
		nint exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. The parameterless constructor above reaches the base class through this
	/// constructor.
	/// </summary>
	public ConnectingToHostState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a read-only static value. il2cpp_field_static_get_value copies the float from native
	/// static storage into the local variable.
	/// </summary>
	public static unsafe float TimeoutSeconds
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeoutSeconds, &value);
			return value;
		}
	}

	public unsafe float connectionAttemptStartTime
	{
		get
		{
			// The field offset is queried on each access and added to the object pointer. For
			// example, with the object at 0x1000 and an offset of 0x14, the float is read from
			// 0x1014.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionAttemptStartTime);
			return *(float*)address;
		}
		// The float is written straight into native memory. No GC write barrier is needed because
		// no object reference is stored.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectionAttemptStartTime)) = value;
		}
	}

	public unsafe bool isAttemptingConnection
	{
		get
		{
			// The bool is read in place at the field's offset, the same way as
			// connectionAttemptStartTime.
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttemptingConnection);
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttemptingConnection)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c. Its code shows a static field holding an instance
	/// of itself, a static cached Func&lt;bool&gt;, and one native method that returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConnectingToHostState+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShutdownCurrentSession_b__7_0_Internal_Boolean_0;

		static __c()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668666);
			NativeMethodInfoPtr__ShutdownCurrentSession_b__7_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668667);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the outer class's parameterless constructor,
		/// applied to the nested class.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59657, XrefRangeEnd = 59664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ShutdownCurrentSession_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShutdownCurrentSession_b__7_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static object pointer and maps zero to null. The setter uses
		/// Il2CppObjectBaseToPtr rather than the NotNull variant, so it also accepts a null value.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate: zero is reported as null, and any other pointer is wrapped as an
		/// Il2CppSystem.Func&lt;bool&gt;.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__7_0
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Although the native type is a value type, this wrapper holds a pointer to a boxed copy of
	/// it. All field reads and writes below therefore go to that box.
	/// </summary>
	[ObfuscatedName("ConnectingToHostState+<Enter>d__3")]
	public sealed class _Enter_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Fetches this nested type from the outer class pointer, then resolves its state, builder,
		/// this-reference and awaiter fields along with its two methods.
		/// </summary>
		static _Enter_d__3()
		{
			Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "<Enter>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, 100668668);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr, 100668669);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59664, XrefRangeEnd = 59708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			// Native methods of a value type expect a pointer to the raw data, not to the box.
			// That is why the box is unboxed first, so MoveNext advances the state stored in this
			// box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59708, XrefRangeEnd = 59712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A one-slot argument array holds the state machine's object pointer, which is passed
			// as the native method's single parameter.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Enter_d__3(nint pointer)
			: base(pointer)
		{
		}

		public _Enter_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Enter_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state value is read and written in place at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the builder's bytes at the field address into a new box. Changes
		/// made through the returned builder therefore do not write back into this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// The field stores an object reference, so the getter reads a pointer and maps zero to
		/// null.
		/// </summary>
		public unsafe ConnectingToHostState __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ConnectingToHostState>(pointer);
			}
			// Storing an object reference inside a native object goes through the GC write
			// barrier, so the collector sees the new reference.
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of the awaiter, not a view of the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, address));
			}
		}
	}

	/// <summary>
	/// Has the same shape as the Enter state machine but no __4__this field, since the method it
	/// serves is static and has no instance.
	/// </summary>
	[ObfuscatedName("ConnectingToHostState+<ShutdownCurrentSession>d__7")]
	public sealed class _ShutdownCurrentSession_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Fetches this nested type from the outer class pointer and resolves its state, builder
		/// and awaiter fields and its two method handles.
		/// </summary>
		static _ShutdownCurrentSession_d__7()
		{
			Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectingToHostState>.NativeClassPtr, "<ShutdownCurrentSession>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr, 100668670);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr, 100668671);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59712, XrefRangeEnd = 59743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59743, XrefRangeEnd = 59747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The single argument slot carries the state machine pointer. If stateMachine is null,
			// Il2CppObjectBaseToPtr passes zero.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ShutdownCurrentSession_d__7(nint pointer)
			: base(pointer)
		{
		}

		public _ShutdownCurrentSession_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShutdownCurrentSession_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The int state is read and written directly in the boxed copy.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a new box holding a copy of the builder's bytes at the field address.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Returns a new box holding a copy of the awaiter's bytes. Edits to it are not stored
		/// back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, address));
			}
		}
	}
}
