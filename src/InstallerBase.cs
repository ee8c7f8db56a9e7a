using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public abstract class InstallerBase : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field, which the native container sets when it injects the installer.
        /// </summary>
        unsafe DiContainer _container
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                return intPtr != default ? new DiContainer(intPtr) : null;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__container;

        protected DiContainer Container
        {
            get
            {
                return _container;
            }
        }

        /// <summary>
        /// Defaults to true; subclasses override to report themselves disabled.
        /// </summary>
        public virtual bool IsEnabled
        {
            get
            {
                return true;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;

        static InstallerBase()
        {
            Il2CppClassPointerStore<InstallerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InstallerBase");
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, "_container");
            // No token for InstallBindings is in the files; it is looked up by name and return type.
            NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InstallerBase>.NativeClassPtr, false, "InstallBindings", "System.Void");
        }

        public InstallerBase(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public virtual unsafe void InstallBindings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method is abstract, so the override of the object's own class runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
