/*
 * Wraps a native MemoryPoolBase closed over TValue and records the matching native class once for
 * each type argument.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MemoryPoolBase<TValue> : Il2CppSystem.Object
    {
        static MemoryPoolBase()
        {
            // Closes MemoryPoolBase`1 over TValue's native type; for TValue = Foo the stored class
            // is the native MemoryPoolBase<Foo>, so Foo's class pointer must be stored first.
            Il2CppClassPointerStore<MemoryPoolBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public MemoryPoolBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
