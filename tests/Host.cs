using System;
using StandIn;
using UnhollowerBaseLib;
using Xunit;

// The stand-in runtime keeps the defined bodies in one process-wide table.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Zenject.Tests
{
    /// <summary>The game's side of a test: native bodies and object memory, as the game's code would use them.</summary>
    internal static unsafe class Host
    {
        public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Class<T>());

        public static Il2CppSystem.Type TypeOf<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Class<T>()));

        public static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Class<T>(), token);

        public static void Define<T>(int token, NativeHost.Body body) => NativeHost.Define(Method<T>(token), body);

        public static IntPtr* Field<T>(IntPtr obj, string name)
            => (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class<T>(), name)));

        public static IntPtr Box(bool value) => IL2CPP.il2cpp_value_box(Class<bool>(), &value);

        /// <summary>A class that the game, not Zenject, defines.</summary>
        public static IntPtr GameClass(string className) => IL2CPP.GetIl2CppClass("Game.dll", "Game", className);

        /// <summary>An object of a class that the game, not Zenject, defines.</summary>
        public static IntPtr NewGameObject(string className) => IL2CPP.il2cpp_object_new(GameClass(className));
    }
}
