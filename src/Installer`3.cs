/*
 * Wraps the native generic Installer`3, which takes two parameter types plus the derived installer
 * type. At type initialization the open native class is closed over those three types,
 * initialized, and searched by token for its two methods. The public constructor uses the resolved
 * constructor handle to build each new native instance, and Il2CppType reports the closed type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Installer<TParam1, TParam2, TDerived> : Zenject.InstallerBase where TDerived : Installer<TParam1, TParam2, TDerived>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Installer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`3");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Each entry turns a managed type argument into its runtime type object through its
            // stored class pointer. For Installer<A, B, C> the order is A, B, C, matching the
            // native declaration.
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
            };
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Running class initialization before resolving methods lets the native class finish
            // setup before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr);
            NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr, 100664704);
        }

        /// <summary>
        /// Two steps are needed because allocating the native object does not run its constructor,
        /// which must still be invoked on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Installer<TParam1, TParam2, TDerived>>.NativeClassPtr));
            }
        }
    }
}
