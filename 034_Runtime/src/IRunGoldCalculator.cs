/*
 * Binds the native IRunGoldCalculator class in Runtime.dll and resolves its Calculate handle by
 * metadata token once, on first use of the type.
 */
#pragma warning disable CS0108

public class IRunGoldCalculator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0;

    static IRunGoldCalculator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunGoldCalculator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IRunGoldCalculator");
        NativeMethodInfoPtr_Calculate_Public_Abstract_Virtual_New_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRunGoldCalculator>.NativeClassPtr, 100667553);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; nothing is created on the native side.
    /// </summary>
    public IRunGoldCalculator(System.IntPtr pointer) : base(pointer)
    {
    }
}
