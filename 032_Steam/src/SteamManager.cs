/*
 * Exposes a class from Networking.Steam.dll, living in the IL2CPP runtime, to managed code by
 * forwarding each member to its native counterpart. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles. Each wrapper method
 * passes one of those handles to Invoke, which calls il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Object results go through ToObject, which turns a zero pointer into
 * null. The nested CachedLambdas type finds its class through the outer class pointer that
 * SteamManager's static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
	private static readonly IntPtr SteamAppIdField;
	private static readonly IntPtr AwakeMethod;
	private static readonly IntPtr UpdateMethod;
	private static readonly IntPtr OnDestroyMethod;
	private static readonly IntPtr InitializeMethod;
	private static readonly IntPtr GetRetryPolicyWithFallbackMethod;
	private static readonly IntPtr GetRetryPolicyMethod;
	private static readonly IntPtr ConstructorMethod;

	static SteamManager()
	{
		// The class is looked up by assembly name, an empty namespace and class name, and the
		// pointer is kept in the shared store so the instance constructor and the nested type can
		// read it.
		Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Steam.dll", "", "SteamManager");
		IntPtr classPointer = Il2CppClassPointerStore<SteamManager>.NativeClassPtr;
		// Runs the native static initialization before any static field, such as SteamAppId, is
		// read.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		SteamAppIdField = IL2CPP.GetIl2CppField(classPointer, "SteamAppId");
		// Each method handle is resolved by metadata token, so these values must match the loaded
		// assembly's metadata.
		AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663369);
		UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663370);
		OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663371);
		InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663372);
		GetRetryPolicyWithFallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663373);
		GetRetryPolicyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663374);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663375);
		// Resolved by name and Boolean return type; the field that holds this handle is declared
		// near the end of the class.
		GetInitializedMethod = IL2CPP.GetIl2CppMethod(classPointer, false, "get_Initialized", "System.Boolean");
	}

	/// <summary>
	/// Allocation and construction are separate steps: the pointer constructor wraps a freshly
	/// allocated native object, then the native constructor runs on that object.
	/// </summary>
	public SteamManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
	{
		Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SteamManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe uint SteamAppId
	{
		get
		{
			uint value;
			// The native static value is copied directly into the local, so the field must hold a
			// 4-byte unsigned integer.
			IL2CPP.il2cpp_field_static_get_value(SteamAppIdField, &value);
			return value;
		}
	}

	public void Awake()
	{
		Invoke(AwakeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public void Update()
	{
		Invoke(UpdateMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public void OnDestroy()
	{
		Invoke(OnDestroyMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public void Initialize()
	{
		Invoke(InitializeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public static global::Polly.Policy GetRetryPolicyWithFallback()
	{
		// Static calls pass IntPtr.Zero as the instance; a null native result becomes null here.
		return ToObject<global::Polly.Policy>(Invoke(GetRetryPolicyWithFallbackMethod, IntPtr.Zero));
	}

	public static global::Polly.Policy GetRetryPolicy()
	{
		return ToObject<global::Polly.Policy>(Invoke(GetRetryPolicyMethod, IntPtr.Zero));
	}

	/// <summary>
	/// No argument array is passed, so this helper fits only parameterless methods. It returns the
	/// raw result pointer, which is a boxed object when the method returns a value type.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr pointer;
		// Reads the object pointer stored in a static reference field.
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		return ToObject<T>(pointer);
	}

	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		// Uses the non-throwing conversion, so passing null writes a zero pointer and clears the
		// field.
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[Serializable]
	[ObfuscatedName("SteamManager+<>c")]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr InstanceField;
		private static readonly IntPtr InitializeCallbackField;
		private static readonly IntPtr FallbackCallbackField;
		private static readonly IntPtr RetryCallbackField;
		private static readonly IntPtr ConstructorMethod;
		private static readonly IntPtr InitializeLambdaMethod;
		private static readonly IntPtr FallbackLambdaMethod;
		private static readonly IntPtr RetryLambdaMethod;

		static CachedLambdas()
		{
			// Found as a nested type of SteamManager rather than by assembly and name.
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "<>c");
			IntPtr classPointer = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			InstanceField = IL2CPP.GetIl2CppField(classPointer, "<>9");
			InitializeCallbackField = IL2CPP.GetIl2CppField(classPointer, "<>9__4_0");
			FallbackCallbackField = IL2CPP.GetIl2CppField(classPointer, "<>9__5_0");
			RetryCallbackField = IL2CPP.GetIl2CppField(classPointer, "<>9__6_0");
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663377);
			InitializeLambdaMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663378);
			FallbackLambdaMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663379);
			RetryLambdaMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663380);
		}

		public CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public CachedLambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		public static CachedLambdas Instance
		{
			get { return GetStaticObject<CachedLambdas>(InstanceField); }
			set { SetStaticObject(InstanceField, value); }
		}

		public static Il2CppSystem.Action InitializeCallback
		{
			get { return GetStaticObject<Il2CppSystem.Action>(InitializeCallbackField); }
			set { SetStaticObject(InitializeCallbackField, value); }
		}

		public static Il2CppSystem.Action FallbackCallback
		{
			get { return GetStaticObject<Il2CppSystem.Action>(FallbackCallbackField); }
			set { SetStaticObject(FallbackCallbackField, value); }
		}

		public static Il2CppSystem.Action<Il2CppSystem.Exception, int, global::Polly.Context> RetryCallback
		{
			get { return GetStaticObject<Il2CppSystem.Action<Il2CppSystem.Exception, int, global::Polly.Context>>(RetryCallbackField); }
			set { SetStaticObject(RetryCallbackField, value); }
		}

		public void InitializeLambda()
		{
			Invoke(InitializeLambdaMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public void FallbackLambda()
		{
			Invoke(FallbackLambdaMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		/// <summary>
		/// The retry policy's onRetry: the exception, the attempt number and the Polly context.
		/// </summary>
		public unsafe void RetryLambda(Il2CppSystem.Exception exception, int retryCount, global::Polly.Context context)
		{
			// Reference arguments are passed as object pointers and the int as a pointer to its
			// value. The stack buffer and the parameter's address stay valid only until this
			// method returns.
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			arguments[1] = (IntPtr)(&retryCount);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Unlike Invoke, this call passes the argument array and ignores the return value.
			IL2CPP.il2cpp_runtime_invoke(RetryLambdaMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
	}

	/// <summary>
	/// The Initialized property calls this getter with no instance and reads the bool out of the
	/// boxed result.
	/// </summary>
	private static readonly IntPtr GetInitializedMethod;

	/// <summary>Whether Steam has been initialized.</summary>
	public static unsafe bool Initialized => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(GetInitializedMethod, IntPtr.Zero));
}
