/*
 * Wraps a native IL2CPP instance of the two-parameter generic PlaceholderFactory so managed code
 * can call into it through raw runtime pointers. The static constructor builds the closed native
 * class from the generic definition and the native classes of TParam1 and TValue, runs its class
 * initializer, and caches method handles looked up by token. Each instance member then passes
 * `this`'s native pointer and a cached handle to il2cpp_runtime_invoke, rethrows any native
 * exception, and wraps a non-zero result in a managed proxy. The nested class applies the same
 * scheme to a nested native type and adds direct field access by native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Holds no managed state of its own; every call is forwarded to the native object at the
    /// pointer held by the base wrapper.
    /// </summary>
    public class PlaceholderFactory<TParam1, TValue> : PlaceholderFactoryBase<TValue>
    {
        /// <summary>
        /// Handle for the native Create method, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_0;

        /// <summary>
        /// Handle for the native ParamTypes getter; it stays zero until the static constructor has
        /// run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Asks the native object for its parameter types; the result is a proxy over a native
        /// enumerable, not a managed collection.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> ParamTypes
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                // Passes null for the argument array because the getter takes none; a native
                // exception comes back through exc instead of being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exc into a managed exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the runtime becomes null; any other value is wrapped without
                // copying the native data.
                return (result == 0) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the closed class
        /// and hands its pointer to the pointer constructor, then the body runs the native
        /// constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlaceholderFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr))
        {
            nint exc = default;
            // The native constructor must run on the freshly allocated object before it is used,
            // since allocation alone does not initialise its fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per TParam1/TValue pair, so each closed form gets its own class pointer and
        /// method handles.
        /// </summary>
        static PlaceholderFactory()
        {
            // Looks up the open generic definition in Zenject.dll, closes it over the native types
            // of TParam1 and TValue, and stores the closed class pointer that every other member
            // reads.
            Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any handle is used, so the native type's
            // static state is ready for the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr);
            // The tokens are fixed metadata values resolved against the closed class; handles come
            // back specific to this instantiation.
            NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr, 100664192);
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs, so the caller must
        /// pass a pointer to an initialised instance.
        /// </summary>
        public PlaceholderFactory(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the closed class, built from the same class pointer the
        /// static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr));

        /// <summary>
        /// Proxy for the nested native type named in the attribute; it exposes that type's
        /// enumerator and enumerable members as forwarding methods and three of its fields as
        /// properties read at native offsets.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`2/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested object's three fields; the properties at the end of the
            /// class turn them into byte offsets on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native constructor taking an int; it is resolved but no wrapper in
            /// this class calls it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native explicit Dispose implementation, with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current value exists.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the result is unboxed and its first byte
                // read as the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed current element; a zero native pointer comes back as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == 0) ? null : new global::Il2CppSystem.Type(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; any exception it raises is rethrown through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current element, wrapped as a plain Il2CppSystem.Object, so callers need a
            /// cast to reach Type members.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == 0) ? null : new global::Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Gets a typed enumerator from the native object; the returned proxy wraps whatever
            /// native pointer the call yields.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == 0) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Type>(result);
            }

            /// <summary>
            /// Non-generic enumerator from the native object; zero maps to null as in the other
            /// wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == 0) ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
            }

            /// <summary>
            /// Depends on the outer class pointer for the same TParam1/TValue pair, because the
            /// nested type is found beneath it.
            /// </summary>
            static _get_ParamTypes_d__2()
            {
                // Finds the nested type by name under the closed outer class, then closes it over
                // TParam1 and TValue again, since the nested type carries the outer type's generic
                // parameters.
                Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr);
                // Fields are found by name, not token; their offsets are fetched later on each
                // access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles for the nested type come from a separate token range, each
                // resolved against the closed nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666289);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666290);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666291);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666292);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666293);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666294);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666295);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666296);
            }

            /// <summary>
            /// Wraps an existing native nested object; no native constructor runs.
            /// </summary>
            public _get_ParamTypes_d__2(nint pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the int field in place at the object's base address plus its native
            /// offset, bypassing any native logic.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the current element; reads wrap the stored pointer, and zero
            /// gives null.
            /// </summary>
            public unsafe global::Il2CppSystem.Type __2__current
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint intPtr = *(nint*)(void*)ptr;
                    return (intPtr == 0) ? null : new global::Il2CppSystem.Type(intPtr);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a raw write, so the
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written directly at its native offset, like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
    }
}
