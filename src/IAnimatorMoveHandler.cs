/*
 * Wraps the native animator-move handler type so managed code can call its single OnAnimatorMove
 * method on any native object that implements it. The static constructor resolves the native class
 * and caches the method handle by metadata token. Each call looks up the implementation on the
 * object's actual class and turns any exception it raises into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;

namespace Zenject
{
    public class IAnimatorMoveHandler : Il2CppObjectBase
    {
        
        /// <summary>
        /// Only wraps an existing native pointer; this type offers no way to allocate a new native
        /// handler.
        /// </summary>
        public IAnimatorMoveHandler(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public virtual unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method handle refers to the abstract declaration, so it is resolved against the
            // object's runtime class to reach the concrete handler's code, and it is invoked with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAnimatorMoveHandler.NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0;
        
        static IAnimatorMoveHandler()
        {
            // Unlike the other two wrappers, this static constructor does not call the runtime
            // class initializer; it only resolves the class and the method handle.
            Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IAnimatorMoveHandler");
            IAnimatorMoveHandler.NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr, 100665441);
        }
    }
}
