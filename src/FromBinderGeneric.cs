/*
 * Wraps a native FromBinderGeneric closed over TContract and records the matching native class
 * once for each type argument.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FromBinderGeneric<TContract> : Il2CppSystem.Object
    {
        public FromBinderGeneric(IntPtr pointer) : base(pointer)
        {
        }

        static FromBinderGeneric()
        {
            // Closes FromBinderGeneric`1 over TContract's native type; for TContract = Foo the
            // stored class is the native FromBinderGeneric<Foo>, so Foo's class pointer must be
            // stored first.
            Il2CppClassPointerStore<FromBinderGeneric<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinderGeneric`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
