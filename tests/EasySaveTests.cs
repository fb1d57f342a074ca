/*
 * Checks that the ES3 type handlers forward Write, Read, WriteUnityObject and ReadUnityObject to
 * native methods with the right instance and arguments, and that native results and failures come
 * back correctly. New<T> allocates a native object of T's class and returns its pooled wrapper,
 * and Box<T> boxes an unmanaged value natively; the tests pass these where real writers, readers
 * and values would go. Bodies registered per class and method record the pointers they receive,
 * and the assertions compare those pointers with the wrappers' Pointer values.
 */
using System;
using System.Collections.Generic;
using ES3Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

public unsafe class EasySaveTests
{
    /// <summary>
    /// Il2CppObjectPool.Get returns the wrapper for the new pointer, so the result's Pointer is the
    /// freshly allocated native object.
    /// </summary>
    static T New<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// The box is made from the address of the parameter's local copy, and it is given IntPtr.Zero
    /// as its class.
    /// </summary>
    static Il2CppSystem.Object Box<T>(T value) where T : unmanaged => new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(IntPtr.Zero, &value));

    [Fact]
    public void J04_HandlersHandTheValueAndTheWriterOrReaderOnToTheRuntime()
    {
        var writer = New<ES3Writer>();
        var reader = New<ES3Reader>();
        var handlers = new ES3Type[]
        {
            new ES3Type_Color(), new ES3Type_Color32(), new ES3Type_GradientColorKey(), new ES3Type_Guid(), new ES3Type_IntPtr(),
            new ES3Type_Matrix4x4(), new ES3Type_float(), new ES3Type_int(), new ES3Type_byte(), new ES3Type_byteArray(),
            new ES3Type_char(), new ES3Type_ES3Ref(), new ES3Type_ColorArray(), new ES3Type_floatArray(), new ES3Type_ES3RefArray(),
            new ES3Type_ES3RefDictionary(),
        };
        foreach (var handler in handlers)
        {
            // The native Write and Read that run are those of the class that declares them: the handler's own, or its array or dictionary base.
            string cls = IL2CPP.ClassName(IL2CPP.ClassOf(handler.GetType().GetMethod("Write").DeclaringType));
            var written = new List<IntPtr>();
            var color = new Color(0.25f, 0.5f, 0.75f, 1f);
            var value = Box(color);
            // The body records the instance, the value and the writer in the order it receives
            // them, so the assert below checks both which pointers arrive and their order.
            IL2CPP.RegisterMethodBody(cls, "Write", (obj, args) => { written.AddRange(new[] { obj, (IntPtr)args[0], (IntPtr)args[1] }); return IntPtr.Zero; });
            // Read answers with a fresh box of color only when given this reader; any other reader
            // gets a null pointer.
            IL2CPP.RegisterMethodBody(cls, "Read", (obj, args) => (IntPtr)args[0] == reader.Pointer ? Box(color).Pointer : IntPtr.Zero);

            handler.Write(value, writer);
            Assert.Equal(new[] { handler.Pointer, value.Pointer, writer.Pointer }, written);
            // The body ignores the handler's own type, so Read<Color> must hand back the native
            // box for every handler, and unboxing it must give the same four channels.
            var read = handler.Read<Color>(reader);
            Assert.Equal(color, *(Color*)IL2CPP.il2cpp_object_unbox(read.Pointer));
        }

        var material = new ES3Type_Material();
        var mat = New<Il2CppSystem.Object>();
        var calls = new List<string>();
        // Each body logs whether the pointers it got are mat, writer or reader, producing strings
        // such as "write True True".
        IL2CPP.RegisterMethodBody("ES3Types.ES3Type_Material", "WriteUnityObject", (obj, args) => { calls.Add($"write {(IntPtr)args[0] == mat.Pointer} {(IntPtr)args[1] == writer.Pointer}"); return IntPtr.Zero; });
        IL2CPP.RegisterMethodBody("ES3Types.ES3Type_Material", "ReadUnityObject", (obj, args) =>
        {
            calls.Add($"read {(IntPtr)args[0] == reader.Pointer}");
            return mat.Pointer;
        });
        material.WriteUnityObject(mat, writer);
        // ReadUnityObject<Material> must wrap the pointer the body returns, so its Pointer equals
        // mat's.
        Assert.Equal(mat.Pointer, material.ReadUnityObject<Material>(reader).Pointer);
        Assert.Equal(new[] { "write True True", "read True" }, calls);
    }

    [Fact]
    public void ANativeFailureInWriteIsRaisedAndANullReadIsNull()
    {
        var handler = new ES3Type_int();
        // A managed exception thrown inside a native body must come out of the wrapper as an
        // Il2CppException that carries the message.
        IL2CPP.RegisterMethodBody("ES3Types.ES3Type_int", "Write", (obj, args) => throw new FormatException("bad int"));
        IL2CPP.RegisterMethodBody("ES3Types.ES3Type_int", "Read", (obj, args) => IntPtr.Zero);

        var e = Assert.Throws<Il2CppException>(() => handler.Write(Box(7), New<ES3Writer>()));
        Assert.Contains("bad int", e.Message);
        // A null pointer from the native Read must give null, not a default value.
        Assert.Null(handler.Read<int>(New<ES3Reader>()));
    }

    [Fact]
    public void MaterialReadIntoAnObjectHandsTheReaderFirstThenTheObject()
    {
        var material = new ES3Type_Material();
        var reader = New<ES3Reader>();
        var target = New<Il2CppSystem.Object>();
        IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
        // The two-argument ReadUnityObject records its first and second arguments, and their order
        // is what this test checks.
        IL2CPP.RegisterMethodBody("ES3Types.ES3Type_Material", "ReadUnityObject", (obj, args) => { first = (IntPtr)args[0]; second = (IntPtr)args[1]; return IntPtr.Zero; });

        material.ReadUnityObject<Material>(reader, target);
        Assert.Equal(reader.Pointer, first);
        Assert.Equal(target.Pointer, second);
    }
}
