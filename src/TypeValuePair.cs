/*
 * Holds a pointer to a native Zenject object; its static constructor stores the class's native
 * handle.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class TypeValuePair : Il2CppSystem.Object
    {
        public TypeValuePair(IntPtr pointer) : base(pointer)
        {
        }

        static TypeValuePair()
        {
            Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TypeValuePair");
        }
    }
}
