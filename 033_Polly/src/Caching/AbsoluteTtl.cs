/*
 * Binds a managed wrapper to the native AbsoluteTtl class through Il2CppInterop, resolving the
 * class and its DateTimeOffset constructor once in the static constructor.
 */
using Il2CppInterop.Runtime;
namespace Polly.Caching;

public class AbsoluteTtl : NonSlidingTtl
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_0;

    static AbsoluteTtl()
    {
        Il2CppClassPointerStore<AbsoluteTtl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "AbsoluteTtl");
        // Class initialization must run before the method lookup below uses the stored class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbsoluteTtl>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbsoluteTtl>.NativeClassPtr, 100665505);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public AbsoluteTtl(nint pointer) : base(pointer) { }
}
