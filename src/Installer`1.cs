/*
 * Wraps the native generic Installer`1 for one derived type, where TDerived is the installer class
 * itself. The native class must be closed over TDerived, so the static constructor builds that
 * closed type at run time and caches its class pointer. After that, the static Install call and
 * the constructor both invoke native methods found on that closed class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Installer<TDerived> : Zenject.InstallerBase where TDerived : Installer<TDerived>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// C# gives each closed Installer&lt;TDerived&gt; its own static constructor and fields.
        /// This lookup therefore runs once per TDerived and fills a separate class pointer entry
        /// each time.
        /// </summary>
        static Installer()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDerived>.NativeClassPtr))
            };
            // For Installer<Foo>, the open Installer`1 is closed over Foo's runtime type, and its
            // type handle is converted back to a class pointer.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr);
            NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr, 100664700);
        }

        [CallerCount(0)]
        public static unsafe void Install(Zenject.DiContainer container)
        {
            IntPtr exception = IntPtr.Zero;
            // Install is static, so the runtime gets a zero instance pointer and a one-slot
            // argument array on the stack holding the container's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(container);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Install_Public_Static_Void_DiContainer_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Installer<TDerived>>.NativeClassPtr));
            }
        }
    }
}
