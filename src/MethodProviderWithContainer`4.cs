/*
 * Exposes a native generic class with four type arguments to managed code. Each member forwards to
 * the native object through one shared invoke helper, using method and field handles resolved once
 * per closed type. The static constructor builds the closed native class from the open definition
 * and the class pointers of TParam1, TParam2, TParam3 and TValue. It records that class for the
 * allocating constructor and the type property, then caches the handles. The _method property
 * reads and writes the stored delegate directly by field offset, while the other members run
 * native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject {
  public class MethodProviderWithContainer<TParam1, TParam2, TParam3, TValue> : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native _method field; the property below looks up its offset from this
        /// handle on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__method;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_5_DiContainer_TParam1_TParam2_TParam3_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Allocates an uninitialised native object of the closed class, binds this wrapper to it
        /// through the pointer constructor, then runs the native constructor with the delegate as
        /// its only argument. The class pointer is already set because the static constructor runs
        /// before the first instance is created.
        /// </summary>
        [CallerCount(0)]
        public unsafe MethodProviderWithContainer(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TValue> method)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr)) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_Func_5_DiContainer_TParam1_TParam2_TParam3_TValue_0, (void**)args);
        }

        public virtual unsafe bool IsCached {
            [CallerCount(0)]
            get {
                // The native getter's bool comes back boxed; unboxing yields a pointer to the
                // value, which is read as a managed bool.
                IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }
        }

        public virtual unsafe bool TypeVariesBasedOnMemberType {
            [CallerCount(0)]
            get {
                // Same boxed-result path as IsCached, only against a different native method
                // handle.
                IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Type GetInstanceType(InjectContext context) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, (void**)args);
            // A zero pointer from the native call is mapped to null instead of being wrapped in a
            // Type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }

        static MethodProviderWithContainer() {
            // Open generic definition, found by assembly, namespace and the arity-suffixed type
            // name.
            Il2CppSystem.Type genericDefinition = TypeFromClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProviderWithContainer`4"));
            // Type arguments in declaration order, each taken from the class pointer stored for
            // that managed type argument.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
                TypeFromClass(Il2CppClassPointerStore<TValue>.NativeClassPtr)
            });
            // Closing the definition over the arguments gives the native class for exactly this
            // instantiation, so each combination of the four arguments gets its own class pointer
            // and handles.
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);
            // Stored first so that the allocating constructor and Il2CppType both use this closed
            // class.
            Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(classPtr, "_method");
            // Method handles are resolved by fixed tokens against this instantiation's class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Func_5_DiContainer_TParam1_TParam2_TParam3_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; this is also
        /// the binding step of the allocating constructor.
        /// </summary>
        public MethodProviderWithContainer(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return TypeFromClass(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
            }
        }

        public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TValue> _method {
            get {
                // Field address is the object's native address plus the field offset; the stored
                // pointer is read raw and wrapped, with zero giving null.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TValue>(value);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector is informed of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared path for every native call: runs the method with this object as receiver, then
        /// rethrows any exception the native side reported before the result is returned.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, void** args) {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Turns a native class pointer into a runtime Type by way of the class's type handle.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(IntPtr classPtr) {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }
    }
}
