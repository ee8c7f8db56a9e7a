/*
 * Wraps a native Zenject MemoryPoolBindInfo object by pointer; the static constructor records its
 * native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MemoryPoolBindInfo : Il2CppSystem.Object
    {
        public MemoryPoolBindInfo(IntPtr pointer) : base(pointer)
        {
        }

        static MemoryPoolBindInfo()
        {
            Il2CppClassPointerStore<MemoryPoolBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolBindInfo");
        }
    }
}
