/*
 * Wraps the native generic Installer`2, closed over one parameter type and the derived installer
 * type. The static constructor closes the open native class over both arguments at run time,
 * initializes it, and resolves two methods by token from the closed class. The managed constructor
 * then allocates a native instance and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Installer<TParam1, TDerived> : Zenject.InstallerBase where TDerived : Installer<TParam1, TDerived>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Installer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`2");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // The order must match the native parameter list: for Installer<A, B> the array is [A,
            // B], with the derived type last.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Stored per closed generic type, since each C# instantiation has its own static
            // state, and read by the constructor and Il2CppType below.
            Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr);
            NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr, 100664702);
        }

        /// <summary>
        /// A fresh native object is allocated and wrapped first, then the native constructor is
        /// invoked on it. Any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Installer(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Installer<TParam1, TDerived>>.NativeClassPtr));
            }
        }
    }
}
