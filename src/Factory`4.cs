/*
 * Wraps a native IL2CPP Zenject factory with four type arguments so managed code can create and
 * hold one. The static constructor finds the closed native class for the given type arguments and
 * stores it in Il2CppClassPointerStore, then looks up the native constructor. The parameterless
 * constructor allocates a native object of that class and runs that constructor on it. Other
 * behaviour is inherited from PlaceholderFactory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Factory<TParam1, TParam2, TParam3, TValue> : PlaceholderFactory<TParam1, TParam2, TParam3, TValue>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer without running a native constructor.
        /// </summary>
        public Factory(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception pointer here, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a failing
            // native constructor surfaces as an exception.
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Factory()
        {
            // Each closed C# instantiation has its own statics and runs this once. For example,
            // Factory<int, string, float, Foo> closes the open native Factory`4 over those four
            // types, so the stored pointer is for that exact instantiation.
            Il2CppSystem.Type genericType = TypeFromClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`4"));
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
            });
            Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664201);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<Factory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);

        private static Il2CppSystem.Type TypeFromClass(System.IntPtr classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }
    }
}
