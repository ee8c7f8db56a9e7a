/*
 * Wraps the native Zenject pool binder class that the initial-size binder derives from; it in turn
 * derives from MemoryPoolExpandBinder. The static constructor resolves and initializes the native
 * class closed over TContract and caches method handles. The four-argument constructor allocates
 * and constructs a native instance. Each level stores its own class pointer, so constructing a
 * derived wrapper allocates the derived native class, and only the pointer travels down to this
 * level.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class MemoryPoolMaxSizeBinder<TContract> : MemoryPoolExpandBinder<TContract>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithMaxSize_Public_MemoryPoolExpandBinder_1_TContract_Int32_0;
        
        /// <summary>
        /// Allocates a native object of this exact class, not a subclass, and then runs its native
        /// constructor with the four arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe MemoryPoolMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            IntPtr il2cppException = default(IntPtr);
            // The array has one slot per parameter, in native order, and lives only for this call.
            void** intPtr4 = stackalloc void*[4];
            *intPtr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            intPtr4[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            intPtr4[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            intPtr4[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr4, ref il2cppException);
            // Rethrows a native exception stored in il2cppException; if there is none, the
            // constructor returns normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static MemoryPoolMaxSizeBinder()
        {
            // Closes the open native class over TContract's native class and stores the result for
            // this closed wrapper type only. Each closed wrapper type has its own static state.
            Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolMaxSizeBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr_WithMaxSize_Public_MemoryPoolExpandBinder_1_TContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr, 100663918);
        }
        
        /// <summary>
        /// Forwards the pointer to MemoryPoolExpandBinder. Both derived binders' constructors also
        /// reach this one through their own IntPtr constructors.
        /// </summary>
        public MemoryPoolMaxSizeBinder(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPoolMaxSizeBinder<TContract>>.NativeClassPtr));
            }
        }
    }
}
