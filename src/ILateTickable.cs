/*
 * Wraps a native Zenject ILateTickable by pointer, deriving from Il2CppObjectBase; the static
 * constructor records its native class once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ILateTickable : Il2CppObjectBase
    {
        public ILateTickable(IntPtr pointer) : base(pointer)
        {
        }

        static ILateTickable()
        {
            Il2CppClassPointerStore<ILateTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ILateTickable");
        }
    }
}
