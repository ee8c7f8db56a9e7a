/*
 * Wraps a native Zenject BindStatement object by pointer; the static constructor records its
 * native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class BindStatement : Il2CppSystem.Object
    {
        public BindStatement(IntPtr pointer) : base(pointer)
        {
        }

        static BindStatement()
        {
            Il2CppClassPointerStore<BindStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindStatement");
        }
    }
}
