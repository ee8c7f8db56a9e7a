// Stand-in for UnhollowerBaseLib.Il2CppObjectBase: the managed side of a native object, keeping its pointer.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        /// <summary>Wraps the same native object as T.</summary>
        public T Cast<T>() where T : Il2CppObjectBase => (T)Activator.CreateInstance(typeof(T), Pointer);
    }
}
