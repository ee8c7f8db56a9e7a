/*
 * Wraps a native Zenject InjectTypeInfo object by pointer; the static constructor records its
 * native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class InjectTypeInfo : Il2CppSystem.Object
    {
        public InjectTypeInfo(IntPtr pointer) : base(pointer)
        {
        }

        static InjectTypeInfo()
        {
            Il2CppClassPointerStore<InjectTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectTypeInfo");
        }
    }
}
