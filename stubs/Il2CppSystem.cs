// Replacement for the game's generated Il2CppSystem proxies that src/ and its callers use. A handler made from a
// managed callback is a delegate object of the stand-in runtime (GameRuntime.cs), which calls the callback.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.ComponentModel
{
    public class PropertyChangedEventArgs : Object
    {
        public PropertyChangedEventArgs(IntPtr pointer) : base(pointer) { }

        public unsafe string PropertyName => IL2CPP.Il2CppStringToManaged(*GameRuntime.Slot(Pointer, 0));
    }

    public class PropertyChangedEventHandler : Object
    {
        public PropertyChangedEventHandler(IntPtr pointer) : base(pointer) { }

        public static implicit operator PropertyChangedEventHandler(Action<Object, PropertyChangedEventArgs> callback) =>
            callback == null ? null : new PropertyChangedEventHandler(GameRuntime.NewDelegate(callback));
    }
}
