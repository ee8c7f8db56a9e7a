/*
 * Wraps the native Zenject Installer class. The static constructor finds the class, runs its
 * native initialization and resolves the parameterless constructor. The managed constructor then
 * builds a new native instance with it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class Installer : Zenject.InstallerBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Installer()
        {
            Il2CppClassPointerStore<Installer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "Installer");
            // Native class initialization runs here so the class is ready before any instance is
            // made or its constructor invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Installer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Installer>.NativeClassPtr, 100664698);
        }

        /// <summary>
        /// Allocation alone does not run the native constructor, so the body invokes it on the new
        /// object right after the pointer constructor wraps it.
        /// </summary>
        [CallerCount(1583)]
        public unsafe Installer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Installer>.NativeClassPtr))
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
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Installer>.NativeClassPtr));
            }
        }
    }
}
