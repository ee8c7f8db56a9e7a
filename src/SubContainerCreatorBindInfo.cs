/*
 * Wraps a native Zenject object by its pointer and registers the class's native handle once, in
 * the static constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class SubContainerCreatorBindInfo : Il2CppSystem.Object
    {
        public SubContainerCreatorBindInfo(IntPtr pointer) : base(pointer)
        {
        }

        static SubContainerCreatorBindInfo()
        {
            Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorBindInfo");
        }
    }
}
