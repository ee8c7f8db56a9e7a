// Stand-in for the game's wrapped mscorlib: Il2CppSystem.Object and the plain types beside it.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult() => Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");

        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A 16-byte value, read in place through a pointer.</summary>
    public struct Guid
    {
        static Guid() => Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");

        public long Low;
        public long High;
    }
}
