/*
 * Exposes a six-parameter, one-result generic factory type from the IL2CPP runtime to managed code
 * as a proxy class. Its static constructor runs first. It builds the closed native class from the
 * open "PlaceholderFactory`7" in Zenject.dll and the seven type arguments, then caches that class
 * pointer and looks up native method pointers by fixed tokens. The parameterless constructor and
 * the ParamTypes getter pass those cached pointers to il2cpp_runtime_invoke. Any native exception
 * they report is rethrown in managed code. The nested class wraps the native object that
 * ParamTypes hands back and works the same way, but also reads and writes three native fields in
 * place through cached field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject {
    /// <summary>
    /// Holds no managed state of its own beyond the native object pointer kept by the base class.
    /// Every operation here either forwards to the native method whose pointer the static
    /// constructor cached, or wraps a pointer the runtime returned. Behaviour therefore comes from
    /// the native type, not from this class.
    /// </summary>
    public class PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> : PlaceholderFactoryBase<TValue> {
        /// <summary>
        /// Native method pointer for Create, resolved in the static constructor against the closed
        /// class, so it points at the method of this exact set of type arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;
        /// <summary>
        /// Native method pointer for the ParamTypes getter, used by the property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;
        /// <summary>
        /// Native method pointer for the parameterless constructor. The public parameterless
        /// constructor runs it on a freshly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Gets its result by calling the native getter on this object and wrapping the returned
        /// pointer. The wrapper is only a view over the native sequence; enumerating it goes
        /// through the native enumerator, not a managed list.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The null argument pointer means no arguments are passed. The exception slot is
                // filled by the runtime if the native getter throws.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a native exception reported in the slot into a managed throw. It has to
                // come before the result is used, since the result is not meaningful when an
                // exception was raised.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the runtime becomes a managed null rather than a wrapper
                // around address zero. Callers must therefore handle null.
                return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Works in two steps: allocate, then initialise. The chained constructor allocates a raw
        /// native object of the cached closed class and binds this proxy to it. The body then runs
        /// the native parameterless constructor on that object. Because the class pointer is read
        /// here, the static constructor must already have stored it, which C# guarantees before the
        /// first instance is created.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe PlaceholderFactory() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr)) {
            nint exception = default;
            // Runs the native constructor on the newly allocated object. Without this step the
            // object would exist but its native initialisation would be skipped.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored before initialisation and before any
        /// method lookup, since every later line reads it. Each type argument's own class pointer
        /// must already be set in Il2CppClassPointerStore, because it is read here to build the
        /// seven-element argument array. The array order is TParam1 to TParam6 and then TValue,
        /// matching the seven generic parameters of the native type.
        /// </summary>
        static PlaceholderFactory() {
            // Resolves the open generic class by assembly, namespace and name. It closes it with
            // MakeGenericType and stores the class of the closed type's handle, so all later
            // lookups target this instantiation only.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`7"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
            // Initialises the closed class in the runtime before its methods are looked up or any
            // object of it is created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr);
            // Methods are found by fixed token within the closed class, so the same token gives a
            // pointer specific to this set of type arguments.
            PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664210);
            PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664211);
            PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664212);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public PlaceholderFactory(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime type object for the cached closed class pointer. It reflects
        /// whatever the static constructor stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for the native nested type that the outer ParamTypes getter hands back. It keeps
        /// no managed state: each enumerator member forwards to the native method cached for it,
        /// and the three properties at the end read or write native fields directly.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`7/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object {
            /// <summary>
            /// Field info pointers, resolved by name in the static constructor. Their offsets are
            /// used by the properties below to reach the fields inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Native method pointers for the nested class, all resolved by fixed tokens against
            /// its closed class in the static constructor.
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
            /// Forwards disposal to the native method and rethrows any native exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void System_IDisposable_Dispose() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The runtime returns the boolean boxed as an object. The method unboxes it and reads
            /// its first byte, so a byte of 1 gives true and a byte of 0 gives false, meaning there
            /// is no further element.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool MoveNext() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value data inside the box, which is read on the
                // next line.
                nint value = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                return *(sbyte*)value != 0;
            }

            /// <summary>
            /// Returns the element the native enumerator is positioned on, wrapped as a type
            /// object, or null if the native value is a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == 0) ? null : new Il2CppSystem.Type(result);
                }
            }

            /// <summary>
            /// Forwards the reset call to the native method. Whatever the native implementation
            /// does, including throwing, reaches the caller through the exception check.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same element as the typed Current, but wrapped only as a plain object. Callers
            /// needing a type must convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                get {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == 0) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps it, returning null when the
            /// runtime gives back a zero pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the enumerator request above, wrapped as a plain
            /// enumerator.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == 0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            /// <summary>
            /// Finds the nested type by name under the outer closed class and closes it with the
            /// same seven type arguments in the same order. Because it reads the outer class
            /// pointer from Il2CppClassPointerStore, it relies on the outer static constructor
            /// having stored that pointer already. Fields are then resolved by name and methods by
            /// fixed tokens, all against the nested closed class.
            /// </summary>
            static _get_ParamTypes_d__2() {
                UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
                // Initialises the nested class in the runtime before its fields and methods are
                // looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr);
                // Fields are resolved by their exact native names, which include angle brackets. A
                // different name here would leave the field pointer unresolved.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Method lookups follow the same token scheme as the outer class, with tokens
                // specific to the nested type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666329);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666330);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666331);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666332);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666333);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666334);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666335);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666336);
            }

            /// <summary>
            /// Wraps a native pointer returned by the runtime, for example from the outer
            /// ParamTypes getter, without allocating anything.
            /// </summary>
            public _get_ParamTypes_d__2(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Returns the runtime type object for the nested closed class pointer stored by its
            /// static constructor.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native field in place, with no runtime call. The address is the
            /// object pointer plus the field offset the runtime reports, so with an offset of 16
            /// the int lives 16 bytes past the object start.
            /// </summary>
            public unsafe int __1__state {
                get {
                    nint fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldPtr;
                }
                set {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter reads the stored pointer and wraps it, giving null for zero. The setter
            /// stores through the runtime write barrier because the field holds an object
            /// reference, which lets the garbage collector track the new reference. A plain memory
            /// write here could let the collector miss it.
            /// </summary>
            public unsafe Il2CppSystem.Type __2__current {
                get {
                    nint fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint intPtr = *(nint*)(void*)fieldPtr;
                    return (intPtr == 0) ? null : new Il2CppSystem.Type(intPtr);
                }
                set {
                    nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field reached the same way as the state field. No write barrier is needed
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    nint fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)fieldPtr;
                }
                set {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
    }
}
