/*
 * Wraps a native Zenject ConcreteIdBinderNonGeneric object by pointer; the static constructor
 * looks up and records its native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ConcreteIdBinderNonGeneric : Il2CppSystem.Object
    {
        public ConcreteIdBinderNonGeneric(IntPtr pointer) : base(pointer)
        {
        }

        static ConcreteIdBinderNonGeneric()
        {
            Il2CppClassPointerStore<ConcreteIdBinderNonGeneric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteIdBinderNonGeneric");
        }
    }
}
