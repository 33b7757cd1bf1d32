// Plain stand-in for the game's IL2CPP runtime and its Unity.Microsoft.GDK.Tools.dll, which cannot run here.
// Objects, strings, arrays and boxed values live in unmanaged memory allocated here: a 16-byte header (the class
// pointer, then an unused word), then the data; an object has one 8-byte slot per field. The classes are read from
// Unity.Microsoft.GDK.Tools.dll.metadata. Each property P has a getter and a setter on consecutive tokens, then come
// add_PropertyChanged, remove_PropertyChanged, RaisePropertyChanged and .ctor; P is backed by field pField (a flag
// PSpecified by pFieldSpecified) and every class has the field PropertyChanged. Class, field and method pointers are
// GC handles of the records below. Nothing is ever freed: the stand-in has no garbage collector.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Il2CppSystem.ComponentModel;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class GameRuntime
    {
        const int Header = 16;

        sealed class Class
        {
            public uint FirstToken;
            public string[] Properties;
            public int[] Sizes;
            public IntPtr[] Methods;
            public readonly Dictionary<string, IntPtr> Fields = new();
        }

        sealed class Field { public uint Offset; }

        sealed class Method { public Class Class; public int Index; }

        static readonly Dictionary<string, Dictionary<string, IntPtr>> assemblies = new();

        public static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (assemblies)
            {
                if (!assemblies.TryGetValue(assembly, out var classes))
                    assemblies[assembly] = classes = Load(assembly);
                return classes.GetValueOrDefault(ns + "." + name);
            }
        }

        static Dictionary<string, IntPtr> Load(string assembly)
        {
            var classes = new Dictionary<string, IntPtr>();
            using var stream = typeof(GameRuntime).Assembly.GetManifestResourceStream(assembly + ".metadata");
            if (stream == null) return classes;
            using var reader = new StreamReader(stream);
            for (string line; (line = reader.ReadLine()) != null;)
            {
                if (line.StartsWith('#')) continue;
                var words = line.Split(' ');
                var klass = new Class { FirstToken = uint.Parse(words[1]), Properties = words[2..] };
                int n = klass.Properties.Length;
                klass.Sizes = new int[n];
                for (int i = 0; i < n; i++)
                {
                    var parts = klass.Properties[i].Split(':');
                    klass.Properties[i] = parts[0];
                    klass.Sizes[i] = parts.Length == 1 ? 0 : parts[1] == "bool" ? 1 : 4;
                    // Every field gets a full 8-byte slot, whatever its type. IL2CPP lays fields
                    // out at their own sizes and alignment, so these offsets match no real game
                    // object.
                    klass.Fields[FieldName(parts[0])] = Handle(new Field { Offset = (uint)(Header + 8 * i) });
                }
                klass.Fields["PropertyChanged"] = Handle(new Field { Offset = (uint)(Header + 8 * n) });
                klass.Methods = new IntPtr[2 * n + 4];
                for (int i = 0; i < klass.Methods.Length; i++)
                    klass.Methods[i] = Handle(new Method { Class = klass, Index = i });
                classes[words[0]] = Handle(klass);
            }
            return classes;
        }

        static string FieldName(string property)
        {
            var name = char.ToLowerInvariant(property[0]) + property[1..];
            return name.EndsWith("Specified") ? name[..^9] + "FieldSpecified" : name + "Field";
        }

        static IntPtr Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

        static T Target<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

        public static IntPtr GetField(IntPtr klass, string name) =>
            klass == IntPtr.Zero ? IntPtr.Zero : Target<Class>(klass).Fields.GetValueOrDefault(name);

        public static uint FieldOffset(IntPtr field) => field == IntPtr.Zero ? 0 : Target<Field>(field).Offset;

        public static IntPtr GetMethod(IntPtr klass, uint token)
        {
            if (klass == IntPtr.Zero) return IntPtr.Zero;
            var c = Target<Class>(klass);
            return token >= c.FirstToken && token - c.FirstToken < c.Methods.Length ? c.Methods[token - c.FirstToken] : IntPtr.Zero;
        }

        public static IntPtr NewInstance(IntPtr klass) =>
            klass == IntPtr.Zero ? IntPtr.Zero : NewObject(klass, new IntPtr[Target<Class>(klass).Properties.Length + 1]);

        public static IntPtr NewObject(IntPtr klass, params IntPtr[] slots)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(Header + 8 * slots.Length));
            *(IntPtr*)obj = klass;
            for (int i = 0; i < slots.Length; i++) *Slot(obj, i) = slots[i];
            return obj;
        }

        public static IntPtr* Slot(IntPtr obj, int index) => (IntPtr*)(obj + Header + 8 * index);

        public static IntPtr Unbox(IntPtr obj) => obj + Header;

        public static IntPtr NewString(string text)
        {
            if (text == null) return IntPtr.Zero;
            var str = (IntPtr)NativeMemory.AllocZeroed((nuint)(Header + 4 + 2 * text.Length));
            *(int*)(str + Header) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + Header + 4), text.Length));
            return str;
        }

        public static string ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + Header + 4), 0, *(int*)(str + Header));

        // An array is an object whose first slot holds its length and the others its items.
        public static IntPtr NewArray(IntPtr[] items)
        {
            // IL2CPP arrays keep a bounds pointer and a max length after the 16-byte header and
            // start their items at offset 32. Here the length takes the first slot, items start at
            // offset 24, and the class pointer is left zero.
            var slots = new IntPtr[items.Length + 1];
            slots[0] = items.Length;
            items.CopyTo(slots, 1);
            return NewObject(IntPtr.Zero, slots);
        }

        public static int ArrayLength(IntPtr array) => (int)*Slot(array, 0);

        public static IntPtr ArrayItem(IntPtr array, int index)
        {
            if ((uint)index >= (uint)ArrayLength(array)) throw new IndexOutOfRangeException();
            return *Slot(array, index + 1);
        }

        // A delegate is an object whose slot holds a GC handle of the managed delegate it calls.
        public static IntPtr NewDelegate(Delegate target) =>
            target == null ? IntPtr.Zero : NewObject(IntPtr.Zero, Handle(target));

        static Delegate ReadDelegate(IntPtr handler) =>
            handler == IntPtr.Zero ? null : Target<Delegate>(*Slot(handler, 0));

        public static string ExceptionMessage(IntPtr exception) => ReadString(*Slot(exception, 0));

        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
        {
            exception = IntPtr.Zero;
            try
            {
                if (method == IntPtr.Zero) throw new MissingMethodException("No such method in the game.");
                var m = Target<Method>(method);
                int n = m.Class.Properties.Length;
                IntPtr* handler = Slot(obj, n);
                if (m.Index < 2 * n)
                {
                    int p = m.Index / 2, size = m.Class.Sizes[p];
                    IntPtr* field = Slot(obj, p);
                    // A value-type result comes back boxed in an object whose class pointer is
                    // zero and which holds the whole 8-byte slot. il2cpp_runtime_invoke boxes into
                    // an object of the value's own class.
                    if (m.Index % 2 == 0) return size == 0 ? *field : NewObject(IntPtr.Zero, *field);
                    if (size == 0) *field = (IntPtr)args[0];
                    else Buffer.MemoryCopy(args[0], field, 8, size);
                    Raise(obj, *handler, NewString(m.Class.Properties[p]));
                }
                else if (m.Index == 2 * n) *handler = NewDelegate(Delegate.Combine(ReadDelegate(*handler), ReadDelegate((IntPtr)args[0])));
                else if (m.Index == 2 * n + 1) *handler = NewDelegate(Delegate.Remove(ReadDelegate(*handler), ReadDelegate((IntPtr)args[0])));
                else if (m.Index == 2 * n + 2) Raise(obj, *handler, (IntPtr)args[0]);
                // The last, .ctor, leaves the fields as il2cpp_object_new made them: empty.
            }
            catch (Exception e)
            {
                // A thrown error becomes a classless object holding only its message in slot 0,
                // whereas il2cpp_runtime_invoke hands back the thrown exception object itself.
                exception = NewObject(IntPtr.Zero, NewString(e.Message));
            }
            return IntPtr.Zero;
        }

        static void Raise(IntPtr obj, IntPtr handler, IntPtr propertyName)
        {
            var target = (Action<Il2CppSystem.Object, PropertyChangedEventArgs>)ReadDelegate(handler);
            target?.Invoke(new Il2CppSystem.Object(obj), new PropertyChangedEventArgs(NewObject(IntPtr.Zero, propertyName)));
        }
    }
}
