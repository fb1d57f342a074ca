/*
 * Wraps a native class from Runtime.dll in a managed proxy; the static constructor looks up the
 * class handle by assembly and name, then the Pick method handle by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ICanPickARarity : Il2CppObjectBase
{
    public ICanPickARarity(IntPtr pointer) : base(pointer)
    {
    }

    static ICanPickARarity()
    {
        Il2CppClassPointerStore<ICanPickARarity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ICanPickARarity");
        ICanPickARarity.NativeMethodInfoPtr_Pick_Public_Abstract_Virtual_New_RarityType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanPickARarity>.NativeClassPtr, 100673075);
    }

    private static readonly nint NativeMethodInfoPtr_Pick_Public_Abstract_Virtual_New_RarityType_Single_0;
}
