/*
 * Wraps a native Zenject ITickable by pointer, deriving from Il2CppObjectBase; the static
 * constructor records its native class once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ITickable : Il2CppObjectBase
    {
        public ITickable(IntPtr pointer) : base(pointer)
        {
        }

        static ITickable()
        {
            Il2CppClassPointerStore<ITickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ITickable");
        }
    }
}
