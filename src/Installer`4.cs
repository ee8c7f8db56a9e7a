/*
 * Wraps the native generic Installer`4, closed over three parameter types and the derived
 * installer type. Because the native class is generic, its class pointer cannot be looked up by
 * name alone. The static constructor builds the closed type from the four type arguments and
 * caches its class pointer for this C# instantiation. It then runs native class initialization and
 * resolves both methods by token against that closed class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Installer<TParam1, TParam2, TParam3, TDerived> : Zenject.InstallerBase where TDerived : Installer<TParam1, TParam2, TParam3, TDerived>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Installer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`4");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Four type objects, in declaration order: for Installer<A, B, C, D> the array is [A,
            // B, C, D], and the derived installer D comes last.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // The closed type's handle is turned back into a class pointer. Every later use in
            // this class, including the constructor and Il2CppType, reads this entry.
            Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr);
            NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr, 100664706);
        }

        [CallerCount(0)]
        public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public Installer(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Installer<TParam1, TParam2, TParam3, TDerived>>.NativeClassPtr));
            }
        }
    }
}
