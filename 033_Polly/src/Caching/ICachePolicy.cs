/*
 * Registers the runtime class of the non-generic Polly.Caching ICachePolicy and wraps native
 * objects of it.
 */
using System;

namespace Polly.Caching;

public class ICachePolicy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ICachePolicy()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ICachePolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "ICachePolicy");
    }

    /// <summary>
    /// Adopts an existing native pointer.
    /// </summary>
    public ICachePolicy(IntPtr pointer) : base(pointer)
    {
    }
}
