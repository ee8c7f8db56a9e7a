/*
 * Wraps a native IL2CPP instance of Zenject's generic concrete binder so managed code can call its
 * methods. The static constructor closes the native generic class over TContract, initializes it
 * and caches its method handles. Each instance method packs its arguments as native pointers into
 * a stack buffer and hands them to InvokeNative, which runs the native method on this object and
 * rethrows native exceptions. Object results come back wrapped in new managed wrappers, or null
 * for a zero pointer, and bool results are unboxed. The nested closure wrapper follows the same
 * pattern and adds field access, and a per-TConcrete store instantiates the generic To method for
 * each concrete type used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


#pragma warning disable 415, 1591, 0108, 114, 108, 114, 109, 114

namespace Zenject
{
    public class ConcreteBinderGeneric<TContract> : FromBinderGeneric<TContract>
    {
        /// <summary>
        /// Native method handles for the closed class, filled by the static constructor, which the
        /// language runs before any instance is created or static member used.
        /// </summary>
        private static readonly nint ConstructorMethodPtr;
        private static readonly nint ToSelfMethodPtr;
        private static readonly nint ToConcreteMethodPtr;
        private static readonly nint ToTypeArrayMethodPtr;
        private static readonly nint ToTypeEnumerableMethodPtr;
        private static readonly nint ToGeneratorMethodPtr;
        private static readonly nint CreateSelfProviderMethodPtr;
        private static readonly nint FilterConcreteTypeMethodPtr;

        static ConcreteBinderGeneric()
        {
            // Looks up the open generic definition by assembly, namespace and name; the `1 suffix
            // marks its single type parameter.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteBinderGeneric`1")));
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));

            // Closes the definition over TContract and stores the resulting class pointer, which
            // allocation, the Il2CppType property and the nested types all read.
            Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                genericDefinition.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contractType })).TypeHandle.value);
            // Runs native class initialization before any method handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr;
            // ToConcreteMethodPtr is the open generic To method; ToConcreteMethodStore closes it
            // for each concrete type before it is invoked.
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            ToSelfMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            ToConcreteMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            ToTypeArrayMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            ToTypeEnumerableMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            ToGeneratorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            CreateSelfProviderMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            FilterConcreteTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, because InvokeNative
        /// needs this object's pointer to run the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ConcreteBinderGeneric(
            DiContainer bindContainer, BindInfo bindInfo,
            BindStatement bindStatement)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr))
        {
            // The argument order must match the native constructor's parameter order: container,
            // bind info, bind statement.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
            InvokeNative(ConstructorMethodPtr, (void**)args);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the method
        /// wrappers use it to wrap returned pointers.
        /// </summary>
        public ConcreteBinderGeneric(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Derives the managed Type object from the cached class pointer on each call.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public new unsafe FromBinderGeneric<TContract> ToSelf()
        {
            // Takes no arguments, so a null argument buffer is passed; a zero result maps to null.
            nint result = InvokeNative(ToSelfMethodPtr, null);
            return result == 0 ? null : new FromBinderGeneric<TContract>(result);
        }

        [CallerCount(0)]
        public new unsafe FromBinderGeneric<TConcrete> To<TConcrete>()
            where TConcrete : TContract
        {
            // Uses the handle instantiated for TConcrete instead of the open method, so To<Foo>()
            // and To<Bar>() each invoke their own closed native method.
            nint result = InvokeNative(ToConcreteMethodStore<TConcrete>.Pointer, null);
            return result == 0 ? null : new FromBinderGeneric<TConcrete>(result);
        }

        [CallerCount(0)]
        public new unsafe FromBinderNonGeneric To(
            Il2CppReferenceArray<Il2CppSystem.Type> concreteTypes)
        {
            // The whole native array is passed as a single pointer argument.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
            nint result = InvokeNative(ToTypeArrayMethodPtr, (void**)args);
            return result == 0 ? null : new FromBinderNonGeneric(result);
        }

        [CallerCount(0)]
        public new unsafe FromBinderNonGeneric To(
            Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> concreteTypes)
        {
            nint* args = stackalloc nint[1];
            // Same path as the array overload, but the native method receiving the enumerable is a
            // different one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
            nint result = InvokeNative(ToTypeEnumerableMethodPtr, (void**)args);
            return result == 0 ? null : new FromBinderNonGeneric(result);
        }

        [CallerCount(0)]
        public new unsafe FromBinderNonGeneric To(Il2CppSystem.Action<ConventionSelectTypesBinder> generator)
        {
            nint* args = stackalloc nint[1];
            // The delegate must already be a native Action wrapper, so its pointer can be passed
            // straight through.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(generator);
            nint result = InvokeNative(ToGeneratorMethodPtr, (void**)args);
            return result == 0 ? null : new FromBinderNonGeneric(result);
        }

        /// <summary>
        /// Copies the managed params array into a native reference array and forwards to the array
        /// overload, so To(typeA, typeB) sends a two-element native array.
        /// </summary>
        public FromBinderNonGeneric To(params Il2CppSystem.Type[] concreteTypes)
        {
            return To(new Il2CppReferenceArray<Il2CppSystem.Type>(concreteTypes));
        }

        [CallerCount(0)]
        public unsafe IProvider CreateSelfProvider(DiContainer container, Il2CppSystem.Type type)
        {
            // Two-slot buffer: the container first, then the type.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = InvokeNative(CreateSelfProviderMethodPtr, (void**)args);
            return result == 0 ? null : new IProvider(result);
        }

        [CallerCount(0)]
        public unsafe bool FilterConcreteType(Il2CppSystem.Type concreteType)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            nint result = InvokeNative(FilterConcreteTypeMethodPtr, (void**)args);
            // The native call returns a boxed bool, so the value is read through the unboxed data
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shared by every native call: passes this object as the instance and collects any native
        /// exception in the out slot. RaiseExceptionIfNecessary turns a non-zero exception into a
        /// managed throw, so callers never use a result from a failed call.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wraps the native nested closure class, which holds a concreteType field and tests it
        /// against a contract type.
        /// </summary>
        [ObfuscatedName("Zenject.ConcreteBinderGeneric`1/<>c__DisplayClass5_0")]
        public sealed class ConcreteTypeClosure : Il2CppSystem.Object
        {
            private static readonly nint ConcreteTypeFieldPtr;
            private static readonly nint ConstructorMethodPtr;
            private static readonly nint MatchesContractTypeMethodPtr;

            static ConcreteTypeClosure()
            {
                // The nested definition is looked up under the outer class pointer that the outer
                // static constructor stores.
                Il2CppSystem.Type nestedDefinition = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, "<>c__DisplayClass5_0")));
                Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));

                // The nested type shares the outer type parameter, so it is closed over TContract
                // as well before its handles are fetched.
                Il2CppClassPointerStore<ConcreteTypeClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    nestedDefinition.MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contractType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteTypeClosure>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<ConcreteTypeClosure>.NativeClassPtr;
                // Only the field handle is cached; its byte offset is looked up again on every
                // property access.
                ConcreteTypeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "concreteType");
                ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
                MatchesContractTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
            }

            [CallerCount(0)]
            public unsafe ConcreteTypeClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteTypeClosure>.NativeClassPtr))
            {
                // Native constructor runs on the object just allocated by the pointer constructor.
                InvokeNative(ConstructorMethodPtr, null);
            }

            public ConcreteTypeClosure(nint pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcreteTypeClosure>.NativeClassPtr));
                }
            }

            public unsafe Il2CppSystem.Type concreteType
            {
                get
                {
                    // Reads the raw object pointer stored at the field's offset inside the native
                    // object; zero means the field is null.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(ConcreteTypeFieldPtr));
                    return value == 0 ? null : new Il2CppSystem.Type(value);
                }
                set
                {
                    // Writes through the GC write barrier rather than a raw store, so the
                    // collector records the new reference held by this object.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        self,
                        self + (int)IL2CPP.il2cpp_field_get_offset(ConcreteTypeFieldPtr),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe bool MatchesContractType(Il2CppSystem.Type contractType)
            {
                // The contract type goes in as the only argument; the closure's own concreteType
                // is read natively.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(contractType);
                nint result = InvokeNative(MatchesContractTypeMethodPtr, (void**)args);
                // Boxed bool result, unboxed the same way as in FilterConcreteType.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            private unsafe nint InvokeNative(nint method, void** args)
            {
                nint exception = 0;
                // Same invoke-and-rethrow pattern as the outer InvokeNative, bound to this closure
                // instance.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }

        /// <summary>
        /// Holds one closed native To method handle per TConcrete. The static field initializer
        /// runs once for each closed store type: it wraps the open To handle as a reflection
        /// MethodInfo, calls MakeGenericMethod with TConcrete's native type, and turns the result
        /// back into a method handle.
        /// </summary>
        private sealed class ToConcreteMethodStore<TConcrete>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(
                            ToConcreteMethodPtr,
                            Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }
    }
}
