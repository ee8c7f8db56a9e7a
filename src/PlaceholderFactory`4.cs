/*
 * Gives managed code access to a native IL2CPP Zenject placeholder factory with three parameter
 * types and one value type. Like its Factory subclass, the static constructor closes the native
 * generic class over the four type arguments and records its pointer in Il2CppClassPointerStore.
 * It then initializes the class and looks up native method handles by metadata token. The
 * ParamTypes getter and the parameterless constructor call into native code through those handles
 * with this object's native pointer, and they turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PlaceholderFactory<TParam1, TParam2, TParam3, TValue> : PlaceholderFactoryBase<TValue>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);

        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exception = default;
                // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the
                // receiver, and no arguments are passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, which is passed on as null.
                // Any other result is wrapped in a managed IEnumerable view of the native object.
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(result);
            }
        }

        static PlaceholderFactory()
        {
            Il2CppSystem.Type genericType = TypeFromClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`4"));
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
            });
            Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);

            System.IntPtr classPtr = Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr;
            // il2cpp_runtime_class_init runs the native class's static initialization once the
            // closed class is known. The lookups below use this same pointer.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
            NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
        }

        [CallerCount(0)]
        public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used by subclasses such as Factory and for wrapping existing native objects. It only
        /// hands the pointer to PlaceholderFactoryBase.
        /// </summary>
        public PlaceholderFactory(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a native class pointer into an Il2CppSystem.Type through the class's native
        /// type handle.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(System.IntPtr classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }
    }
}
