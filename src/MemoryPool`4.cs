/*
 * Wraps the native MemoryPool`4 closed over three parameter types and TValue, and derives from the
 * MemoryPoolBase<TValue> wrapper. The static constructor records the closed native class once for
 * each combination of type arguments.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MemoryPool<TParam1, TParam2, TParam3, TValue> : MemoryPoolBase<TValue>
    {
        static MemoryPool()
        {
            // The four type arguments are passed in declaration order, with TValue last. For <A,
            // B, C, Foo> the stored class is the native MemoryPool<A, B, C, Foo>, so the class
            // pointer of every argument must be stored beforehand.
            Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
