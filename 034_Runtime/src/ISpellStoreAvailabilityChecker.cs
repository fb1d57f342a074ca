/*
 * Binds a managed wrapper to the native ISpellStoreAvailabilityChecker class in Runtime.dll. The
 * static constructor resolves the class pointer by name and the SpellStoreShouldBeOffered method
 * by metadata token. The pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISpellStoreAvailabilityChecker : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SpellStoreShouldBeOffered_Public_Abstract_Virtual_New_Boolean_Int32_0;

    static ISpellStoreAvailabilityChecker()
    {
        Il2CppClassPointerStore<ISpellStoreAvailabilityChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISpellStoreAvailabilityChecker");
        NativeMethodInfoPtr_SpellStoreShouldBeOffered_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellStoreAvailabilityChecker>.NativeClassPtr, 100673152);
    }

    public ISpellStoreAvailabilityChecker(IntPtr pointer)
        : base(pointer)
    {
    }
}
