/*
 * Wraps a native Zenject NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder object by
 * pointer. The static constructor looks up the native class by assembly, namespace and name, and
 * records it for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder : Il2CppSystem.Object
    {
        public NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(IntPtr pointer) : base(pointer)
        {
        }

        static NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder()
        {
            Il2CppClassPointerStore<NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder");
        }
    }
}
