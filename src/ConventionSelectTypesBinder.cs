/*
 * Wraps a native Zenject ConventionSelectTypesBinder object by pointer; the static constructor
 * looks up and records its native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ConventionSelectTypesBinder : Il2CppSystem.Object
    {
        public ConventionSelectTypesBinder(IntPtr pointer) : base(pointer)
        {
        }

        static ConventionSelectTypesBinder()
        {
            Il2CppClassPointerStore<ConventionSelectTypesBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConventionSelectTypesBinder");
        }
    }
}
