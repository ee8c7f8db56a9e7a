/*
 * Wraps the native Zenject pool binder class that the id binder derives from; the id binder's
 * WithId also returns this type. Its static constructor resolves and initializes the native class
 * closed over TContract, then caches method handles by token. The four-argument constructor
 * allocates a native object of this class, runs the native constructor through
 * il2cpp_runtime_invoke, and rethrows any native exception. The IntPtr constructor passes an
 * existing native pointer up the wrapper chain.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class MemoryPoolInitialSizeMaxSizeBinder<TContract> : MemoryPoolMaxSizeBinder<TContract>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithInitialSize_Public_MemoryPoolMaxSizeBinder_1_TContract_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithFixedSize_Public_FactoryArgumentsToChoiceBinder_1_TContract_Int32_0;
        
        /// <summary>
        /// Allocation happens in the chained this(...) call, before the body runs. The body then
        /// runs the native constructor on that object with the four arguments in parameter order.
        /// </summary>
        [CallerCount(0)]
        public unsafe MemoryPoolInitialSizeMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            IntPtr il2cppException = default(IntPtr);
            void** intPtr4 = stackalloc void*[4];
            *intPtr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            intPtr4[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            intPtr4[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            intPtr4[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            // Runs on the native object allocated for this wrapper, so after this line the wrapper
            // and the constructed native instance are the same object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr4, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs once per closed TContract, before any instance member is used. The class pointer it
        /// stores is used by the four-argument constructor for allocation and by Il2CppType.
        /// </summary>
        static MemoryPoolInitialSizeMaxSizeBinder()
        {
            Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolInitialSizeMaxSizeBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_WithInitialSize_Public_MemoryPoolMaxSizeBinder_1_TContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr_WithFixedSize_Public_FactoryArgumentsToChoiceBinder_1_TContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663921);
            
        }
        
        /// <summary>
        /// The id binder's IntPtr constructor and its WithId result both reach this constructor,
        /// which only forwards the pointer to MemoryPoolMaxSizeBinder.
        /// </summary>
        public MemoryPoolInitialSizeMaxSizeBinder(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Il2CppSystem.Type from the cached class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPoolInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr));
            }
        }
        
    }
}
