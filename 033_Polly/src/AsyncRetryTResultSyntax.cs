/*
 * Exposes the asynchronous retry-policy builders for PolicyBuilder<TResult> as C# extension
 * methods that hand each call to the IL2CPP runtime; no retry logic runs here. The static
 * constructor first resolves the native class and then a table of native method handles, one per
 * overload signature, each matched by method name, return type and parameter type strings. Each
 * public wrapper packs its arguments as native object pointers into a stack buffer. It invokes a
 * method pointer closed over the caller's TResult with no instance, rethrows any native exception,
 * and wraps the returned native object in a managed AsyncRetryPolicy<TResult> proxy.
 * MakeGenericMethodPointer closes an open generic handle over TResult's native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly.Retry;

namespace Polly
{
    public static partial class AsyncRetryTResultSyntax
    {
        /// <summary>
        /// Handle to the native class in Polly.dll. Each GetIl2CppMethod lookup in the static
        /// constructor searches this class, and MakeGenericMethodPointer builds its reflection
        /// object against it, so it has to be assigned before either of them runs.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// By C# rules this runs once, before any static member is first accessed, so the handle
        /// fields are filled before a wrapper can read them. The class lookup and initialization
        /// have to come first, because every method lookup below passes NativeClassPtr, which is
        /// still IntPtr.Zero until the next line assigns it.
        /// </summary>
        static AsyncRetryTResultSyntax()
        {
            // Finds the class by assembly file name, namespace and type name; all three strings
            // must match the native metadata exactly.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncRetryTResultSyntax");
            // Runs the native class's static initialization now, so that it has completed before
            // any method of the class is invoked through the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each lookup passes the method name, then the return type, then each parameter type
            // in order. The true argument asks for a generic method, and every lookup here passes
            // it because each overload is generic in TResult. This overload takes only the
            // builder, so its parameter list is just Polly.PolicyBuilder`1<TResult>.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>");
            // Same name and return type as the lookup above, plus a trailing System.Int32
            // parameter. Only the type strings tell same-named overloads apart, so an altered
            // string here would stop this lookup from selecting this overload.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32");
            // The number after the backtick is the generic arity: Action`2 takes two type
            // arguments, here DelegateResult`1<TResult> and System.Int32, written comma-separated
            // with no spaces inside the angle brackets.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
            // Func`3 takes three type arguments and the last, Task, is the delegate's return type,
            // so the callback here takes the same two inputs as the Action`2 variant above but
            // returns a Task.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<Polly.DelegateResult`1<TResult>,System.Int32,System.Threading.Tasks.Task>");
            // The Int32 comes before the callback in this parameter list, so this handle is a
            // different overload from the Action`2 one that has no Int32.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_DelegateResult_1_TResult_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<Polly.DelegateResult`1<TResult>,System.Int32,System.Threading.Tasks.Task>");
            // Adds Polly.Context as a third callback argument, which makes it Action`3; the
            // Task-returning form follows as Func`4.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Combines the leading Int32 parameter with the Context-taking callback; the Func`4
            // form on the next line is its Task-returning pair.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`4<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the RetryForeverAsync overloads. None of their signatures has a bare
            // System.Int32 parameter after the builder; Int32 appears only inside callback type
            // arguments.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>");
            // Single-argument callback, Action`1, that receives only the
            // DelegateResult`1<TResult>.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`1<Polly.DelegateResult`1<TResult>>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.Int32>");
            // Task-returning callback with only the result as input:
            // Func`2<DelegateResult`1<TResult>,Task>.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_DelegateResult_1_TResult_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<Polly.DelegateResult`1<TResult>,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<Polly.DelegateResult`1<TResult>,System.Int32,System.Threading.Tasks.Task>");
            // Callback receiving the result and a Polly.Context but no Int32, unlike the Action`3
            // lookup that follows.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`2<Polly.DelegateResult`1<TResult>,Polly.Context>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<Polly.DelegateResult`1<TResult>,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the WaitAndRetryAsync overloads. Here the Int32 is followed by
            // Func`2<System.Int32,System.TimeSpan>, a function from an int to a TimeSpan; later
            // lookups in this group add callbacks after these two parameters.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>");
            // Adds a callback that receives the result and a TimeSpan; the next lookup is its
            // Task-returning form.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            // Callback with four inputs, in order result, TimeSpan, Int32 and Context, so it is
            // Action`4; the Func`5 form follows.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Here the TimeSpan function itself also takes a Polly.Context,
            // Func`3<Int32,Context,TimeSpan>, so these handles are separate overloads from the
            // Func`2 ones above.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // The TimeSpan function here takes an Int32, the DelegateResult`1<TResult> and a
            // Context. This group has one lookup of this shape, paired with the Func`5
            // Task-returning callback.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Int32", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // IEnumerable`1<System.TimeSpan> replaces the Int32 and function pair of the preceding
            // overloads; the following lookups add callbacks after it.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the WaitAndRetryForeverAsync overloads. Their signatures have no Int32
            // after the builder and begin directly with the TimeSpan function.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>");
            // Context-aware TimeSpan function with no callback.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<Polly.DelegateResult`1<TResult>,System.TimeSpan>");
            // Callback inputs are result, Int32 and TimeSpan in that order, which differs from the
            // result-then-TimeSpan order of the line above; the strings must keep this order.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_Int32_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            // TimeSpan function that also receives the result and Context, paired with a Func`4
            // callback; the next lookup is the same function with a Func`5 callback that adds an
            // Int32.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Func`4<Polly.DelegateResult`1<TResult>,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy`1<TResult>", "Polly.PolicyBuilder`1<TResult>", "System.Func`4<System.Int32,Polly.DelegateResult`1<TResult>,Polly.Context,System.TimeSpan>", "System.Func`5<Polly.DelegateResult`1<TResult>,System.Int32,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
        }

        /// <summary>
        /// Turns an open generic method handle into one closed over TResult. It gets a reflection
        /// object for the handle in this class and wraps it as Il2CppSystem.Reflection.MethodInfo.
        /// It takes TResult's native class pointer, converts it to a type and then to an
        /// Il2CppSystem.Type, and passes that as the single element of a one-slot type array to
        /// MakeGenericMethod. It then converts the resulting reflection object back into a native
        /// method pointer. The array has exactly one element because each method here has one type
        /// parameter, TResult.
        /// </summary>
        private static System.IntPtr MakeGenericMethodPointer<TResult>(System.IntPtr method) => Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));

        /// <summary>
        /// One field per overload, each assigned once in the static constructor and readonly
        /// afterwards; the field name spells out the method name, return type and parameter types
        /// of the handle it holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_2_DelegateResult_1_TResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_DelegateResult_1_TResult_Int32_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Action_3_DelegateResult_1_TResult_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0;

        /// <summary>
        /// First of the RetryForeverAsync handles; its name and signature strings match the lookups
        /// that begin that group in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_DelegateResult_1_TResult_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0;

        /// <summary>
        /// First of the WaitAndRetryAsync handles taking an Int32 and a TimeSpan function.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_2_Int32_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Int32_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0;

        /// <summary>
        /// WaitAndRetryAsync handles whose signatures take an IEnumerable of TimeSpan instead of a
        /// count and a function.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Action_4_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_IEnumerable_1_TimeSpan_Func_5_DelegateResult_1_TResult_TimeSpan_Int32_Context_Task_0;

        /// <summary>
        /// WaitAndRetryForeverAsync handles begin here; none of their signatures has a bare Int32
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_2_DelegateResult_1_TResult_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Action_3_DelegateResult_1_TResult_Int32_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_3_DelegateResult_1_TResult_TimeSpan_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_Int32_TimeSpan_Func_4_DelegateResult_1_TResult_Int32_TimeSpan_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_3_DelegateResult_1_TResult_TimeSpan_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Action_4_DelegateResult_1_TResult_Int32_TimeSpan_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_Int32_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0;

        /// <summary>
        /// Holds the handle for the lookup whose TimeSpan function takes an Int32, the result and a
        /// Context, paired with a Func`4 callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_4_DelegateResult_1_TResult_TimeSpan_Context_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_Int32_DelegateResult_1_TResult_Context_TimeSpan_Func_5_DelegateResult_1_TResult_Int32_TimeSpan_Context_Task_0;

        /// <summary>
        /// Extension method, so it is called as builder.RetryAsync(). It forwards only the builder
        /// to the native RetryAsync overload and returns whatever policy that overload builds. A
        /// zero result from the runtime comes back as null rather than as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812446, XrefRangeEnd = 812447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryAsync<TResult>(this PolicyBuilder<TResult> policyBuilder)
        {
            // One pointer-sized slot for the single parameter. The buffer lives on this stack
            // frame only for the duration of the call and must not be kept. The builder is stored
            // as its native object pointer, not as the managed proxy.
            void* intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            // The target is static, so the instance argument is IntPtr.Zero. The method pointer is
            // read from a store type closed over TResult; by C# rules its static members are
            // separate for each TResult, so a call for a string result and one for an int result
            // read different stores.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            // The runtime reports a thrown native exception through ex instead of unwinding into
            // this frame. This call turns a reported exception into a managed one, so the result
            // below is not used after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
            // AsyncRetryPolicy<TResult> object for that native pointer.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Variant taking an Il2CppSystem.Action callback, which must be a runtime-side delegate
        /// because it is passed as a native object pointer. Its DelegateResult and int arguments
        /// are supplied by the native policy when it invokes the callback, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812458, XrefRangeEnd = 812464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry)
        {
            // Two slots, in native parameter order: slot 0 holds the builder at offset 0, and slot
            // 1 holds the callback one IntPtr further on, which is 8 bytes in a 64-bit process.
            // Swapping them would pass the callback where the builder is expected.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
            // Uses the store for the Action`2 overload; this store has to match the argument
            // layout built above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            // Native exceptions are rethrown here before the return pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Null on a zero pointer, otherwise the managed proxy for the returned policy.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Asynchronous-callback counterpart of the overload above: the delegate returns an
        /// Il2CppSystem Task. The argument layout is the same, with the Func in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            // Builder in slot 0 and onRetryAsync in slot 1, matching the Func`3 signature order.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
            // Reads the pointer from the store for the Func`3 overload; this selects a different
            // native overload from the Action variant even though the buffer layout is identical.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_3_DelegateResult_1_TResult_Int32_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Callback that also receives a Polly Context alongside the result and int; the Context is
        /// passed to the callback by the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812486, XrefRangeEnd = 812487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int, Context> onRetry)
        {
            // Same two-slot layout; the extra Context appears only inside the delegate's type, not
            // as a separate slot.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
            // Invokes the Action`3 overload through its store for this TResult.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_3_DelegateResult_1_TResult_Int32_Context_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Task-returning form of the Context-aware callback. The delegate's last type argument,
        /// Task, is its return value, not an input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<DelegateResult<TResult>, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            // Two slots again: builder first, then the Func`4 callback.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
            // Calls the overload whose native signature takes
            // Func`4<DelegateResult,int,Context,Task>.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_4_DelegateResult_1_TResult_Int32_Context_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Forwards only the builder to the native RetryForeverAsync. Like the other wrappers it
        /// returns null when the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812494, XrefRangeEnd = 812505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryForeverAsync<TResult>(this PolicyBuilder<TResult> policyBuilder)
        {
            // One slot, because the native signature takes only the builder.
            void* intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            // Static call with the store for this TResult; ex receives any exception raised by the
            // native method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Callback that receives only the DelegateResult, matching the native Action`1 signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812505, XrefRangeEnd = 812516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryForeverAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>> onRetry)
        {
            // Builder in slot 0, single-argument callback in slot 1.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
            // Selected by its store type rather than by the argument count, since several
            // overloads take two slots.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_1_DelegateResult_1_TResult_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Callback that receives the result and an int; same layout as the Action`1 overload but a
        /// different native target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryForeverAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Action<DelegateResult<TResult>, int> onRetry)
        {
            // Slot order must stay builder then callback, as in the Action`2 lookup for this
            // method name.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetry);
            // The Action`2 store for RetryForeverAsync; it is a different store type from the
            // RetryAsync Action`2 store, because each store's name includes the method name.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Action_2_DelegateResult_1_TResult_Int32_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }

        /// <summary>
        /// Task-returning callback that takes only the result, Func`2&lt;DelegateResult,Task&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812516, XrefRangeEnd = 812527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static AsyncRetryPolicy<TResult> RetryForeverAsync<TResult>(this PolicyBuilder<TResult> policyBuilder, Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.Threading.Tasks.Task> onRetryAsync)
        {
            // Two slots holding the builder and onRetryAsync as native object pointers.
            void* intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            *((IntPtr*)intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onRetryAsync);
            // Invokes through the Func`2 store for this TResult with no instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RetryForeverAsync_Public_Static_AsyncRetryPolicy_1_TResult_PolicyBuilder_1_TResult_Func_2_DelegateResult_1_TResult_Task_0<TResult>.Pointer, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Zero maps to null; any other pointer is returned as its managed
            // AsyncRetryPolicy<TResult> object.
            return intPtr2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy<TResult>>(intPtr2);
        }
    }
}
