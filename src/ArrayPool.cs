/*
 * Exposes a native IL2CPP Zenject array pool to managed code. Each call packs its arguments as
 * native pointers, runs the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception and wraps returned array pointers as Il2CppArrayBase<T>. The static constructor
 * has to run first, because it resolves the closed generic class for T and every field and method
 * handle that the members read. Instance members work on the native object behind the wrapper,
 * while _pools reaches a static dictionary of pools keyed by Int32.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Zenject
{
    public unsafe class ArrayPool<T> : StaticMemoryPoolBaseBase<Il2CppArrayBase<T>>
    {
        [CallerCount(0)]
        public static void OnDespawned(Il2CppArrayBase<T> arr)
        {
            IntPtr exception = default;
            // OnDespawned is static, so the invoke below passes IntPtr.Zero as the target, and
            // this one-slot stack array is the only thing carrying the argument.
            IntPtr* param = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(arr)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0, 
                IntPtr.Zero, (void**) param, ref exception);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, before anything else happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public Il2CppArrayBase<T> Spawn()
        {
            // The result of this first call is discarded; it only checks that this wraps a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
        }
        
        [CallerCount(0)]
        public override Il2CppArrayBase<T> Alloc()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Resolving the method through the object's virtual table lets an override in a native
            // subclass run instead of the base Alloc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
        }
        
        static ArrayPool()
        {
            // Closes the open ArrayPool`1 class from Zenject.dll over T's native class. For this
            // to build the right type, Il2CppClassPointerStore<T> must already hold T's class
            // pointer.
            Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ArrayPool`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
            // Field and method handles are looked up on the closed class pointer set above, so
            // these lookups must stay after that assignment and the class init.
            NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_length");
            NativeFieldInfoPtr__pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "_pools");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664479);
            NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664480);
            NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664481);
            NativeMethodInfoPtr_GetPool_Public_Static_ArrayPool_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100664482);
        }
        
        public ArrayPool(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr));
        static readonly IntPtr NativeFieldInfoPtr__length;
        public Int32 _length
        {
            get 
            {
                // The field sits at the native object's address plus the offset IL2CPP reports for
                // _length, and the four bytes there are read as an Int32. For example, an offset
                // of 16 reads bytes 16 to 19 of the object.
                IntPtr valueAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                return *(Int32*) (void*) valueAddress;
            }
            set 
            {
                IntPtr valueAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length));
                *(Int32*) (void*) valueAddress = value;
            }
        }
        
        static readonly IntPtr NativeFieldInfoPtr__pools;
        public static Il2CppSystem.Collections.Generic.Dictionary<Int32, ArrayPool<T>> _pools
        {
            get 
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pools, (void*) &value);
                // A zero pointer in the static field maps to null. Otherwise each get builds a
                // fresh managed wrapper around the same native dictionary.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, ArrayPool<T>>(value);
            }
            set 
            {
                // Stores the native pointer taken from the wrapper, not the managed wrapper
                // itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pools, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;        
        static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_ArrayOf_T_0;
        static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_ArrayOf_T_0;
        static readonly IntPtr NativeMethodInfoPtr_Alloc_Protected_Virtual_ArrayOf_T_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPool_Public_Static_ArrayPool_1_T_Int32_0;
    }
}
