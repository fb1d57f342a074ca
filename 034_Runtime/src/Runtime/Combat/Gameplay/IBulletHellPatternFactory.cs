/*
 * Wraps the native factory interface that turns a BulletHellPatternConfig into an
 * IBulletHellPattern. Create packs the config's native pointer into a one-slot argument array and
 * resolves the override on the factory's real class. It then invokes that override and wraps the
 * returned object, giving null when the native side returns a zero pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Gameplay;

public class IBulletHellPatternFactory : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IBulletHellPattern_BulletHellPatternConfig_0;

    static IBulletHellPatternFactory()
    {
        Il2CppClassPointerStore<IBulletHellPatternFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IBulletHellPatternFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IBulletHellPattern_BulletHellPatternConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBulletHellPatternFactory>.NativeClassPtr, 100665081);
    }

    public IBulletHellPatternFactory(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe IBulletHellPattern Create(BulletHellPatternConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds exactly one pointer, matching Create's
        // single parameter, and it is only valid for the duration of this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        // The interface method is abstract, so the concrete override is resolved on this object's
        // class before invoking.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IBulletHellPattern_BulletHellPatternConfig_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IBulletHellPattern>(result);
    }
}
