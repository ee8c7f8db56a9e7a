/*
 * Wraps a native Zenject IFixedTickable by pointer, deriving from Il2CppObjectBase; the static
 * constructor records its native class once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class IFixedTickable : Il2CppObjectBase
    {
        public IFixedTickable(IntPtr pointer) : base(pointer)
        {
        }

        static IFixedTickable()
        {
            Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFixedTickable");
        }
    }
}
