/*
 * Wraps a native Zenject FromBinderNonGeneric object by pointer; the static constructor records
 * its native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FromBinderNonGeneric : Il2CppSystem.Object
    {
        public FromBinderNonGeneric(IntPtr pointer) : base(pointer)
        {
        }

        static FromBinderNonGeneric()
        {
            Il2CppClassPointerStore<FromBinderNonGeneric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinderNonGeneric");
        }
    }
}
