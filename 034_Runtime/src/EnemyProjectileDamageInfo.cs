/*
 * Exposes a native IL2CPP damage-info type so managed code can create instances of it. The static
 * constructor resolves the class in Runtime.dll and its constructor handle. The parameterless
 * constructor allocates a native object, binds to it, runs the native constructor and rethrows any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class EnemyProjectileDamageInfo : EnemyDamageInfo
{
    static EnemyProjectileDamageInfo()
    {
        Il2CppClassPointerStore<EnemyProjectileDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyProjectileDamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyProjectileDamageInfo>.NativeClassPtr);
        EnemyProjectileDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileDamageInfo>.NativeClassPtr, 100665650);
    }

    [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36145, RefRangeEnd = 36148, XrefRangeStart = 36144, XrefRangeEnd = 36145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyProjectileDamageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyProjectileDamageInfo>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(EnemyProjectileDamageInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without calling its native constructor.
    /// </summary>
    public EnemyProjectileDamageInfo(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
