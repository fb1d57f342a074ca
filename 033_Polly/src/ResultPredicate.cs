/*
 * Wraps Polly's native generic ResultPredicate delegate, which takes a TResult and returns a bool,
 * so managed code can use it. The static constructor resolves the closed class for TResult in the
 * same way as the PolicyResult wrapper and caches method handles by token. A managed Func<TResult,
 * bool> converts implicitly into the native delegate, and the + and - operators build and shrink
 * invocation lists through Il2CppSystem.Delegate. EndInvoke is the one member that calls a cached
 * method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly
{
	public sealed class ResultPredicate<TResult> : Il2CppSystem.MulticastDelegate
	{
		static ResultPredicate()
		{
			// TResult's class pointer must already be in its store, as in the PolicyResult
			// wrapper.
			Il2CppClassPointerStore<ResultPredicate<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ResultPredicate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Unlike PolicyResult, no il2cpp_runtime_class_init call comes between storing the
			// class pointer and these lookups.
			ResultPredicate<TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicate<TResult>>.NativeClassPtr, 100664583);
			ResultPredicate<TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicate<TResult>>.NativeClassPtr, 100664584);
			ResultPredicate<TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicate<TResult>>.NativeClassPtr, 100664585);
			ResultPredicate<TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicate<TResult>>.NativeClassPtr, 100664586);
		}

		public ResultPredicate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate object that calls the managed
		/// Func when it is invoked.
		/// </summary>
		public static implicit operator ResultPredicate<TResult>(Func<TResult, bool> d)
		{
			return DelegateSupport.ConvertDelegate<ResultPredicate<TResult>>(d);
		}

		public static ResultPredicate<TResult> operator +(ResultPredicate<TResult> a, ResultPredicate<TResult> b)
		{
			// Combine merges both invocation lists into a new delegate, which is then cast back to
			// this wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ResultPredicate<TResult>>();
		}

		public static ResultPredicate<TResult> operator -(ResultPredicate<TResult> a, ResultPredicate<TResult> b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove returns null once the list is empty, for example when a is removed from a
			// delegate holding only a; that null is returned as is rather than cast.
			return (@delegate != null) ? @delegate.Cast<ResultPredicate<TResult>>() : null;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ResultPredicate<TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The bool comes back boxed and is read from the unboxed data.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
