/*
 * Exposes a native IL2CPP generic factory class with ten parameter types and one value type as a
 * managed wrapper, forwarding every call into the native runtime. The static constructor builds
 * the constructed native class from the eleven type arguments, initializes it and looks up method
 * handles by token; later calls pass those handles to InvokeNative along with the wrapped object.
 * The nested class wraps the native enumerator object behind ParamTypes in the same way, and also
 * reads and writes its three fields directly in native memory by runtime-reported offsets.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
    
namespace Zenject
{
    /// <summary>
    /// The generic parameters here only choose which constructed native class this wrapper binds
    /// to; each distinct combination of type arguments gets its own static constructor run and its
    /// own set of handles.
    /// </summary>
    public class PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> : PlaceholderFactoryBase<TValue>
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and shared by every
        /// instance with the same type arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;
        private static readonly nint NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaceholderFactory()
        {
            // MakeGenericClass reads the class pointer store of each of the eleven type arguments,
            // so those types must already have their native class pointers registered before this
            // runs.
            Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr =
                MakeGenericClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`11"));
            nint classPtr = Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr;
            // The class is initialized before any method lookup or object allocation so its native
            // static state is ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handles are fetched by token from the constructed class, which ties them to these
            // exact type arguments rather than to the open definition.
            NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664214);
            NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664216);
        }

        /// <summary>
        /// Allocates a fresh native object of the constructed class and then runs its native
        /// parameterless constructor on it, so a managed `new` produces a fully built native
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlaceholderFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the caller owns
        /// making sure the pointer refers to an object of this class.
        /// </summary>
        public PlaceholderFactory(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this exact constructed class via TypeOf.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return TypeOf<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>();
            }
        }

        /// <summary>
        /// Calls the native getter with no arguments and wraps the returned pointer as an
        /// enumerable of runtime types.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            get
            {
                nint result = InvokeNative(NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, this);
                // A zero pointer from the native side becomes null instead of a wrapper around an
                // invalid address.
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Turns the registered native class pointer for T into a runtime type object by going
        /// class to type handle to type.
        /// </summary>
        private static Il2CppSystem.Type TypeOf<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>
        /// Builds the constructed class for the same eleven arguments as this wrapper, used both
        /// for the factory itself and for its nested enumerator class.
        /// </summary>
        private static nint MakeGenericClass(nint definitionClass)
        {
            // The open definition is converted to a runtime type so the runtime's own
            // MakeGenericType can bind it.
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
            Il2CppSystem.Type[] arguments = new Il2CppSystem.Type[]
            {
                TypeOf<TParam1>(), TypeOf<TParam2>(), TypeOf<TParam3>(), TypeOf<TParam4>(), TypeOf<TParam5>(),
                TypeOf<TParam6>(), TypeOf<TParam7>(), TypeOf<TParam8>(), TypeOf<TParam9>(), TypeOf<TParam10>(),
                TypeOf<TValue>()
            };
            // Arguments are passed in declaration order, ten parameter types first and the value
            // type last; reordering them would bind a different constructed class.
            Il2CppSystem.Type constructed = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments));
            // The constructed type's handle is converted back into a raw class pointer, which is
            // what the pointer store and method lookups need.
            return IL2CPP.il2cpp_class_from_type(constructed.TypeHandle.value);
        }

        /// <summary>
        /// Shared call path for every parameterless native method in this file: it returns the raw
        /// result pointer and leaves unboxing or wrapping to the caller.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target)
        {
            nint exception = default;
            // The null argument array means only methods taking no parameters can be invoked
            // through this helper.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, ref exception);
            // A native exception reported through the out pointer is raised as a managed exception
            // here, so callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wraps the native enumerator object behind ParamTypes; it exposes its enumeration methods
        /// and its three raw fields.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`11/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _get_ParamTypes_d__2()
            {
                // The nested native class is found inside the outer constructed class and then
                // constructed with the same eleven type arguments.
                Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr,
                    "<get_ParamTypes>d__2"));
                nint classPtr = Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are found by their native names as they stand; their offsets are read
                // later on each access rather than cached.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666344);
            }

            public _get_ParamTypes_d__2(nint pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return TypeOf<_get_ParamTypes_d__2>();
                }
            }

            [CallerCount(0)]
            public void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this);
            }

            /// <summary>
            /// The native call returns a boxed boolean, which is unboxed and read directly.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this);
                // This dereferences the unboxed pointer without a zero check, unlike the
                // reference-returning members that map zero to null.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, this);
                    // The same zero-to-null rule as the other wrappers applies to the current
                    // element.
                    return result == 0 ? null : new Il2CppSystem.Type(result);
                }
            }

            [CallerCount(0)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, this);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(result);
            }

            [CallerCount(0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this);
                return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            /// <summary>
            /// Computes a field's address as the object's native pointer plus the offset the
            /// runtime reports for that field handle.
            /// </summary>
            private unsafe byte* FieldAddress(nint field)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Integer field read and written in place at its native offset with no write barrier,
            /// since it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reference field: reads map a zero pointer to null, writes go through the collector's
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    nint value = *(nint*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return value == 0 ? null : new Il2CppSystem.Type(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the write barrier rather than a raw pointer write lets the
                    // native garbage collector track the new reference; passing null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field accessed in place like the state field, holding the thread id value
            /// kept by the native object.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }
        }
    }

}

#pragma warning restore 1591
