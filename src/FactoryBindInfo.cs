/*
 * Wraps a native Zenject FactoryBindInfo object by pointer; the static constructor records its
 * native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FactoryBindInfo : Il2CppSystem.Object
    {
        public FactoryBindInfo(IntPtr pointer) : base(pointer)
        {
        }

        static FactoryBindInfo()
        {
            Il2CppClassPointerStore<FactoryBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryBindInfo");
        }
    }
}
