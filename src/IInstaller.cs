/*
 * Wraps a native Zenject installer object so managed code can call its two virtual members,
 * InstallBindings and the IsEnabled getter. The static constructor looks up the native class and
 * both method handles once. Each call then resolves the override for the object's runtime class
 * and invokes it through the IL2CPP runtime, turning any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// The purpose of this class is to allow dependencies to be created and
    /// dependency mappings to be defined.
    /// </summary>
    public class IInstaller : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the base method, fixed at type initialization. Calls resolve it against the
        /// object's own class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0;

        /// <summary>
        /// The class pointer is stored first because both method lookups by token are made against
        /// it.
        /// </summary>
        static IInstaller()
        {
            Il2CppClassPointerStore<IInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IInstaller");
            NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstaller>.NativeClassPtr, 100664696);
            NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstaller>.NativeClassPtr, 100664697);
        }

        public IInstaller(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public virtual unsafe void InstallBindings()
        {
            // The returned pointer is unused. The call is kept only for its check that this
            // wrapper holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstallBindings_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool IsEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed. Unboxing yields a pointer to its payload,
                // which is read here as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInstaller>.NativeClassPtr));
            }
        }
    }
}
