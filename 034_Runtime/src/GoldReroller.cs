/*
 * Binds the managed GoldReroller proxy to its native IL2CPP class. The static constructor finds
 * the class pointer in Runtime.dll and runs the native class initializer. It then resolves a
 * field-info pointer for each of the five native fields by name, and a method-info pointer for
 * each of the eight native methods by metadata token. The other partial files read fields and
 * invoke methods only through these cached pointers, so they rely on this setup having completed
 * first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public unsafe partial class GoldReroller : Il2CppSystem.Object
{
    // Static fields
    private static readonly nint NativeFieldInfoPtr_BaseGoldCost;
    /// <summary>
    /// Like BaseGoldCost, this is a static native field, so its value comes from class-level
    /// storage rather than from an offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AdditionalGoldPercentPerReroll;
    /// <summary>
    /// This field holds an object reference, so the setter for it must write through the GC write
    /// barrier instead of storing the pointer directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localPlayer;
    /// <summary>
    /// This and the next field are instance ints, reached by adding the field's offset to the
    /// object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rerollsUsedThisStore;
    private static readonly nint NativeFieldInfoPtr_totalGoldSpent;
    /// <summary>
    /// Method-info pointers are passed to il2cpp_runtime_invoke by the wrappers. Each is tied to
    /// exactly one native method, including the private GetCost.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;
    private static readonly nint NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTotalGoldSpent_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCost_Private_Int32_0;

    // Constructors
    public GoldReroller(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before first use of the type, so every pointer below is set before any wrapper can
    /// read it.
    /// </summary>
    static GoldReroller()
    {
        // The empty namespace argument looks the class up in the global namespace. The result is
        // stored in the generic pointer store, where the later lookups and the object allocation
        // in the constructor read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "GoldReroller");
        // Runs native static initialization, so the later reads of static fields such as
        // BaseGoldCost see initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr);
        // The lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_BaseGoldCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, "BaseGoldCost");
        NativeFieldInfoPtr_AdditionalGoldPercentPerReroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, "AdditionalGoldPercentPerReroll");
        NativeFieldInfoPtr_localPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_rerollsUsedThisStore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, "rerollsUsedThisStore");
        NativeFieldInfoPtr_totalGoldSpent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, "totalGoldSpent");
        // Methods are resolved by metadata token rather than by name, so each token picks one
        // exact method and not an overload.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673076);
        NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673077);
        NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673078);
        NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673079);
        NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673080);
        NativeMethodInfoPtr_GetTotalGoldSpent_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673081);
        NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673082);
        NativeMethodInfoPtr_GetCost_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoldReroller>.NativeClassPtr, 100673083);
    }
}
