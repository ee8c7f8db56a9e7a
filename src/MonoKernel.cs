/*
 * Wraps a native Zenject MonoKernel, a UnityEngine.MonoBehaviour subclass, by pointer; the static
 * constructor records its native class once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MonoKernel : UnityEngine.MonoBehaviour
    {
        public MonoKernel(IntPtr pointer) : base(pointer)
        {
        }

        static MonoKernel()
        {
            Il2CppClassPointerStore<MonoKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoKernel");
        }
    }
}
