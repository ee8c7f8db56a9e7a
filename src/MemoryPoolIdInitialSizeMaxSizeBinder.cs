/*
 * Wraps a native IL2CPP instance of the Zenject pool binder class so managed code can construct it
 * and call its WithId method. For each TContract, the static constructor runs first: it resolves
 * the native generic class closed over TContract, initializes it, and caches the method handles.
 * The four-argument constructor and WithId then pack their arguments into a stack array of
 * pointers, invoke the cached method on this object's native instance, and rethrow any native
 * exception as a managed one. The IntPtr constructor wraps an existing native object and runs no
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class MemoryPoolIdInitialSizeMaxSizeBinder<TContract> : MemoryPoolInitialSizeMaxSizeBinder<TContract>
    {
        /// <summary>
        /// Both handles are assigned only in the static constructor, and every native call in this
        /// class passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0;
        
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object of this closed
        /// class, then runs the native constructor on that object. The four arguments are passed in
        /// declared order, and the slot order must match the native parameter order.
        /// </summary>
        [CallerCount(0)]
        public unsafe MemoryPoolIdInitialSizeMaxSizeBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, MemoryPoolBindInfo poolBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr))
        {
            IntPtr il2cppException = default(IntPtr);
            void** intPtr4 = stackalloc void*[4];
            *intPtr4 = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            intPtr4[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            intPtr4[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            intPtr4[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(poolBindInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr4, ref il2cppException);
            // If the native constructor stored an exception in il2cppException, it is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        [CallerCount(0)]
        public unsafe MemoryPoolInitialSizeMaxSizeBinder<TContract> WithId(Il2CppSystem.Object identifier)
        {
            // The returned pointer is discarded; the call only checks this instance before the
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(identifier);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero result maps to null. Otherwise each call wraps the pointer in a new managed
            // object, so two calls never return the same wrapper instance.
            if (intPtr != IntPtr.Zero) {return new MemoryPoolInitialSizeMaxSizeBinder<TContract>(intPtr);} return null;
        }
        
        /// <summary>
        /// Looks up the open native class by assembly, namespace and name. It then closes that
        /// class over TContract's native class, which it reads from the same pointer store. The
        /// result is stored where both constructors and Il2CppType read it.
        /// </summary>
        static MemoryPoolIdInitialSizeMaxSizeBinder()
        {
            Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolIdInitialSizeMaxSizeBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
            // The native class is initialized before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_MemoryPoolBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663922);
            NativeMethodInfoPtr_WithId_Public_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr, 100663923);
        }
        
        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must already
        /// refer to a constructed instance.
        /// </summary>
        public MemoryPoolIdInitialSizeMaxSizeBinder(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPoolIdInitialSizeMaxSizeBinder<TContract>>.NativeClassPtr));
            }
        }
    }
}
