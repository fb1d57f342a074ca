/*
 * Checks the blurred-background demo components through the player loop and through methods
 * answered natively. LinearMovement and MouseLook are driven by PlayerLoop.Run with a set velocity
 * or input axes, and ToggleActive is flipped directly. BlurredBackgroundImage's serialized fields
 * are read back through its properties. BlurRendererURP, LimitFps and CircularMovement get bodies
 * registered with IL2CPP.RegisterMethodBody under their full class names, so the tests can see
 * which pointers reach those methods and what comes back. Each test calls PlayerLoop.Reset first,
 * so the static loop starts without objects from other tests.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Zenvelin.UGUIBlurredBackground;

public unsafe class BlurredBackgroundTests
{
    [Fact]
    public void J21_LinearMovementMovesByVelocityAndSnapsBackPastTheLimit()
    {
        PlayerLoop.Reset();
        var mover = new GameObject("mover").AddComponent<LinearMovement>();
        mover.Velocity = new Vector3(1, 0, 0);
        mover.transform.position = new Vector3(2, 0, 0);

        // With velocity (1, 0, 0) and a starting x of 2, the asserted 12 is 2 + 1 × 10, that is,
        // ten seconds of simulated time.
        PlayerLoop.Run(10f, 0.5f);
        Assert.Equal(12f, mover.transform.position.x, 3);

        // By velocity alone, 5.5 more seconds would put x at 17.5; the expected 2 is the starting
        // x, so the mover must have passed its limit and snapped back.
        PlayerLoop.Run(5.5f, 0.5f);
        Assert.Equal(2f, mover.transform.position.x, 3);
    }

    [Fact]
    public void J22_MouseLookTurnsWithTheAxesAndClampsThePitch()
    {
        PlayerLoop.Reset();
        var look = new GameObject("camera").AddComponent<MouseLook>();
        look.mouseSensitivity = 100f;
        look.clampAngle = 30f;
        look.transform.localRotation = Quaternion.Euler(10f, 20f, 0f);
        Input.SetAxis("Mouse X", 0.5f);
        Input.SetAxis("Mouse Y", -1f);

        PlayerLoop.Run(1f, 0.1f);
        // Input axes are static, so they are zeroed here and later tests see no mouse movement.
        Input.SetAxis("Mouse X", 0f);
        Input.SetAxis("Mouse Y", 0f);

        // The expected yaw of 70 is the starting 20 plus 0.5 × 100 over the one-second run; the
        // euler angles come back through a quaternion, so they are compared to only two places.
        Assert.Equal(40f, look.rotX, 3);
        Assert.Equal(70f, look.rotY, 3);
        var euler = look.transform.localRotation.eulerAngles;
        Assert.Equal(40f, euler.x, 2);
        Assert.Equal(70f, euler.y, 2);
    }

    [Fact]
    public void J23_ToggleActiveFlipsItsObject()
    {
        PlayerLoop.Reset();
        var toggle = new GameObject("panel").AddComponent<ToggleActive>();
        // The object starts active, so the first Toggle hides it and the second shows it again.
        toggle.Toggle();
        Assert.False(toggle.gameObject.activeSelf);
        toggle.Toggle();
        Assert.True(toggle.gameObject.activeSelf);
    }

    [Fact]
    public void J24_BlurSettingsReadBackAndTheRendererForwards()
    {
        PlayerLoop.Reset();
        var image = new GameObject("blur").AddComponent<BlurredBackgroundImage>();
        // The underscore fields are set directly, and each property must return its field
        // unchanged.
        image._strength = 0.7f;
        image._quality = ShaderQuality.High;
        image._resolution = SquareResolution._256;
        image._iterations = 4;
        image._additiveColor = Color.red;
        image._FOVScale = new Vector2(1.5f, 2f);
        Assert.Equal(0.7f, image.Strength);
        Assert.Equal(ShaderQuality.High, image.Quality);
        Assert.Equal(SquareResolution._256, image.Resolution);
        Assert.Equal(4, image.Iterations);
        Assert.Equal(Color.red, image.AdditiveColor);
        Assert.Equal(new Vector2(1.5f, 2f), image.FOVScale);

        const string renderer = "Zenvelin.UGUIBlurredBackground.BlurRendererURP";
        IntPtr imageSet = IntPtr.Zero;
        // A native object with a zero class pointer; only its pointer is used, as the value
        // get_ScreenSpacePass hands back.
        var pass = new BlurredBackgroundPassURP(IL2CPP.il2cpp_object_new(IntPtr.Zero));
        IL2CPP.RegisterMethodBody(renderer, "SetImage", (obj, args) => { imageSet = (IntPtr)args[0]; return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody(renderer, "get_ScreenSpacePass", (obj, args) => pass.Pointer);
        // The value getters answer with native boxes, which the managed wrapper must unbox to 6
        // and blue.
        IL2CPP.RegisterMethodBody(renderer, "get_Iterations", (obj, args) => { int n = 6; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &n); });
        IL2CPP.RegisterMethodBody(renderer, "get_AdditiveColor", (obj, args) => { var c = Color.blue; return IL2CPP.il2cpp_value_box(IntPtr.Zero, &c); });

        var blur = new BlurRendererURP();
        blur.SetImage(image);
        // SetImage must pass the image's own native pointer as its first argument.
        Assert.Equal(image.Pointer, imageSet);
        // The test uses Same rather than Equal: the returned pointer must map back to the very
        // wrapper already made for pass.
        Assert.Same(pass, blur.ScreenSpacePass);
        // No bodies are registered for WorldOrCameraSpacePass or Active, and the test expects null
        // and false from them.
        Assert.Null(blur.WorldOrCameraSpacePass);
        Assert.Equal(6, blur.Iterations);
        Assert.Equal(Color.blue, blur.AdditiveColor);
        Assert.False(blur.Active);

        var calls = new List<string>();
        // Only LimitFps.Awake and CircularMovement.Update get bodies, so calls records only these
        // two.
        IL2CPP.RegisterMethodBody("Zenvelin.UGUIBlurredBackground.CircularMovement", "Update", (obj, args) => { calls.Add("CircularMovement.Update"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("Zenvelin.UGUIBlurredBackground.LimitFps", "Awake", (obj, args) => { calls.Add("LimitFps.Awake"); return IntPtr.Zero; });
        var demo = new GameObject("demo");
        demo.AddComponent<LimitFps>();
        demo.AddComponent<CircularMovement>();
        // One frame must send Awake before Update, even across two components on the same object.
        PlayerLoop.Frame();
        Assert.Equal(new[] { "LimitFps.Awake", "CircularMovement.Update" }, calls);
    }
}
