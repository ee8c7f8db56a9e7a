/*
 * Wraps the native PlaceholderFactoryBase`1 closed over TValue and exposes its ParamTypes getter.
 * The static constructor stores the closed class, initialises it and finds the getter. Each read
 * of ParamTypes then invokes that getter natively on this object, rethrows any native exception
 * and wraps the returned sequence.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class PlaceholderFactoryBase<TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter method of the closed base class; the static constructor sets it once, and each
        /// read dispatches it against the object's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Abstract_Virtual_New_IEnumerable_1_Type_0;

        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            get
            {
                // Fails before the native call when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The base getter is abstract natively, so it runs the override of the object's own class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParamTypes_Protected_Abstract_Virtual_New_IEnumerable_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter gives null rather than a wrapper around
                // nothing.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
            }
        }

        static PlaceholderFactoryBase()
        {
            // For TValue = Foo the stored class is the native PlaceholderFactoryBase<Foo>;
            // TValue's class pointer must already be stored, because it supplies the type
            // argument.
            Il2CppClassPointerStore<PlaceholderFactoryBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactoryBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class natively before the getter is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactoryBase<TValue>>.NativeClassPtr);
            // No token for this getter is in the files; it is looked up by name and return type.
            NativeMethodInfoPtr_get_ParamTypes_Protected_Abstract_Virtual_New_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaceholderFactoryBase<TValue>>.NativeClassPtr, false, "get_ParamTypes", "System.Collections.Generic.IEnumerable<System.Type>");
        }

        public PlaceholderFactoryBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
