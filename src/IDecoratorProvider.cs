/*
 * Wraps a native Zenject.Internal IDecoratorProvider by pointer, deriving from Il2CppObjectBase;
 * the static constructor records the native class once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject.Internal
{
    public class IDecoratorProvider : Il2CppObjectBase
    {
        public IDecoratorProvider(IntPtr pointer) : base(pointer)
        {
        }

        static IDecoratorProvider()
        {
            Il2CppClassPointerStore<IDecoratorProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "IDecoratorProvider");
        }
    }
}
