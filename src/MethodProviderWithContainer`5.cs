/*
 * Exposes a native generic class with five type arguments to managed code, mirroring the
 * four-argument variant with an extra TParam4. A static constructor closes the open native
 * definition over the class pointers of all five managed type arguments and publishes the result
 * for allocation and type lookup. It then caches one field handle and the method handles. After
 * that, every instance member goes through a single helper that invokes native code with this
 * object as receiver, except _method, which accesses the stored delegate in native memory by
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject {
  public class MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native _method field, used to compute the field's offset inside each
        /// object at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__method;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Two-step construction: a native object of the closed class is allocated and bound
        /// through the pointer constructor, then the native constructor runs with the delegate
        /// pointer as its single argument. The static constructor has already run, so the class
        /// pointer it stores is available here.
        /// </summary>
        [CallerCount(0)]
        public unsafe MethodProviderWithContainer(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TValue> method)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr)) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TValue_0, (void**)args);
        }

        public virtual unsafe bool IsCached {
            [CallerCount(0)]
            get {
                // The result comes back as a boxed object; the bool is read from the unboxed
                // payload address.
                IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }
        }

        public virtual unsafe bool TypeVariesBasedOnMemberType {
            [CallerCount(0)]
            get {
                // Uses the same unboxing path as IsCached, with the handle for this property
                // instead.
                IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Type GetInstanceType(InjectContext context) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, (void**)args);
            // A native null result stays null; any other pointer is wrapped as a Type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }

        static MethodProviderWithContainer() {
            // Open definition with five type parameters, located by assembly, namespace and
            // arity-suffixed name.
            Il2CppSystem.Type genericDefinition = TypeFromClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProviderWithContainer`5"));
            // Order here must match the declaration order TParam1 through TParam4 and then TValue,
            // since MakeGenericType binds arguments by position.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam4>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
            });
            // For example, two instantiations that differ only in TParam4 yield two different
            // class pointers and separate handle sets.
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Published before class initialisation and handle lookup, so constructors and
            // Il2CppType see the closed class.
            Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr = classPtr;
            // Native static initialisation of the closed class runs before its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(classPtr, "_method");
            // Each handle is found by a fixed token on this instantiation's class pointer; the
            // four-argument variant uses its own tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
            NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
            NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is called from here.
        /// </summary>
        public MethodProviderWithContainer(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return TypeFromClass(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr);
            }
        }

        public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TValue> _method {
            get {
                // Reads the raw pointer at object address plus field offset and wraps it as a
                // delegate, or returns null when it is zero.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TValue>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method);
                // Routed through the GC write barrier so the collector records the new delegate
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Every native call passes through here: the invoke reports failures through the exception
        /// out-pointer, which is turned into a managed throw before the result is returned.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args) {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native class pointer to its runtime Type through the class's type handle.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(IntPtr classPtr) {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }
    }
}
