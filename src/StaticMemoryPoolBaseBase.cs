/*
 * Lets managed code call Alloc on a native Zenject pool object whose class is the generic
 * definition closed over TValue. The static constructor builds that closed class from TValue's
 * native class, initialises it and looks up Alloc. Alloc then dispatches to the object's own
 * override, invokes it natively, rethrows any native exception and turns the returned pointer into
 * a TValue.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class StaticMemoryPoolBaseBase<TValue> : Il2CppSystem.Object where TValue : class
    {
        /// <summary>
        /// Set once in the static constructor; each closed type keeps its own copy, since static
        /// fields of a generic class are separate for every TValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Alloc_Protected_Abstract_Virtual_New_TValue_0;

        [CallerCount(0)]
        public virtual unsafe TValue Alloc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The base Alloc is abstract natively, so it runs the override of the object's own class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Alloc_Protected_Abstract_Virtual_New_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // TValue is constrained to class, so the pointer is read as a reference and the boxing
            // flag matters only for value types.
            return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
        }

        static StaticMemoryPoolBaseBase()
        {
            Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPoolBaseBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr);
            // No token for Alloc is in the files; it is looked up by name and return type.
            NativeMethodInfoPtr_Alloc_Protected_Abstract_Virtual_New_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StaticMemoryPoolBaseBase<TValue>>.NativeClassPtr, false, "Alloc", "TValue");
        }

        public StaticMemoryPoolBaseBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
