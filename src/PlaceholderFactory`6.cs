/*
 * Exposes a six-parameter generic factory type and its nested enumerator type, which live in the
 * IL2CPP runtime, as managed C# wrappers. Each static constructor first resolves the native class
 * for the exact generic arguments and initialises it. It then caches native method and field
 * handles, which every later call depends on. Each wrapper member invokes its cached native method
 * on the wrapped object pointer. It turns a returned native exception into a managed one and wraps
 * non-null native results, so the managed side owns no state beyond the object pointer.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Zenject
{
    /// <summary>
    /// Managed view of a native closed generic class, resolved per combination of the five
    /// parameter types and TValue, each with its own static handles.
    /// </summary>
    public class PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> : PlaceholderFactoryBase<TValue>
    {
        /// <summary>
        /// Native method handles filled once by the static constructor and stay zero until it has
        /// run; calls made through a zero handle would not reach the intended native method.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0;
        static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            get
            {
                // Resolves the native pointer of this instance before the invoke, which resolves
                // it again for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Passes no argument buffer because the native getter takes no parameters; any
                // native exception is written to exc instead of unwinding through managed frames.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null rather than to a wrapper around a null pointer, so
                // callers must check for null before enumerating.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(ret);
            }
        }

        /// <summary>
        /// Allocates a fresh native object for this closed type, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; skipping the second
        /// step would leave the native object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, which means a constructor failure
            // surfaces after the wrapper already holds the allocated pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per closed generic instantiation, before any member above uses the cached
        /// handles.
        /// </summary>
        static PlaceholderFactory()
        {
            // Looks up the open native class by assembly, namespace and name, then closes it with
            // the native types of all six generic arguments. For example, closing over five
            // parameter types plus TValue yields one specific native class, whose pointer is
            // stored for this exact combination.
            Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
	    {
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
	    })).TypeHandle.value);
            // Native class initialisation must follow the class pointer being stored and precede
            // method lookup, so that the class is ready when the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr);
            // Method handles are resolved by numeric metadata token against the closed class, so
            // they depend on the class pointer set just above.
            NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664208);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// getters in this document use it to wrap returned pointers.
        /// </summary>
        public PlaceholderFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on each access, so it is only
        /// meaningful after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr));

        /// <summary>
        /// Wraps a native object that acts as both enumerable and enumerator of types, with its
        /// state, current item and initial thread id held as native fields.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`6/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles; their offsets are looked up on every property access below
            /// rather than cached.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;

            static readonly IntPtr NativeFieldInfoPtr___2__current;

            static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Native method handles for the constructor and the interface methods, resolved by
            /// token in the static constructor.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Invokes the native Dispose of the enumerator on the wrapped object; no managed
            /// cleanup happens here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator; after a true result the Current properties return
            /// the new item.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed, so the result is unboxed and read
                // through a bool pointer; a null return here would not be a valid box to read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Typed current item, read through the native generic Current getter; null when the
            /// native side returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; any exception it raises there is rethrown
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current item, wrapped as a plain object even when the native value is a
            /// Type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps it, or returns null on a
            /// zero result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(ret);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, wrapping the result as a plain
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
            }

            /// <summary>
            /// Resolves the nested class only after the outer class is resolved, since the nested
            /// lookup starts from the outer native class pointer.
            /// </summary>
            static _get_ParamTypes_d__2()
            {
                // Finds the nested class by name inside the outer closed class, then closes it
                // with the same six generic arguments, so each outer instantiation gets a matching
                // nested class.
                Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			    {
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			    })).TypeHandle.value);
                // Initialises the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr);
                // Fields are found by their native names, unlike the methods, which are found by
                // token.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // All method handles here depend on the nested class pointer stored above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666321);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666322);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666323);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666324);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666325);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666326);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666327);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666328);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; nothing is allocated or run natively.
            /// </summary>
            public _get_ParamTypes_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the nested class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>._get_ParamTypes_d__2>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native state integer directly in the object's memory, with no
            /// native method call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the object pointer plus the field offset reported by the runtime;
                    // for an offset of 16, the int is read at Pointer + 16.
                    IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                // Plain int store; no write barrier is needed because the field holds no object
                // reference.
                set => *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Current item stored as a native object reference at its field offset.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field holds a raw object pointer, which maps to null when zero and
                    // otherwise gets a new wrapper on each read.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
                }
                set
                {
                    // Unlike the getter, this resolves the pointer through the not-null helper
                    // before writing.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields must be written through the garbage collector write barrier
                    // so the collector sees the new reference; a null value is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Thread id integer read and written in place at its field offset, in the same way as
            /// the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set => *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
    }
}
