// Stand-in for UnhollowerBaseLib.Il2CppClassPointerStore<T>: the native class of each wrapper type.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            // int, bool, string and the like name the matching mscorlib class; a wrapper registers
            // its own class in its static constructor, which runs here.
            if (type.IsPrimitive || type == typeof(string))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (type.IsValueType && NativeClassPtr != IntPtr.Zero)
                lock (IL2CPP.Gate) IL2CPP.ValueSizes[NativeClassPtr] = Unsafe.SizeOf<T>();
        }
    }
}
