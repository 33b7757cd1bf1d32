// Replacement for the members of the Il2CppInterop packages (Common and Runtime) that the proxies in src/ call:
// those packages are not served here. The il2cpp_* calls go to the stand-in for the game's runtime, GameRuntime.cs.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped in this stub, while the real attribute keeps it in a Count field.
        /// </summary>
        public CallerCountAttribute(int count) { }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> : Il2CppObjectBase where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] items) : base(GameRuntime.NewArray(Array.ConvertAll(items, IL2CPP.Il2CppObjectBaseToPtr))) { }

        public int Length => GameRuntime.ArrayLength(Pointer);

        public T this[int index] => Runtime.Il2CppObjectPool.Get<T>(GameRuntime.ArrayItem(Pointer, index));
    }

    public class Il2CppStringArray : Il2CppObjectBase
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] items) : base(GameRuntime.NewArray(Array.ConvertAll(items, IL2CPP.ManagedStringToIl2Cpp))) { }

        public int Length => GameRuntime.ArrayLength(Pointer);

        public string this[int index] => IL2CPP.Il2CppStringToManaged(GameRuntime.ArrayItem(Pointer, index));
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        public static T Get<T>(IntPtr pointer) where T : InteropTypes.Il2CppObjectBase =>
            pointer == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), pointer);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(GameRuntime.ExceptionMessage(exception)) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            GameRuntime.GetClass(assemblyName, namespaceName, className);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GameRuntime.GetMethod(clazz, token);

        /// <summary>
        /// Empty in this stub, so no class initialiser runs; the real call has the game's runtime
        /// initialise the class first.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static uint il2cpp_field_get_offset(IntPtr field) => GameRuntime.FieldOffset(field);

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.NewInstance(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            GameRuntime.Invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameRuntime.Unbox(obj);

        /// <summary>
        /// Stores the pointer straight into the field with no garbage-collector write barrier,
        /// which the real runtime call applies.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
            *(IntPtr*)targetAddress = gcObj;

        public static IntPtr Il2CppObjectBaseToPtr(InteropTypes.Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => GameRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => GameRuntime.ReadString(il2CppString);
    }
}
