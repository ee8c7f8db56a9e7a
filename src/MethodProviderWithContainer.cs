/*
 * Exposes the native IL2CPP Zenject class MethodProviderWithContainer<TValue> to managed code,
 * with each member forwarding to a native method or field through raw pointers instead of running
 * logic of its own. The static constructor must run first. It resolves the closed generic class
 * for TValue and caches field and method handles in the static pointer fields, which every other
 * member reads. Calls go through il2cpp_runtime_invoke with arguments packed into a stack array,
 * and any native exception is rethrown as a managed one right after the call. Results come back as
 * native pointers that are unboxed or wrapped in managed proxy objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class MethodProviderWithContainer<TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native _method field. Its offset, not the handle itself, locates the value
        /// inside each instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__method;
        /// <summary>
        /// These method handles are filled once by the static constructor and shared by all
        /// instances of this closed generic type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_DiContainer_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the delegate as the single argument. The wrapper therefore
        /// exists before the native constructor runs.
        /// </summary>
        [CallerCount( 0 )]
        public unsafe MethodProviderWithContainer( Il2CppSystem.Func<DiContainer, TValue> method ) : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr ) )
        {
            IntPtr exception = default( IntPtr );
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr( method );
            // A non-zero exception pointer after the invoke means the native constructor threw,
            // and RaiseExceptionIfNecessary turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke( MethodProviderWithContainer<TValue>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_DiContainer_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, ref exception ); Il2CppException.RaiseExceptionIfNecessary( exception );
        }

        public virtual unsafe Boolean IsCached
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IntPtr exception = default( IntPtr );
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exception ); Il2CppException.RaiseExceptionIfNecessary( exception );
                // The invoke returns a boxed native Boolean, and unboxing yields a pointer to its
                // payload, which is read directly.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox( result );
            }
        }

        public virtual unsafe Boolean TypeVariesBasedOnMemberType
        {
            [CallerCount( 0 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IntPtr exception = default( IntPtr );
                IntPtr result = IL2CPP.il2cpp_runtime_invoke( MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exception ); Il2CppException.RaiseExceptionIfNecessary( exception );
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox( result );
            }
        }

        /// <summary>
        /// Passes the context as the one argument. A zero result pointer becomes null, and anything
        /// else is wrapped as a managed Type proxy.
        /// </summary>
        [CallerCount( 0 )]
        public virtual unsafe Il2CppSystem.Type GetInstanceType( InjectContext context ) { IL2CPP.Il2CppObjectBaseToPtrNotNull( this ); IntPtr exception = default( IntPtr ); IntPtr* args = stackalloc IntPtr[1]; *args = IL2CPP.Il2CppObjectBaseToPtr( context ); IntPtr result = IL2CPP.il2cpp_runtime_invoke( MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**)args, ref exception ); Il2CppException.RaiseExceptionIfNecessary( exception ); return result == IntPtr.Zero ? null : new Il2CppSystem.Type( result ); }
        [ObsoleteAttribute( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false )]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the native class's type handle, using the class pointer set
                // by the static constructor.
                return Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr ) );
            }
        }

        public unsafe Il2CppSystem.Func<DiContainer, TValue> _method
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime, so no native getter is called.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int)IL2CPP.il2cpp_field_get_offset( MethodProviderWithContainer<TValue>.NativeFieldInfoPtr__method ));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null. Otherwise a new
                // proxy is created on each read, so two reads give distinct wrapper objects.
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<DiContainer, TValue>( valuePtr );
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
                // native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field( objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset( MethodProviderWithContainer<TValue>.NativeFieldInfoPtr__method )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }

        static MethodProviderWithContainer()
        {
            // Closes the open generic native class over TValue's native class. This needs TValue's
            // class pointer to be registered already, and every lookup below depends on the
            // resulting pointer.
            Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( IL2CPP.GetIl2CppClass( "Zenject.dll", "Zenject", "MethodProviderWithContainer`1" ) ) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<TValue>.NativeClassPtr ) ) } ) ).TypeHandle.value );
            // Runs the native class's static initialization before any handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr );
            MethodProviderWithContainer<TValue>.NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, "_method" );
            // Methods are found by metadata token, while the field above is found by name.
            MethodProviderWithContainer<TValue>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_DiContainer_TValue_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, 100665218 );
            MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, 100665219 );
            MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, 100665220 );
            MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, 100665221 );
            MethodProviderWithContainer<TValue>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<MethodProviderWithContainer<TValue>>.NativeClassPtr, 100665222 );
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor, and the
        /// allocating constructor chains to it.
        /// </summary>
        public MethodProviderWithContainer( IntPtr pointer ) : base( pointer )
        {
        }

    }
}
