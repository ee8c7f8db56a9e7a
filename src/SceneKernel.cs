/*
 * Wraps the IL2CPP class Zenject.SceneKernel from Zenject.dll for managed code. The static
 * constructor looks up the native class and constructor pointers once. New instances allocate a
 * native object and run that constructor, while existing objects are wrapped by pointer.
 */
using System;

namespace Zenject
{
    public class SceneKernel : MonoKernel
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor on it, rethrowing any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(57)]
        public unsafe SceneKernel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SceneKernel>.NativeClassPtr)) { nint exception = default; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SceneKernel.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Has to run before any instance exists, because the constructors read the pointers it
        /// stores.
        /// </summary>
        static SceneKernel() { UnhollowerBaseLib.Il2CppClassPointerStore<SceneKernel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SceneKernel"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SceneKernel>.NativeClassPtr); SceneKernel.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SceneKernel>.NativeClassPtr, 100665479); }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SceneKernel(IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SceneKernel>.NativeClassPtr)); }
    }
}
