/*
 * Wraps a native IL2CPP instance of the three-parameter Zenject factory class so that managed code
 * can create it or hold an existing one. The static constructor resolves the closed native class
 * for the given type arguments and then the native constructor pointer. The parameterless
 * constructor allocates and initializes a new native object through those pointers, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject {
    public class Factory<TParam1, TParam2, TValue> : PlaceholderFactory<TParam1, TParam2, TValue> {
        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; a native throw is returned in
        /// exception and rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe Factory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Factory<TParam1, TParam2, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Factory<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Factory()
        {
            // Builds the closed class by finding the open Factory`3 class in Zenject.dll and
            // closing it over the native types stored for TParam1, TParam2 and TValue; every
            // allocation and lookup afterwards uses this stored pointer.
            Il2CppClassPointerStore<Factory<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Factory`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Factory<TParam1, TParam2, TValue>>.NativeClassPtr);
            // The constructor pointer is resolved against the stored closed class, so this lookup
            // must come after the class pointer is set.
            Factory<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Factory<TParam1, TParam2, TValue>>.NativeClassPtr, 100664197);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be initialized.
        /// </summary>
        public Factory(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Factory<TParam1, TParam2, TValue>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
