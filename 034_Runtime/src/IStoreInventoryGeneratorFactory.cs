/*
 * Managed wrapper for a native IL2CPP type of the same name. Its static constructor finds the
 * native class in Runtime.dll and gets one method handle by metadata token. Instances only wrap
 * native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;

public class IStoreInventoryGeneratorFactory : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ICanGenerateStoreItems_StoreGenerationType_0;

    static IStoreInventoryGeneratorFactory()
    {
        Il2CppClassPointerStore<IStoreInventoryGeneratorFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStoreInventoryGeneratorFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ICanGenerateStoreItems_StoreGenerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoreInventoryGeneratorFactory>.NativeClassPtr, 100673323);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or constructed here.
    /// </summary>
    public IStoreInventoryGeneratorFactory(IntPtr pointer) : base(pointer)
    {
    }
}
