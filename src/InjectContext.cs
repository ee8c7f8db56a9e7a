/*
 * Wraps a native Zenject InjectContext object by pointer; the static constructor records its
 * native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class InjectContext : Il2CppSystem.Object
    {
        public InjectContext(IntPtr pointer) : base(pointer)
        {
        }

        static InjectContext()
        {
            Il2CppClassPointerStore<InjectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectContext");
        }
    }
}
