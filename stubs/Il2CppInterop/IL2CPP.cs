// Stand-in for Il2CppInterop's IL2CPP class and for the game's native IL2CPP runtime behind it.
// The game's native code is not here: classes, fields, objects, statics, strings and boxes are kept
// in process memory, and il2cpp_runtime_invoke runs a body registered for the method, or the managed method
// of an injected class that implements the called interface, or returns zero.
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>A body the host's side gives a native method: it gets the object and the argument array.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

    public static unsafe class IL2CPP
    {
        /// <summary>Bytes before an object's first field: a self pointer, then the class handle.</summary>
        public const int HeaderSize = 16;
        /// <summary>Every object spans this many bytes, so fields resolved after it was made still fit.</summary>
        const int ObjectSize = 1 << 18;
        /// <summary>Objects are cut from arenas of this size, reserved at once; a page is committed when first touched.</summary>
        const long ArenaSize = 1L << 34;
        static byte* arena, arenaEnd;

        [DllImport("libc", SetLastError = true)]
        static extern IntPtr mmap(IntPtr addr, nuint length, int prot, int flags, int fd, nint offset);
        const int BoxSize = 512;

        public static readonly IntPtr NativeNullPtr = IntPtr.Zero;

        sealed class ClassInfo
        {
            public IntPtr Handle, TypeHandle;
            public string Assembly, Namespace, Name;
            public Type Managed;
            public IntPtr GenericOf;
            public IntPtr[] GenericArgs;
            public IntPtr[] Interfaces = Array.Empty<IntPtr>();
            public string FullName => GenericOf != IntPtr.Zero
                ? Classes[GenericOf].FullName + "<" + string.Join(",", GenericArgs.Select(a => Classes.TryGetValue(a, out var c) ? c.FullName : "?")) + ">"
                : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
        }

        sealed class FieldInfo
        {
            public IntPtr Class;
            public string Name;
            public int Offset, Size;
            public IntPtr Static;
        }

        sealed class MethodInfo
        {
            public IntPtr Class;
            public int Token;
            public string Name;
            public IntPtr GenericOf;
            public IntPtr[] GenericArgs;
            /// <summary>The managed method of an injected class that runs for this method.</summary>
            public System.Reflection.MethodInfo Managed;
        }

        static readonly object Gate = new object();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        static readonly Dictionary<IntPtr, IntPtr> TypeToClass = new();
        static readonly Dictionary<string, IntPtr> ClassByKey = new();
        static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> FieldByKey = new();
        static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        static readonly Dictionary<(IntPtr, int), IntPtr> MethodByToken = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> MethodByName = new();
        static readonly Dictionary<(IntPtr, string), IntPtr> GenericInstances = new();
        static readonly Dictionary<IntPtr, string> Strings = new();
        static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();
        static readonly Dictionary<(string, string), NativeMethodBody> BodiesByName = new();
        static readonly Dictionary<IntPtr, IntPtr> MethodObjects = new();
        static int nextOffset = HeaderSize;
        static readonly byte* Zeroes = (byte*)NativeMemory.AllocZeroed(BoxSize);

        /// <summary>When set, each runtime call is written here: class, method and arguments.</summary>
        public static Action<string> Trace;

        static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        // ---- classes and types ----

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            lock (Gate)
            {
                string key = assemblyName + "|" + namespaze + "|" + className;
                if (ClassByKey.TryGetValue(key, out var handle))
                    return handle;
                return ClassByKey[key] = NewClass(new ClassInfo { Assembly = assemblyName, Namespace = namespaze, Name = className });
            }
        }

        static IntPtr NewClass(ClassInfo info)
        {
            info.Handle = NewHandle();
            info.TypeHandle = NewHandle();
            Classes[info.Handle] = info;
            TypeToClass[info.TypeHandle] = info.Handle;
            return info.Handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            if (enclosingType == IntPtr.Zero)
                return IntPtr.Zero;
            ClassInfo outer;
            lock (Gate) outer = Classes[enclosingType];
            return GetIl2CppClass(outer.Assembly, outer.FullName, nestedTypeName);
        }

        /// <summary>The class of a generic type instantiated with the given argument classes.</summary>
        public static IntPtr GetGenericInstance(IntPtr genericClass, IntPtr[] argumentClasses)
        {
            lock (Gate)
            {
                string key = string.Join(",", argumentClasses.Select(a => a.ToString()));
                if (GenericInstances.TryGetValue((genericClass, key), out var handle))
                    return handle;
                var def = Classes[genericClass];
                return GenericInstances[(genericClass, key)] = NewClass(new ClassInfo
                {
                    Assembly = def.Assembly, Namespace = def.Namespace, Name = def.Name,
                    GenericOf = genericClass, GenericArgs = argumentClasses
                });
            }
        }

        /// <summary>The class handle behind a managed proxy type, made on first use for one that has none.</summary>
        public static IntPtr ClassOf(Type managed)
        {
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(managed);
            var ptr = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            if (ptr != IntPtr.Zero)
                return ptr;
            ptr = GetIl2CppClass(managed.Assembly.GetName().Name + ".dll", managed.Namespace ?? "", managed.Name);
            store.GetProperty("NativeClassPtr").SetValue(null, ptr);
            return ptr;
        }

        internal static void BindManaged(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero)
                return;
            lock (Gate)
                if (Classes.TryGetValue(klass, out var info) && info.Managed == null)
                    info.Managed = managed;
        }

        public static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var c) ? c.Managed : null;
        }

        /// <summary>The native interfaces that a registered class implements.</summary>
        public static void SetInterfaces(IntPtr klass, IntPtr[] interfaces)
        {
            lock (Gate) Classes[klass].Interfaces = interfaces;
        }

        /// <summary>Whether an object of oklass is a klass: the same class, or one registered as implementing the interface klass.</summary>
        public static bool il2cpp_class_is_assignable_from(IntPtr klass, IntPtr oklass)
        {
            lock (Gate) return klass == oklass || Classes.TryGetValue(oklass, out var c) && c.Interfaces.Contains(klass);
        }

        public static string ClassName(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var c) ? c.FullName : "?";
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            lock (Gate) return Classes.TryGetValue(klass, out var c) ? c.TypeHandle : IntPtr.Zero;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate) return TypeToClass.TryGetValue(type, out var c) ? c : IntPtr.Zero;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        // ---- fields ----

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            if (clazz == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Gate)
            {
                if (FieldByKey.TryGetValue((clazz, fieldName), out var handle))
                    return handle;
                int size = FieldSize(clazz, fieldName);
                var info = new FieldInfo { Class = clazz, Name = fieldName, Size = size, Offset = nextOffset };
                nextOffset += (size + 7) & ~7;
                if (nextOffset > ObjectSize)
                    throw new InvalidOperationException("The stand-in runtime ran out of field space");
                handle = NewHandle();
                Fields[handle] = info;
                return FieldByKey[(clazz, fieldName)] = handle;
            }
        }

        /// <summary>A field's own size, read off the proxy's member of the same name; pointer size where none is found.</summary>
        static int FieldSize(IntPtr clazz, string name)
        {
            var managed = Classes[clazz].Managed;
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
            Type type = null;
            for (var t = managed; t != null && type == null; t = t.BaseType)
            {
                var member = t.GetMember(name, all).FirstOrDefault(m => m is PropertyInfo || m is System.Reflection.FieldInfo);
                type = (member as PropertyInfo)?.PropertyType ?? (member as System.Reflection.FieldInfo)?.FieldType;
            }
            if (type == null || !type.IsValueType || type.ContainsGenericParameters)
                return IntPtr.Size;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out var f) ? (uint)f.Offset : 0;
        }

        /// <summary>Reads a static into value: a reference field yields the object pointer, a value field its bytes.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = StaticOf(field);
            Buffer.MemoryCopy((void*)f.Static, value, f.Size, f.Size);
        }

        /// <summary>Writes a static: value points at the bytes, or is itself an object (whose header begins with its own address).</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = StaticOf(field);
            if (value == null)
                NativeMemory.Clear((void*)f.Static, (nuint)f.Size);
            else
                Buffer.MemoryCopy(value, (void*)f.Static, f.Size, f.Size);
        }

        static FieldInfo StaticOf(IntPtr field)
        {
            lock (Gate)
            {
                var f = Fields[field];
                if (f.Static == IntPtr.Zero)
                    f.Static = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Size, 16));
                return f;
            }
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        // ---- objects ----

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            IntPtr* obj;
            lock (Gate)
            {
                if (arena == arenaEnd)
                {
                    // read and write, private anonymous, no swap reserved
                    arena = (byte*)mmap(IntPtr.Zero, (nuint)ArenaSize, 1 | 2, 0x02 | 0x20 | 0x4000, -1, 0);
                    if ((IntPtr)arena == (IntPtr)(-1))
                        throw new OutOfMemoryException("The stand-in runtime could not reserve an arena");
                    arenaEnd = arena + ArenaSize;
                }
                obj = (IntPtr*)arena;
                arena += ObjectSize;
            }
            obj[0] = (IntPtr)obj;
            obj[1] = klass;
            return (IntPtr)obj;
        }

        /// <summary>A new object of the same class holding a copy of the fields.</summary>
        public static IntPtr CloneObject(IntPtr obj)
        {
            var copy = il2cpp_object_new(il2cpp_object_get_class(obj));
            int used;
            lock (Gate) used = nextOffset;
            Buffer.MemoryCopy((byte*)obj + HeaderSize, (byte*)copy + HeaderSize, ObjectSize - HeaderSize, used - HeaderSize);
            return copy;
        }

        /// <summary>Points each field slot of the object that holds a key of map at its value.</summary>
        public static void RepointFields(IntPtr obj, Dictionary<IntPtr, IntPtr> map)
        {
            int used;
            lock (Gate) used = nextOffset;
            for (var slot = (IntPtr*)(obj + HeaderSize); slot < (IntPtr*)(obj + used); slot++)
                if (map.TryGetValue(*slot, out var to))
                    *slot = to;
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : ((IntPtr*)obj)[1];

        /// <summary>Boxes a value: the object's data holds a copy of the bytes that data points at.</summary>
        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var obj = il2cpp_object_new(klass);
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, BoxSize, BoxSize);
            return obj;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data) => il2cpp_value_box(klass, (IntPtr)data);

        /// <summary>The data of a boxed value; a zero object reads as zeroes, the default value.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? (IntPtr)Zeroes : obj + HeaderSize;

        // ---- strings ----

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            var ptr = (IntPtr*)NativeMemory.AllocZeroed(BoxSize);
            ptr[0] = (IntPtr)ptr;
            lock (Gate) Strings[(IntPtr)ptr] = str;
            return (IntPtr)ptr;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            lock (Gate) return Strings.TryGetValue(il2CppString, out var s) ? s : null;
        }

        // ---- pointers ----

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        static readonly Dictionary<object, IntPtr> ManagedPtrs = new(ReferenceEqualityComparer.Instance);
        static readonly Dictionary<IntPtr, object> PtrManaged = new();

        /// <summary>A managed object that is no proxy (such as a real Newtonsoft.Json settings object) is handed on as one native object standing for it; null is zero.</summary>
        public static IntPtr ManagedObjectToPtr(object obj)
        {
            if (obj == null || obj is Il2CppObjectBase)
                return Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);
            lock (Gate)
            {
                if (!ManagedPtrs.TryGetValue(obj, out var ptr))
                    PtrManaged[ManagedPtrs[obj] = ptr = il2cpp_object_new(IntPtr.Zero)] = obj;
                return ptr;
            }
        }

        /// <summary>The managed object a native object stands for, or null.</summary>
        public static object ManagedObjectOf(IntPtr ptr)
        {
            lock (Gate) return PtrManaged.TryGetValue(ptr, out var obj) ? obj : null;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType)
                    return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return valueTypeWasBoxed ? Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
            if (objectPointer == IntPtr.Zero)
                return default;
            return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }

        // ---- methods ----

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            if (clazz == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Gate)
            {
                if (MethodByToken.TryGetValue((clazz, token), out var handle))
                    return handle;
                handle = NewHandle();
                Methods[handle] = new MethodInfo { Class = clazz, Token = token };
                return MethodByToken[(clazz, token)] = handle;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            if (clazz == IntPtr.Zero)
                return IntPtr.Zero;
            lock (Gate)
            {
                string key = methodName + "(" + string.Join(",", argTypes) + ")";
                if (MethodByName.TryGetValue((clazz, key), out var handle))
                    return handle;
                handle = NewHandle();
                Methods[handle] = new MethodInfo { Class = clazz, Name = methodName };
                return MethodByName[(clazz, key)] = handle;
            }
        }

        /// <summary>The method a generic method is instantiated to with the given argument classes.</summary>
        public static IntPtr GetGenericMethod(IntPtr method, IntPtr[] argumentClasses)
        {
            lock (Gate)
            {
                var def = Methods[method];
                string key = "<" + method + ">" + string.Join(",", argumentClasses.Select(a => a.ToString()));
                if (MethodByName.TryGetValue((def.Class, key), out var handle))
                    return handle;
                handle = NewHandle();
                Methods[handle] = new MethodInfo { Class = def.Class, Token = def.Token, Name = def.Name, GenericOf = method, GenericArgs = argumentClasses };
                return MethodByName[(def.Class, key)] = handle;
            }
        }

        /// <summary>The method that runs on obj: for a method of an interface that obj's class was registered as implementing,
        /// the class's managed method of that name; otherwise the method itself.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            var klass = il2cpp_object_get_class(obj);
            Type managed;
            lock (Gate)
            {
                if (!Methods.TryGetValue(method, out var m) || !Classes.TryGetValue(klass, out var c) || !c.Interfaces.Contains(m.Class))
                    return method;
                managed = c.Managed;
            }
            string name = MethodName(method);
            var implementation = managed.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(x => x.Name == name);
            if (implementation == null)
                return method;
            var handle = GetIl2CppMethod(klass, false, name, null);
            lock (Gate) Methods[handle].Managed = implementation;
            return handle;
        }

        /// <summary>Runs an injected class's managed method for a native call: each argument pointer is read as its parameter's
        /// type, and the result goes back boxed, as a string, or as the object's pointer.</summary>
        static IntPtr InvokeManaged(System.Reflection.MethodInfo method, IntPtr obj, void** args)
        {
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++)
                values[i] = typeof(IL2CPP).GetMethod(nameof(PointerToValueGeneric)).MakeGenericMethod(parameters[i].ParameterType).Invoke(null, new object[] { (IntPtr)args[i], false, false });
            var result = method.Invoke(Il2CppObjectPool.Get(method.DeclaringType, obj), BindingFlags.DoNotWrapExceptions, null, values, null);
            if (result is string s)
                return ManagedStringToIl2Cpp(s);
            if (method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                return (IntPtr)typeof(IL2CPP).GetMethod(nameof(BoxValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(method.ReturnType).Invoke(null, new[] { result });
            return ManagedObjectToPtr(result);
        }

        static IntPtr BoxValue<T>(T value) => il2cpp_value_box(IntPtr.Zero, Unsafe.AsPointer(ref value));

        /// <summary>A reflection object standing for the method: its first field slot holds the method handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            lock (Gate)
            {
                if (MethodObjects.TryGetValue(method, out var obj))
                    return obj;
                obj = il2cpp_object_new(IntPtr.Zero);
                *(IntPtr*)(obj + HeaderSize) = method;
                return MethodObjects[method] = obj;
            }
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + HeaderSize);

        /// <summary>The method's name: given when it was resolved by name, else read off the proxy's NativeMethodInfoPtr_ field that holds it.</summary>
        public static string MethodName(IntPtr method)
        {
            MethodInfo m;
            lock (Gate)
                if (!Methods.TryGetValue(method, out m))
                    return "?";
            if (m.Name != null)
                return m.Name;
            if (m.GenericOf != IntPtr.Zero)
                return m.Name = MethodName(m.GenericOf);
            Type managed;
            lock (Gate) managed = Classes[m.Class].Managed;
            const BindingFlags statics = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
            for (var t = managed; t != null && m.Name == null; t = t.BaseType)
                foreach (var f in t.GetFields(statics))
                    if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) == method)
                    {
                        string n = f.Name.Substring("NativeMethodInfoPtr_".Length);
                        int cut = n.IndexOf("_Public", StringComparison.Ordinal);
                        foreach (var access in new[] { "_Private", "_Protected", "_Internal", "_Static", "_Virtual" })
                        {
                            int i = n.IndexOf(access, StringComparison.Ordinal);
                            if (i > 0 && (cut < 0 || i < cut)) cut = i;
                        }
                        m.Name = cut > 0 ? n.Substring(0, cut) : n;
                        if (m.Name == "_ctor" || m.Name == "_cctor")
                            m.Name = "." + m.Name.Substring(1);
                        break;
                    }
            return m.Name ?? "token " + m.Token;
        }

        /// <summary>Registers the body that runs when this method is invoked.</summary>
        public static void RegisterMethodBody(IntPtr method, NativeMethodBody body)
        {
            lock (Gate) Bodies[method] = body;
        }

        /// <summary>Registers the body that runs for a method of this class (namespace-qualified name, generic arguments left out) by name.</summary>
        public static void RegisterMethodBody(string className, string methodName, NativeMethodBody body)
        {
            lock (Gate) BodiesByName[(className, methodName)] = body;
        }

        /// <summary>Runs what stands for the method's native code: the body registered for it, or an injected class's managed
        /// method, or nothing, returning zero.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            NativeMethodBody body;
            MethodInfo m;
            lock (Gate)
            {
                Methods.TryGetValue(method, out m);
                Bodies.TryGetValue(method, out body);
            }
            string name = null, cls = null;
            if (body == null || Trace != null)
            {
                name = MethodName(method);
                if (m != null)
                    lock (Gate)
                    {
                        var c = Classes[m.Class];
                        while (c.GenericOf != IntPtr.Zero) c = Classes[c.GenericOf];
                        cls = c.FullName;
                    }
                if (body == null)
                    lock (Gate) BodiesByName.TryGetValue((cls ?? "", name), out body);
            }
            if (body == null && m?.Managed != null)
                body = (o, args) => InvokeManaged(m.Managed, o, args);
            Trace?.Invoke($"invoke {cls}.{name} on 0x{obj.ToInt64():x}" + (param == null ? "" : " with args"));
            if (body == null)
            {
                try
                {
                    return DelegateSupport.TryInvoke(obj, param, out var result) ? result : IntPtr.Zero;
                }
                catch (Exception e)
                {
                    exc = Il2CppException.ToNative(e.InnerException ?? e);
                    return IntPtr.Zero;
                }
            }
            try
            {
                return body(obj, param);
            }
            catch (Exception e)
            {
                exc = Il2CppException.ToNative(e);
                return IntPtr.Zero;
            }
        }
    }
}
