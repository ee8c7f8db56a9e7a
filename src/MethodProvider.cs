/*
 * Gives managed code access to the native IL2CPP class Zenject.MethodProvider`1, closed over
 * TReturn, whose objects hold a delegate from InjectContext to TReturn together with a
 * DiContainer. The static constructor resolves the closed native class and caches handles to its
 * fields and methods, and every other member relies on those handles being set first. The field
 * properties read and write the native object's memory at offsets that the runtime reports. The
 * constructor and virtual members call the native implementations through il2cpp_runtime_invoke
 * and pass any native exception back through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, so two wrappers over the same pointer
    /// read and write the same native fields.
    /// </summary>
    public class MethodProvider<TReturn> : Il2CppSystem.Object
    {
        static MethodProvider()
        {
            // Takes the open class MethodProvider`1 from Zenject.dll and makes it generic over the
            // native type stored for TReturn. This depends on Il2CppClassPointerStore<TReturn>
            // already holding TReturn's native class.
            Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TReturn>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup uses the class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr);
            // Field handles are found by their native names, and the property accessors below turn
            // them into offsets.
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, "_container");
            NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, "_method");
            // Method handles are found by metadata token within the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665202);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and no native constructor runs.
        /// </summary>
        public MethodProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the delegate and the container.
        /// </summary>
        [CallerCount(0)]
        public unsafe MethodProvider(Il2CppSystem.Func<InjectContext, TReturn> method, DiContainer container) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The two argument slots follow the native parameter order: slot 0 holds the delegate
            // and slot 1 holds the container.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(method);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
            // intPtr receives any native exception object, and the next line passes it on for
            // rethrowing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr));
            }
        }

        public unsafe DiContainer _container
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset of
                // _container, and the value stored there is read as a raw object pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                IntPtr value = *(IntPtr*)intPtr;
                DiContainer result;
                // A zero pointer maps to null. Otherwise each read makes a new wrapper, so
                // separate reads give distinct managed objects over the same native container.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DiContainer(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than with a plain memory
                // write, so the collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<InjectContext, TReturn> _method
        {
            get
            {
                // Uses the same offset-based read as _container, here for the delegate field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Func<InjectContext, TReturn> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<InjectContext, TReturn>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier here too, for the same reason as the _container setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__method)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe bool IsCached
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check on this, and its return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Passes no arguments; the native getter returns a boxed boolean, which is unboxed
                // and read on the return line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual unsafe bool TypeVariesBasedOnMemberType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Works the same way as IsCached: it makes a native call with no arguments and
                // unboxes the boolean result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single argument is passed as the address of a local that holds the context
            // pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the returned native Type is wrapped.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }

        /// <summary>
        /// These handles are static per closed generic type, so each TReturn gets its own set,
        /// filled once by the static constructor and shared by all its instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__container;

        private static readonly IntPtr NativeFieldInfoPtr__method;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
    }
}
