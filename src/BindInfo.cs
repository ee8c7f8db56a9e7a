/*
 * Wraps a native Zenject BindInfo object by pointer; the static constructor records its native
 * class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class BindInfo : Il2CppSystem.Object
    {
        public BindInfo(IntPtr pointer) : base(pointer)
        {
        }

        static BindInfo()
        {
            Il2CppClassPointerStore<BindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindInfo");
        }
    }
}
