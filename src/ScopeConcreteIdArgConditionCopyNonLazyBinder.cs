/*
 * Managed handle for a native Zenject object of the class named below: it is built from a pointer,
 * and its static constructor registers that native class handle.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ScopeConcreteIdArgConditionCopyNonLazyBinder : Il2CppSystem.Object
    {
        public ScopeConcreteIdArgConditionCopyNonLazyBinder(IntPtr pointer) : base(pointer)
        {
        }

        static ScopeConcreteIdArgConditionCopyNonLazyBinder()
        {
            Il2CppClassPointerStore<ScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ScopeConcreteIdArgConditionCopyNonLazyBinder");
        }
    }
}
