/*
 * Mirrors the native three-parameter PlaceholderFactory class as a managed wrapper whose members
 * call into native methods through stored method pointers. The static constructor first resolves
 * the closed native class for the type arguments and only then looks up the method pointers in it;
 * each forwarding member depends on that order. ParamTypes runs the native getter and wraps the
 * sequence it returns. The nested _get_ParamTypes_d__2 class wraps a native nested object with
 * enumerator and enumerable members over Type values. It forwards those members in the same way
 * and reads or writes its three native fields directly in memory at offsets found through field
 * handles resolved once.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject {
    public class PlaceholderFactory<TParam1, TParam2, TValue> : PlaceholderFactoryBase<TValue> {
        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument list is null; a native
            // throw comes back in exception and is rethrown as a managed exception on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PlaceholderFactory()
        {
            // The open PlaceholderFactory`3 class from Zenject.dll is closed over the native types
            // already stored for TParam1, TParam2 and TValue, and the class pointer of the result
            // is stored for later allocations and lookups.
            Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr);
            // Each method is found in the stored closed class by a fixed number, so these three
            // lookups must run after the class pointer above has been set and initialized.
            PlaceholderFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr, 100664194);
            PlaceholderFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr, 100664195);
            PlaceholderFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr, 100664196);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; derived wrappers
        /// pass their pointer through here.
        /// </summary>
        public PlaceholderFactory(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer back to a native Type object on every access;
                // no result is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_0;

        /// <summary>
        /// Read by the ParamTypes getter as the native method it invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes {
            [CallerCount(0)]
            get {
                // Checks this wrapper before its native pointer is used; the returned value is
                // discarded because this.Pointer is read again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument list is null; a native throw is
                // only reported through exception, so the check on the next line must run before
                // the result is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> enumerableOfType;
                // A zero pointer means the native getter returned null, and null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    enumerableOfType = null;
                }
                else
                {
                    // A nonzero pointer is wrapped in a new managed object on each call, so two
                    // reads give two distinct wrappers.
                    enumerableOfType = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
                }
                return enumerableOfType;
            }
        }

        /// <summary>
        /// Wraps a native nested object of the closed factory class that has both enumerator and
        /// enumerable members over Type values; each member forwards to native code through a
        /// method pointer resolved for the closed nested class.
        /// </summary>
        [ObfuscatedName("Zenject.PlaceholderFactory`3/<get_ParamTypes>d__2")]
        public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object {
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Forwards disposal to the native object and rethrows any native exception on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native call returns the bool boxed in a native object, so it is read back by
                // unboxing and dereferencing the pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // By the IEnumerator contract, true means a current element is available and false
                // means the sequence has ended.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Reads the native typed current value; this must follow a MoveNext call that
                    // returned true for the value to be meaningful under the IEnumerator contract.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, this.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Type classInstanceFromType;
                    // A zero pointer becomes null rather than a Type wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        classInstanceFromType = null;
                    }
                    else
                    {
                        classInstanceFromType = new Il2CppSystem.Type(intPtr);
                    }
                    return classInstanceFromType;
                }
            }

            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Forwards Reset to the native object; any native exception is rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The untyped current value is wrapped as a plain Il2CppSystem.Object rather
                    // than as a Type, so a caller that needs a Type must convert it.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object il2CppObject;
                    // As with the typed getter, a zero pointer is returned as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = new Il2CppSystem.Object(intPtr);
                    }
                    return il2CppObject;
                }
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Asks the native object for a typed enumerator and wraps the pointer it returns,
                // or returns null for zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> enumeratorOfType;
                if (intPtr == IntPtr.Zero)
                {
                    enumeratorOfType = null;
                }
                else
                {
                    enumeratorOfType = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr);
                }
                return enumeratorOfType;
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Untyped counterpart of the call above; the result is wrapped as a non-generic
                // IEnumerator, or null when the pointer is zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator enumeratorNonGeneric;
                if (intPtr == IntPtr.Zero)
                {
                    enumeratorNonGeneric = null;
                }
                else
                {
                    enumeratorNonGeneric = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return enumeratorNonGeneric;
            }

            static _get_ParamTypes_d__2()
            {
                // The nested type is found by name inside the closed outer class already stored
                // for these type arguments, and is then closed over the same three types, so the
                // outer class pointer must be set before this runs.
                Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // The nested class is initialized before any field or method lookup against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr);
                // Field handles are resolved by their native names and kept; the properties below
                // turn them into offsets on every access.
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
                // Method pointers are found in the closed nested class by fixed numbers, one for
                // each forwarding member.
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666297);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666298);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666299);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666300);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666301);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666302);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666303);
                PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666304);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor is run.
            /// </summary>
            public _get_ParamTypes_d__2(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    // Converts the stored nested class pointer back to a native Type object on
                    // each access.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2>.NativeClassPtr));
                }
            }

            public unsafe int __1__state {
                get {
                    // Reads the native int field in place at Pointer plus the field offset; for
                    // example, with Pointer at 0x1000 and an offset of 0x10, the value is read
                    // from 0x1010.
                    IntPtr intPtr =
                        this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set {
                    // Writes in place at the same address; no write barrier is used because an int
                    // holds no object reference.
                    IntPtr intPtr =
                        this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            public unsafe Il2CppSystem.Type __2__current {
                get {
                    IntPtr value = this.Pointer +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2
                                           .NativeFieldInfoPtr___2__current);
                    // The field holds a raw native object pointer, which is wrapped in a new Type
                    // on each read, or returned as null when it is zero.
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    Il2CppSystem.Type classInstanceFromType;
                    if (intPtr == IntPtr.Zero)
                    {
                        classInstanceFromType = null;
                    }
                    else
                    {
                        classInstanceFromType = new Il2CppSystem.Type(intPtr);
                    }
                    return classInstanceFromType;
                }
                set {
                    IntPtr obj = this.Pointer;
                    // The store goes through the garbage collector's write barrier because this
                    // field holds an object reference; a plain write like the one the int fields
                    // use would bypass the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        obj + (int)IL2CPP.il2cpp_field_get_offset(
                            PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2
                                .NativeFieldInfoPtr___2__current),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId {
                get {
                    // Same in-place read as __1__state, from a second native int field at its own
                    // offset.
                    IntPtr intPtr =
                        this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)intPtr);
                }
                set {
                    // Written directly without a barrier, for the same reason as the other int
                    // field.
                    IntPtr intPtr =
                        this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Field handles are set only in the static constructor; the offsets are taken from
            /// them on every property access and are not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method pointers are each set once in the static constructor and used by the
            /// forwarding member whose name they match.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
