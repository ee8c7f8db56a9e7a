/*
 * Wraps a native Zenject GameObjectCreationParameters object by pointer; the static constructor
 * looks up and records its native class once for this wrapper type.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class GameObjectCreationParameters : Il2CppSystem.Object
    {
        public GameObjectCreationParameters(IntPtr pointer) : base(pointer)
        {
        }

        static GameObjectCreationParameters()
        {
            Il2CppClassPointerStore<GameObjectCreationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "GameObjectCreationParameters");
        }
    }
}
