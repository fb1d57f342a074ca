// The start. It does the engine's part: it starts the stand-in runtime and the player loop, puts the
// first scene's GameBootstrapper on a GameObject as the scene would, and runs a few frames, printing
// the runtime calls that happen.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        string startScene = args.Length > 0 ? args[0] : "MainMenu";
        IL2CPP.Trace = line => Console.WriteLine("  runtime: " + line);
        // Each part's assembly is loaded, and its injected classes are registered with the runtime.
        foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll").OrderBy(f => f))
        {
            var assembly = Assembly.LoadFrom(file);
            foreach (var type in ClassInjector.RegisterAssembly(assembly))
                Console.WriteLine($"registered {type.FullName} with the runtime");
        }

        Console.WriteLine("scene Bootstrap: adding GameBootstrapper");
        var go = new GameObject("GameBootstrapper");
        var bootstrapper = go.AddComponent<GameBootstrapper>();
        Console.WriteLine($"created {IL2CPP.ClassName(bootstrapper.ObjectClass)} at 0x{bootstrapper.Pointer.ToInt64():x}");

        GameBootstrapper.StartSceneName = startScene;
        bootstrapper.autoPickPlatform = true;
        bootstrapper.platform = Platform.Steam;
        Console.WriteLine($"StartSceneName = {GameBootstrapper.StartSceneName}, autoPickPlatform = {bootstrapper.autoPickPlatform}, platform = {bootstrapper.platform}");

        PlayerLoop.MessageSent += (b, message) => Console.WriteLine($"player loop: {b.GetType().Name}.{message}");
        for (int frame = 0; frame < 3; frame++)
            PlayerLoop.Frame();
        Console.WriteLine($"ran {Time.frameCount} frames");
        return 0;
    }
}
