using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.UI.Gameplay.EscapeShuttleRide;
using UnityEngine;
using Xunit;

public unsafe class RuntimeWrapperTests
{
    static IntPtr Box(int value) => IL2CPP.il2cpp_value_box(IntPtr.Zero, &value);

    static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(IntPtr.Zero, &value);

    [Fact]
    public void J64_WrappersOfEachShapeResolveReadBackAndForwardTheirCalls()
    {
        PlayerLoop.Reset();

        // A MonoBehaviour: made through the runtime; a field reads back; a call reaches its method on that object.
        var bar = new GameObject("Bar").AddComponent<DelayedBarController>();
        Assert.Equal("DelayedBarController", IL2CPP.ClassName(bar.ObjectClass));
        bar.delayedFillDuration = 0.25f;
        Assert.Equal(0.25f, bar.delayedFillDuration);
        IntPtr filled = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("DelayedBarController", "SetFull", (obj, args) => { filled = obj; return IntPtr.Zero; });
        bar.SetFull();
        Assert.Equal(bar.Pointer, filled);
        // ... and one taking a wrapper on a plain base (DamageInfo) answers with the native bool.
        var handler = new GameObject("Handler").AddComponent<ElementEffectHandler>();
        var hit = new EnvironmentalDamageInfo();
        IntPtr bypassed = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("ElementEffectHandler", "ShouldBypassElementEffect", (obj, args) => { bypassed = (IntPtr)args[0]; return Box(obj == handler.Pointer); });
        Assert.True(handler.ShouldBypassElementEffect(hit));
        Assert.Equal(hit.Pointer, bypassed);

        // Plain objects: Apply hands its argument to the native method, GetSavedValue's native result
        // comes back as the same object; a string field reads back and a native string comes back managed.
        var setting = new AnalyticsSetting();
        Il2CppSystem.Object on = "on";
        IntPtr applied = IntPtr.Zero, appliedTo = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("AnalyticsSetting", "Apply", (obj, args) => { appliedTo = obj; applied = (IntPtr)args[0]; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("AnalyticsSetting", "GetSavedValue", (obj, args) => on.Pointer);
        setting.Apply(on);
        Assert.Equal(setting.Pointer, appliedTo);
        Assert.Equal(on.Pointer, applied);
        Assert.Same(on, setting.GetSavedValue());

        var info = new ImprovementItemInfo();
        info._SpellName_k__BackingField = "Fireball";
        Assert.Equal("Fireball", info._SpellName_k__BackingField);
        IL2CPP.RegisterMethodBody("ImprovementItemInfo", "get_SpellName", (obj, args) => IL2CPP.ManagedStringToIl2Cpp("Frostbolt"));
        Assert.Equal("Frostbolt", info.SpellName);

        // A generic: Chunk<T> closes over T's class; its field reads back and a boxed int comes back.
        RuntimeHelpers.RunClassConstructor(typeof(Chunk<ImprovementItemInfo>).TypeHandle);
        var chunk = new Chunk<ImprovementItemInfo>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chunk<ImprovementItemInfo>>.NativeClassPtr));
        chunk._Count_k__BackingField = 3;
        Assert.Equal(3, chunk._Count_k__BackingField);
        IL2CPP.RegisterMethodBody("Chunk`1", "get_Start", (obj, args) => Box(7));
        Assert.Equal(7, chunk.Start);
        // GameEvent<T>.Trigger hands the plain event data to the native method, which gets the same object back.
        var killed = new OnEnemyKilledEventData(7);
        var onKilled = new GameEvent<OnEnemyKilledEventData>();
        IntPtr triggered = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("GameEvent`1", "Trigger", (obj, args) => { triggered = obj == onKilled.Pointer ? (IntPtr)args[0] : IntPtr.Zero; return IntPtr.Zero; });
        onKilled.Trigger(killed);
        Assert.Same(killed, Il2CppObjectPool.Get<OnEnemyKilledEventData>(triggered));

        // An interface wrapper: the call reaches the interface's method with the pointer argument.
        var manager = new IDirectionPointerManager(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestScreenPointerManager")));
        var pickupPointer = new GameObject("Pointer").AddComponent<PickupDirectionPointer>();
        IntPtr asked = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("IDirectionPointerManager", "ShouldShowPickupPointer", (obj, args) => { asked = (IntPtr)args[0]; return Box(true); });
        Assert.True(manager.ShouldShowPickupPointer(pickupPointer));
        Assert.Equal(pickupPointer.Pointer, asked);
        // A method that answers with an object hands back the runtime's answer.
        var answer = new GameObject("Answer").AddComponent<PickupDirectionPointer>();
        IL2CPP.RegisterMethodBody("BaseDirectionPointer", "SetIcon", (obj, args) => answer.Pointer);
        Assert.Same(answer, pickupPointer.SetIcon(null));

        // Statics: a static field reads back, and a static method is called on no object.
        Il2CppSystem.Action started = (System.Action)(() => { });
        AnalyticsSetting.OnStartCollectingData = started;
        Assert.Equal(started.Pointer, AnalyticsSetting.OnStartCollectingData.Pointer);
        IntPtr addedOn = (IntPtr)1, added = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("AnalyticsSetting", "add_OnStartCollectingData", (obj, args) => { addedOn = obj; added = (IntPtr)args[0]; return IntPtr.Zero; });
        AnalyticsSetting.add_OnStartCollectingData(started);
        Assert.Equal(IntPtr.Zero, addedOn);
        Assert.Equal(started.Pointer, added);
        // A static extension class resolves its method and turns the boxed answer into a bool.
        string smartAsked = null;
        IL2CPP.RegisterMethodBody("StringExtensions", "IsSmart", (obj, args) => { smartAsked = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return Box(obj == IntPtr.Zero); });
        Assert.True("{0} gold".IsSmart());
        Assert.Equal("{0} gold", smartAsked);
    }

    [Fact]
    public void NativeObjectsComeBackAsThePlainInterfacesTheyImplement()
    {
        // AndStatement hands back its statements as IWhereStatement; a native one answers with its native predicate.
        var notPlayer = new IsNotPlayerStatement();
        var and = new AndStatement(null, null) { statement = notPlayer };
        Il2CppSystem.Func<SpellTarget, bool> none = (System.Func<SpellTarget, bool>)(target => target == null);
        IL2CPP.RegisterMethodBody("IsNotPlayerStatement", "GetStatement", (obj, args) => obj == notPlayer.Pointer ? none.Pointer : IntPtr.Zero);
        Assert.True(and.statement.GetStatement()(null));

        // The health panel's closure holds a native hunt target as its IAmDestroyObjective; the target's health comes back.
        RuntimeHelpers.RunClassConstructor(typeof(HuntTargetObjective).TypeHandle);
        IntPtr hunt = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntTargetObjective>.NativeClassPtr);
        var closure = new ObjectiveDetailPanel_Health.__c__DisplayClass3_0();
        *(IntPtr*)(closure.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(closure.ObjectClass, "destroyObjective"))) = hunt;
        var health = new GameObject("Target").AddComponent<HealthContainer>();
        IL2CPP.RegisterMethodBody("HuntTargetObjective", "GetTargethealthContainer", (obj, args) => obj == hunt ? health.Pointer : IntPtr.Zero);
        Assert.Same(health, closure.destroyObjective.GetTargethealthContainer());
        IL2CPP.RegisterMethodBody("HuntTargetObjective", "GetTargethealthContainer", null);
    }

    [Fact]
    public void NativeExceptionComesBackAsAManagedOne()
    {
        PlayerLoop.Reset();
        var bar = new GameObject("Bar").AddComponent<DelayedBarController>();
        IL2CPP.RegisterMethodBody("DelayedBarController", "SetFull", (obj, args) => throw new InvalidOperationException("native failure"));
        var e = Assert.ThrowsAny<Exception>(() => bar.SetFull());
        Assert.Contains("native failure", e.ToString());
    }

    [Fact]
    public void StaticFloatIntAndBoolReadBackWithoutTouchingTheBytesBeside()
    {
        static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);
        float seconds = 4.5f;
        int offset = -3;
        bool host = true;
        IL2CPP.il2cpp_field_static_set_value(Field<Enemy>("TimeUnseenUntilDespawn"), &seconds);
        IL2CPP.il2cpp_field_static_set_value(Field<Enemy>("AnimationOffset"), &offset);
        IL2CPP.il2cpp_field_static_set_value(Field<LANOptionsPanel>("CloneShouldBeHost"), &host);
        Assert.Equal(4.5f, Enemy.TimeUnseenUntilDespawn);
        Assert.Equal(-3, Enemy.AnimationOffset);
        Assert.True(LANOptionsPanel.CloneShouldBeHost);

        // A read copies the field's own bytes: what lies after the local stays as it was.
        byte* local = stackalloc byte[16];
        new Span<byte>(local, 16).Fill(0xAB);
        IL2CPP.il2cpp_field_static_get_value(Field<Enemy>("TimeUnseenUntilDespawn"), local);
        Assert.Equal(4.5f, *(float*)local);
        IL2CPP.il2cpp_field_static_get_value(Field<LANOptionsPanel>("CloneShouldBeHost"), local + 8);
        Assert.Equal(new byte[] { 0xAB, 0xAB, 0xAB, 0xAB, 1, 0xAB }, new Span<byte>(local + 4, 6).ToArray());
    }
}
