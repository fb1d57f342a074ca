/*
 * Lets managed code work with a native class that holds four references to starter objects of
 * different types. It is built from a player manager, run data and a targeter. The static
 * constructor finds the class, the four fields and two methods. The three-argument constructor
 * allocates the native object and hands its arguments to the native constructor. Each property
 * works on its field in native memory: reads wrap a non-zero pointer in a managed proxy or return
 * null for zero, and writes go through the GC write barrier, so every access sees the native
 * object's current fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class EnemyEventStarterController : Il2CppSystem.Object
{
    // Constructor
    public unsafe EnemyEventStarterController(IGameplayPlayerManager gameplayPlayerManager, IRunData runData,
        ISpellTargeter targeter) : base(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr))
    {
        // The native invoke takes an array of argument pointers, and each reference argument is
        // passed as its native object pointer in parameter order: slot 0 holds the player manager,
        // slot 1 the run data and slot 2 the targeter. The stack memory only has to last for this
        // call.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(runData);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(targeter);

        // The method handle is set in the static constructor, which C# runs before any instance is
        // created, so it is already resolved here even though the field is declared further down.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_IRunData_ISpellTargeter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static readonly IntPtr NativeFieldInfoPtr_lineEventStarter;

    static readonly IntPtr NativeFieldInfoPtr_mobEventStarter;

    static readonly IntPtr NativeFieldInfoPtr_convergentEventStarter;

    static readonly IntPtr NativeFieldInfoPtr_bounceEventStarter;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_IRunData_ISpellTargeter_0;

    static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Virtual_Final_New_Void_EnemyEvent_0;

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public EnemyEventStarterController(IntPtr pointer) : base(pointer)
    {
    }
    

    /// <summary>
    /// The class pointer is stored first because each lookup after it reads that pointer. Fields
    /// are found by name and methods by token.
    /// </summary>
    static EnemyEventStarterController()
    {
        Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyEventStarterController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr);
        NativeFieldInfoPtr_lineEventStarter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr, "lineEventStarter");
        NativeFieldInfoPtr_mobEventStarter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr, "mobEventStarter");
        NativeFieldInfoPtr_convergentEventStarter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr, "convergentEventStarter");
        NativeFieldInfoPtr_bounceEventStarter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr, "bounceEventStarter");
        NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_IRunData_ISpellTargeter_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr, 100666467);
        NativeMethodInfoPtr_StartEvent_Public_Virtual_Final_New_Void_EnemyEvent_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyEventStarterController>.NativeClassPtr,
                100666468);
    }

    public unsafe LineEnemyEventStarter lineEventStarter
    {
        get
        {
            // Reads the pointer-sized slot at the field's offset, which holds either the address
            // of the referenced native object or zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineEventStarter));
            var intPtr2 = *(IntPtr*)intPtr;
            LineEnemyEventStarter result;
            // Zero means the native field is unset, so the getter returns null instead of a proxy
            // around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<LineEnemyEventStarter>(intPtr2);

            return result;
        }
        set
        {
            // The write barrier receives the owning object and the field's address, so the GC
            // records the new reference instead of the pointer simply being copied into raw
            // memory.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineEventStarter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MobEnemyEventStarter mobEventStarter
    {
        get
        {
            // Reads the field the same way as lineEventStarter, but wraps the result as a
            // MobEnemyEventStarter proxy.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobEventStarter));
            var intPtr2 = *(IntPtr*)intPtr;
            MobEnemyEventStarter result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<MobEnemyEventStarter>(intPtr2);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobEventStarter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe ConvergentEnemyEventStarter convergentEventStarter
    {
        get
        {
            // Uses the same offset read and zero check as the other getters, typed for the
            // convergent starter.
            IntPtr intPtr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convergentEventStarter));
            var intPtr2 = *(IntPtr*)intPtr;
            ConvergentEnemyEventStarter result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<ConvergentEnemyEventStarter>(intPtr2);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convergentEventStarter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BounceEventStarter bounceEventStarter
    {
        get
        {
            // The last field follows the same pattern: read the pointer at the offset, return null
            // for zero, and otherwise wrap it as a BounceEventStarter.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceEventStarter));
            var intPtr2 = *(IntPtr*)intPtr;
            BounceEventStarter result;
            if (intPtr2 == IntPtr.Zero)
                result = null;
            else result = Il2CppObjectPool.Get<BounceEventStarter>(intPtr2);

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // As in the other three setters, the barrier call is what makes the GC aware of the
            // reference stored in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceEventStarter)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
