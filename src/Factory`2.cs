/*
 * Wraps the native Factory`2 closed over TParam1 and TValue, and lets managed code create one
 * natively. The static constructor resolves and initialises the closed class and fetches its
 * constructor method. The parameterless constructor then allocates a native object of that class
 * and runs that constructor on it. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Factory<TParam1, TValue> : PlaceholderFactory<TParam1, TValue>
    {
        /// <summary>
        /// Native constructor of the closed class; the static constructor sets it once, before any
        /// instance can be built.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe Factory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr))
        {
            // The chained constructor only allocates a bare object; the native constructor runs on
            // it here, and any native exception is rethrown afterwards.
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Factory()
        {
            Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class natively before its constructor method is looked up by
            // token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr, 100664193);
        }

        public Factory(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TValue>>.NativeClassPtr));
    }
}
