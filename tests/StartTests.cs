/*
 * Tests that a GameBootstrapper component is made through the runtime, that its static and
 * instance fields read back what was written, and that its Start runs on a later player-loop
 * frame.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public unsafe class StartTests
{
    [Fact]
    public void J01_BootstrapperIsCreatedThroughTheRuntimeAndItsStartReachesIt()
    {
        // The player loop is cleared before the component is added.
        PlayerLoop.Reset();
        IntPtr startedOn = IntPtr.Zero;
        IL2CPP.RegisterMethodBody("GameBootstrapper", "Start", (obj, args) => { startedOn = obj; return IntPtr.Zero; });

        var bootstrapper = new GameObject("GameBootstrapper").AddComponent<GameBootstrapper>();
        Assert.Equal("GameBootstrapper", IL2CPP.ClassName(bootstrapper.ObjectClass));

        GameBootstrapper.StartSceneName = "MainMenu";
        bootstrapper.autoPickPlatform = true;
        bootstrapper.platform = Platform.Steam;
        Assert.Equal("MainMenu", GameBootstrapper.StartSceneName);
        Assert.True(bootstrapper.autoPickPlatform);
        Assert.Equal(Platform.Steam, bootstrapper.platform);

        // Start is not called by AddComponent; it reaches the object only when a frame runs.
        PlayerLoop.Frame();
        Assert.Equal(bootstrapper.Pointer, startedOn);
    }
}
