using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

/// <summary>
/// Represents a behavior executor that can select boss behaviors at random based
/// on a <a href="#BossBehaviourConfig">BossBehaviourConfig</a>.
/// </summary>
public class IRandomBossBehaviourExecutor : Il2CppObjectBase
{
    /// <summary>
    /// Handles filled once by the static constructor, one for each native method of this interface.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Abstract_Virtual_New_IEnumerator_BossBehaviourConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentBehaviour_Public_Abstract_Virtual_New_Void_0;

    static IRandomBossBehaviourExecutor()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRandomBossBehaviourExecutor");
        Il2CppClassPointerStore<IRandomBossBehaviourExecutor>.NativeClassPtr = classPtr;
        // Tokens 100664997 and 100664998 must match the native methods, or calls bind incorrectly.
        NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Abstract_Virtual_New_IEnumerator_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
        NativeMethodInfoPtr_StopCurrentBehaviour_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
    }

    public IRandomBossBehaviourExecutor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cycle between boss behaviours based on the <a href="#BossBehaviourConfig">BossBehaviourConfig</a>
    /// provided as a param.
    /// </summary>
    /// <param name="bossBehaviourConfig"> configuration determining how the boss will behave </param>
    /// <returns> the enumerator driving the behaviour cycle, or null </returns>
    [CallerCount(0)]
    public virtual unsafe IEnumerator CycleBetweenBehaviours(BossBehaviourConfig bossBehaviourConfig)
    {
        // Throws early if this wrapper is not backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the config pointer; it lives on the stack only for the duration of this
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        // A null config is passed on as a zero pointer, and the native method decides how to
        // handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bossBehaviourConfig);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Abstract_Virtual_New_IEnumerator_BossBehaviourConfig_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pool returns a managed wrapper for the native
        // enumerator.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
    }

    /// <summary>
    /// Stop the current ongoing behaviour.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void StopCurrentBehaviour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are needed, so a null argument array is passed.
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopCurrentBehaviour_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // The method returns nothing, so only a native exception is checked after the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
