/*
 * Calls Polly's async retry builder methods, which run inside the IL2CPP runtime, from managed
 * code. The static constructor finds the native Polly.AsyncRetrySyntax class in Polly.dll and runs
 * its class initializer. It then resolves one method-info pointer per overload into readonly
 * static fields. Each public extension method picks its field and passes the builder, plus a
 * callback if there is one, to an InvokeNative helper. That helper packs object pointers into a
 * stack buffer, invokes with no instance, rethrows any native exception and wraps a nonzero result
 * as an AsyncRetryPolicy. Because C# runs the static constructor before any static member is used,
 * every pointer is set before the first wrapper runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Polly.Retry;

namespace Polly
{
    public static partial class AsyncRetrySyntax
    {
        /// <summary>
        /// Handle to the native class. Every method lookup in the static constructor searches
        /// inside this class, so it must be assigned before any of them. It is never reassigned
        /// after that.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// C# runs this once, before the first access to any static member of the class. If any
        /// call in it throws, later uses of the class fail with TypeInitializationException rather
        /// than working with half-filled pointers.
        /// </summary>
        static AsyncRetrySyntax()
        {
            // The assembly file name, namespace and class name must match the IL2CPP metadata
            // exactly, because the lookup is by these strings.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "AsyncRetrySyntax");
            // Runs the native class's initialization, including its static constructor, so native
            // static state is ready before any method is invoked through this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Arguments in order: the class handle, false for a non-generic method, the method
            // name, the return type name, then one string per parameter in declaration order. All
            // the RetryAsync overloads share a name, so only the parameter strings tell them
            // apart. This one takes just the builder.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder");
            // System.Int32 is a value type. A call to this overload would need a pointer to an int
            // in its argument slot, not an object pointer.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32");
            // Generic types are spelled with a backtick and arity, then type arguments in angle
            // brackets with no spaces. For example, Action`2<System.Exception,System.Int32> is a
            // two-parameter Action. A different spelling would not match the native signature.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`2<System.Exception,System.Int32>");
            // The only difference from the Action`2 string above is the delegate: a Func returning
            // Task. It resolves the overload whose callback is asynchronous.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Exception,System.Int32,System.Threading.Tasks.Task>");
            // Pairs the Int32 with a callback. The parameter order in these strings must follow
            // the native declaration, so the count comes before the delegate.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Action_2_Exception_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Action`2<System.Exception,System.Int32>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Exception_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`3<System.Exception,System.Int32,System.Threading.Tasks.Task>");
            // Polly.Context comes from the same assembly and is named by its full namespace, like
            // the system types.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`3<System.Exception,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`4<System.Exception,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Same as the Context overload above, with the Int32 first in the parameter list.
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Action_3_Exception_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Action`3<System.Exception,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_4_Exception_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`4<System.Exception,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the RetryForeverAsync lookups. They use the same return type and builder
            // parameter; only the callback strings differ.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder");
            // An Action with one type parameter is written Action`1. The arity number must match
            // the count of type arguments in the brackets.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_1_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`1<System.Exception>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`2<System.Exception,System.Int32>");
            // Func`2<Exception,Task> takes only the exception. The Func`3 lookup below adds the
            // Int32.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Exception_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Exception,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Exception,System.Int32,System.Threading.Tasks.Task>");
            // Context can stand in a delegate without the Int32. That makes this a separate
            // overload from the Action`3 one on the next line.
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`2<System.Exception,Polly.Context>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Action`3<System.Exception,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Exception,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`4<System.Exception,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the WaitAndRetryAsync lookups. A count is followed by a delegate that maps
            // an int to a TimeSpan; the strings carry these two parameters in that order. Swapping
            // the order would name a different signature.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>");
            // A third parameter string adds a callback that receives the exception and a TimeSpan.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_2_Exception_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<System.Exception,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_3_Exception_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`3<System.Exception,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`4<System.Exception,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`4<System.Exception,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`5<System.Exception,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Here the duration delegate is Func`3 and also receives a Context. This sets it apart
            // from the Func`2 lookups above, even though the callbacks match.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Action_3_Exception_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`4<System.Exception,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<System.Exception,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`5<System.Exception,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // The duration delegate here, Func`4, also takes the Exception. It is the widest
            // duration form in this class.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_4_Int32_Exception_Context_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Int32", "System.Func`4<System.Int32,System.Exception,Polly.Context,System.TimeSpan>", "System.Func`5<System.Exception,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // These lookups take an IEnumerable`1<System.TimeSpan> in place of the count and
            // duration delegate.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_2_Exception_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`2<System.Exception,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_3_Exception_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`3<System.Exception,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_3_Exception_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`4<System.Exception,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            // An Action`4 callback receives an Exception, a TimeSpan, an Int32 and a Context, in
            // that order.
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Action`4<System.Exception,System.TimeSpan,System.Int32,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Collections.Generic.IEnumerable`1<System.TimeSpan>", "System.Func`5<System.Exception,System.TimeSpan,System.Int32,Polly.Context,System.Threading.Tasks.Task>");
            // Start of the WaitAndRetryForeverAsync lookups. They take no count, only a duration
            // delegate and an optional callback.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Int32,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_2_Exception_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`2<System.Exception,System.TimeSpan>");
            // In these callback strings the Int32 comes before the TimeSpan. The WaitAndRetryAsync
            // callbacks above put the TimeSpan first.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_3_Exception_Int32_TimeSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Int32,System.TimeSpan>", "System.Action`3<System.Exception,System.Int32,System.TimeSpan>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_3_Exception_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`3<System.Exception,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_4_Exception_Int32_TimeSpan_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`2<System.Int32,System.TimeSpan>", "System.Func`4<System.Exception,System.Int32,System.TimeSpan,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_3_Exception_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`3<System.Exception,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_4_Exception_Int32_TimeSpan_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Action`4<System.Exception,System.Int32,System.TimeSpan,Polly.Context>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`4<System.Exception,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`3<System.Int32,Polly.Context,System.TimeSpan>", "System.Func`5<System.Exception,System.Int32,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            // The duration delegate has the Func`4<Int32,Exception,Context,TimeSpan> form, paired
            // with a Func`4 async callback.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`4<System.Int32,System.Exception,Polly.Context,System.TimeSpan>", "System.Func`4<System.Exception,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
            // The last lookup: the same duration delegate, paired with a Func`5 callback that also
            // receives the Int32.
            NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WaitAndRetryForeverAsync", "Polly.Retry.AsyncRetryPolicy", "Polly.PolicyBuilder", "System.Func`4<System.Int32,System.Exception,Polly.Context,System.TimeSpan>", "System.Func`5<System.Exception,System.Int32,System.TimeSpan,Polly.Context,System.Threading.Tasks.Task>");
        }

        /// <summary>
        /// Method-info pointers for the RetryAsync overloads. Each is readonly, so only the static
        /// constructor assigns it. Each field name spells the method, return type and parameter
        /// types to match the strings in its lookup, and nint is the same type as System.IntPtr.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Action_2_Exception_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Exception_Int32_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Action_3_Exception_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_4_Exception_Int32_Context_Task_0;
        /// <summary>
        /// Pointers for the RetryForeverAsync overloads. Each is set by the lookup with the
        /// matching parameter strings.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_1_Exception_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Exception_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Context_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0;
        /// <summary>
        /// Pointers for the WaitAndRetryAsync overloads that take a count and a duration delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_2_Exception_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_3_Exception_TimeSpan_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_3_Exception_TimeSpan_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_2_Int32_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Action_3_Exception_TimeSpan_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_3_Int32_Context_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Int32_Func_4_Int32_Exception_Context_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0;
        /// <summary>
        /// Pointers for the WaitAndRetryAsync overloads that take a sequence of TimeSpan values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_2_Exception_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_3_Exception_TimeSpan_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_3_Exception_TimeSpan_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Action_4_Exception_TimeSpan_Int32_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_IEnumerable_1_TimeSpan_Func_5_Exception_TimeSpan_Int32_Context_Task_0;
        /// <summary>
        /// Pointers for the WaitAndRetryForeverAsync overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_2_Exception_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Action_3_Exception_Int32_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_3_Exception_TimeSpan_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Int32_TimeSpan_Func_4_Exception_Int32_TimeSpan_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_3_Exception_TimeSpan_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Action_4_Exception_Int32_TimeSpan_Context_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Int32_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_4_Exception_TimeSpan_Context_Task_0;
        private static readonly nint NativeMethodInfoPtr_WaitAndRetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Int32_Exception_Context_TimeSpan_Func_5_Exception_Int32_TimeSpan_Context_Task_0;

        /// <summary>
        /// Shared core of every wrapper. It invokes a static native method with a prepared argument
        /// array and turns the native result into a managed AsyncRetryPolicy, or null.
        /// </summary>
        private static unsafe AsyncRetryPolicy InvokeNative(nint method, nint* args)
        {
            // Set by the runtime to a native exception object when the invoked code throws, and
            // left zero otherwise.
            nint exception;
            // The instance argument is zero because every method resolved here is static. Each
            // entry in args is the pointer the runtime expects for one parameter, in declaration
            // order.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)args, out exception);
            // This check must come before the result is used. If native code threw, this line
            // raises it as a managed exception, so the caller never gets a policy built from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the object pool returns a managed
            // AsyncRetryPolicy wrapper for that native object pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncRetryPolicy>(result);
        }

        /// <summary>
        /// Packs the single builder argument for the overloads that take only a PolicyBuilder.
        /// </summary>
        private static unsafe AsyncRetryPolicy InvokeNative(nint method, Il2CppObjectBase policyBuilder)
        {
            // One slot per native parameter. The buffer lives in this stack frame and is released
            // when the method returns. The runtime reads it only during the call below.
            nint* args = stackalloc nint[1];
            // Converts the managed wrapper to the native object pointer the IL2CPP method
            // receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            return InvokeNative(method, args);
        }

        /// <summary>
        /// Packs the builder and one callback for the two-parameter overloads. Both are object
        /// references, so their pointers go straight into the slots. A value-type argument such as
        /// an int count would need a pointer to its value, which this helper does not build.
        /// </summary>
        private static unsafe AsyncRetryPolicy InvokeNative(nint method, Il2CppObjectBase policyBuilder, Il2CppObjectBase callback)
        {
            // Two slots, in the same order as the parameter strings used for the lookup.
            nint* args = stackalloc nint[2];
            // The builder always goes first. It is the extension method's receiver and the first
            // native parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(policyBuilder);
            // The delegate goes second. Swapping the two slots would hand the native method a
            // builder where it expects a callback.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // Hands off to the core helper. The stack buffer is still valid here because this
            // frame has not returned.
            return InvokeNative(method, args);
        }

        /// <summary>
        /// Retry with no callback. Trace: the builder pointer goes into args[0], the method is
        /// invoked with no instance, and a nonzero result comes back wrapped. The attributes carry
        /// metadata; the method body does not read them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811207, XrefRangeEnd = 811238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryAsync(this PolicyBuilder policyBuilder) => InvokeNative(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0, policyBuilder);

        /// <summary>
        /// The callback receives the exception and an int. Trace: args[0] is the builder pointer
        /// and args[1] the delegate pointer, sent to the Action`2 overload. If the native call
        /// throws, that exception surfaces here instead of a policy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811269, XrefRangeEnd = 811281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, int> onRetry) => InvokeNative(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0, policyBuilder, onRetry);

        /// <summary>
        /// Same as the Action overload, except the callback returns a Task. It goes to the Func`3
        /// overload, so the native policy can await the callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811281, XrefRangeEnd = 811293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) => InvokeNative(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0, policyBuilder, onRetryAsync);

        /// <summary>
        /// The callback also receives a Polly.Context. The field chosen is the one resolved with
        /// the Action`3&lt;Exception,Int32,Context&gt; string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811329, XrefRangeEnd = 811330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, int, Context> onRetry) => InvokeNative(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_3_Exception_Int32_Context_0, policyBuilder, onRetry);

        /// <summary>
        /// The Task-returning form of the Context callback. It uses the Func`4 field, whose
        /// parameter string ends in Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811330, XrefRangeEnd = 811331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, int, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) => InvokeNative(NativeMethodInfoPtr_RetryAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_4_Exception_Int32_Context_Task_0, policyBuilder, onRetryAsync);

        /// <summary>
        /// Retry-forever form with only the builder. It goes through the single-slot helper like
        /// the first RetryAsync wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811372, XrefRangeEnd = 811403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_0, policyBuilder);

        /// <summary>
        /// Trace: RetryForeverAsync(builder, onRetry) puts the builder pointer in args[0] and the
        /// Action`1 delegate pointer in args[1]. It invokes the Action_1_Exception field, and a
        /// zero native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811403, XrefRangeEnd = 811421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception> onRetry) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_1_Exception_0, policyBuilder, onRetry);

        /// <summary>
        /// The callback also gets an int. This selects the Action`2&lt;Exception,Int32&gt; field
        /// rather than the one-parameter variant above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811421, XrefRangeEnd = 811439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, int> onRetry) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Int32_0, policyBuilder, onRetry);

        /// <summary>
        /// An async callback that receives only the exception. It maps to the
        /// Func`2&lt;Exception,Task&gt; lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811439, XrefRangeEnd = 811457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_2_Exception_Task_0, policyBuilder, onRetryAsync);

        /// <summary>
        /// An async callback that receives the exception and an int. It maps to the
        /// Func`3&lt;Exception,Int32,Task&gt; lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811457, XrefRangeEnd = 811475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Func<Il2CppSystem.Exception, int, Il2CppSystem.Threading.Tasks.Task> onRetryAsync) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Func_3_Exception_Int32_Task_0, policyBuilder, onRetryAsync);

        /// <summary>
        /// The callback receives the exception and a Context but no int. This is why it needs its
        /// own Action`2&lt;Exception,Context&gt; field, separate from the
        /// Action`2&lt;Exception,Int32&gt; one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811475, XrefRangeEnd = 811493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncRetryPolicy RetryForeverAsync(this PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, Context> onRetry) => InvokeNative(NativeMethodInfoPtr_RetryForeverAsync_Public_Static_AsyncRetryPolicy_PolicyBuilder_Action_2_Exception_Context_0, policyBuilder, onRetry);
    }
}
