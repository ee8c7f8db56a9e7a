/*
 * Exposes a native IL2CPP Zenject factory binder, with five parameter types and a contract type,
 * to managed code, and forwards each of its binding calls across the runtime boundary. The static
 * constructor closes the native generic class over the six managed type arguments, initializes it
 * and caches method handles. Each public method then packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke on the cached handle. It rethrows any native
 * exception and wraps the returned pointer in a new binder wrapper. The four nested classes give
 * field-level access to the native objects holding the state that the ByMethod,
 * ByNewGameObjectMethod, ByNewPrefabMethod and ByNewPrefabResourceMethod callbacks captured. They
 * resolve their own native classes from the outer closed class in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : FactorySubContainerBinderWithParams<TContract>
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;

    /// <summary>
    /// Cached native method handles, one per public wrapper method, set once by the static
    /// constructor and passed as the first argument to il2cpp_runtime_invoke. Because the class is
    /// generic, each closed combination of the six type arguments has its own copy of these statics
    /// and its own native method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

    private static readonly IntPtr NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

    /// <summary>
    /// The native signature takes the prefab before the delegate, and ByNewPrefabMethod fills its
    /// argument array in that same positional order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

    /// <summary>
    /// The native method takes a string first, so ByNewPrefabResourceMethod converts the path to a
    /// native string instead of passing an object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0;

    // Methods
    [CallerCount(0)]
    public unsafe FactorySubContainerBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, Il2CppSystem.Object subIdentifier)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
    {
        // The chained constructor only allocates a native object of the closed class through
        // il2cpp_object_new, and the native constructor has not run yet. The four arguments are
        // packed here in the order the native .ctor expects. A null argument becomes a zero
        // pointer and reaches native code as null.
        IntPtr* arguments = stackalloc IntPtr[4]
        {
            IL2CPP.Il2CppObjectBaseToPtr(bindContainer),
            IL2CPP.Il2CppObjectBaseToPtr(bindInfo),
            IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo),
            IL2CPP.Il2CppObjectBaseToPtr(subIdentifier)
        };
        // The runtime writes a native exception object here if the invoked method throws; it stays
        // zero on success.
        IntPtr exception = default(IntPtr);
        // Runs the native constructor on the freshly allocated object. Skipping this step would
        // leave the native fields at their default values even though the wrapper exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A nonzero exception pointer is turned into a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor and the caller never receives the
        // object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes installerMethod to the native ByMethod and returns a new
    /// ScopeConcreteIdArgConditionCopyNonLazyBinder wrapper around its result, or null when the
    /// native call returns a zero pointer. Two calls give two distinct managed wrappers even if
    /// native code returns the same object.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod)
    {
        // Fails early if this wrapper has no native object, before the delegate is converted. The
        // returned pointer is discarded because the invoke below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate is passed as its native object pointer; a null installerMethod becomes a
        // zero pointer and is handed to native code unchanged.
        IntPtr* arguments = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(installerMethod)
        };
        IntPtr exception = default(IntPtr);
        // Uses the handle cached by the static constructor. That constructor has run by now,
        // because this instance could only be created after the class was initialized.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper around a zero pointer, so callers can
        // test the return value with a plain null check.
        return (result == IntPtr.Zero ? null : new ScopeConcreteIdArgConditionCopyNonLazyBinder(result));
    }

    // Nested types
    [ObfuscatedName("Zenject.FactorySubContainerBinder`6/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Together with the handles next to it, this locates one captured value inside the native
        /// closure object: the owning binder, a SubContainerCreatorBindInfo and the installer
        /// delegate. The properties resolve offsets from these handles on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;

        private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that maps a DiContainer to an IProvider using the
        /// captured fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;

        // Methods
        [CallerCount(0)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, so null is passed as the argument list
            // instead of a stack array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native closure object. Nothing is allocated or initialized, so the
        /// pointer must already refer to a constructed object of this class.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of; it builds a Type from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);

        /// <summary>
        /// Returns a new outer-binder wrapper around the pointer stored in the native
        /// &lt;&gt;4__this field, or null when that field is zero.
        /// </summary>
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __4__this
        {
            get {
                // The field address is recomputed from the runtime offset on every access, so the
                // managed side assumes no layout of its own.
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                return ((nativeClassStructPointer != IntPtr.Zero) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                // Stores through the GC write barrier instead of a raw pointer write, so the
                // native garbage collector records the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // Each read builds a new SubContainerCreatorBindInfo wrapper over the stored
                // pointer, so changes made through it act on the shared native object.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new SubContainerCreatorBindInfo(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a new Il2CppSystem.Action wrapper around the stored native delegate; a
        /// zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod);
                IntPtr delegatePointer = *(IntPtr*)fieldAddress;
                return ((delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(delegatePointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native callback with container and wraps its IProvider result, or returns
        /// null when the result is zero. A null container is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe IProvider _ByMethod_b__0(DiContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(container)
            };
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero ? null : new IProvider(result));
        }

        /// <summary>
        /// Finds the nested native class by name inside the outer closed class, closes it over the
        /// same six type arguments, initializes it and caches its field and method handles. The
        /// static constructor rule makes this finish before any property or method here reads those
        /// handles.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // The lookup uses the native nested name, which differs from this managed class name.
            // MakeGenericClass supplies the outer class's six type arguments.
            IntPtr classPointer = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"));
            // Published before the field lookups so that the parameterless constructor and
            // Il2CppType see the closed class.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = classPointer;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field handles are resolved by their native names; the getters and setters turn them
            // into offsets later.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_subcontainerBindInfo = IL2CPP.GetIl2CppField(classPointer, "subcontainerBindInfo");
            NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPointer, "installerMethod");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666038);
            NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666039);
        }
    }

    [ObfuscatedName("Zenject.FactorySubContainerBinder`6/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This closure captures GameObjectCreationParameters where the ByMethod closure holds a
        /// SubContainerCreatorBindInfo; the owning binder and the installer delegate are held the
        /// same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

        private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that produces an IProvider from a DiContainer using the
        /// captured game object settings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;

        // Methods
        [CallerCount(0)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Runs the native constructor with an empty argument list on the object allocated by
            // the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);

        /// <summary>
        /// Null when the native &lt;&gt;4__this field is zero; otherwise a new outer-binder wrapper
        /// each time.
        /// </summary>
        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __4__this
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                return ((nativeClassStructPointer != IntPtr.Zero) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObjectCreationParameters gameObjectInfo
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // Each read wraps the stored pointer anew, so edits through the returned object
                // change the one native GameObjectCreationParameters that the callback sees.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new GameObjectCreationParameters(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                // Goes through the write barrier so the collector tracks the new
                // GameObjectCreationParameters reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same delegate type as the outer methods' installerMethod parameter. Each read builds a
        /// new wrapper, and a zero field reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod);
                IntPtr delegatePointer = *(IntPtr*)fieldAddress;
                return ((delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(delegatePointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(container)
            };
            IntPtr exception = default(IntPtr);
            // Invokes the native callback on this closure object. The native side reads the
            // captured fields, so they should be set before the callback runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise a new IProvider wrapper is returned.
            return (result == IntPtr.Zero ? null : new IProvider(result));
        }

        static __c__DisplayClass2_0()
        {
            // Resolves the nested class named for the ByNewGameObjectMethod closure from the outer
            // closed class and closes it over the outer type arguments.
            IntPtr classPointer = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__DisplayClass2_0"));
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = classPointer;
            // Native static initialization must precede the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPointer, "gameObjectInfo");
            NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPointer, "installerMethod");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666040);
            // The callback handle is resolved by metadata token, like the constructor handle above
            // it.
            NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666041);
        }
    }

    [ObfuscatedName("Zenject.FactorySubContainerBinder`6/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Adds a prefab reference to the state that the ByNewGameObjectMethod closure holds; the
        /// other captured values are the owning binder, the game object settings and the installer
        /// delegate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

        private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that builds an IProvider from a DiContainer, the captured
        /// prefab and the game object settings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;

        // Methods
        [CallerCount(0)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Runs the native parameterless constructor right after allocation; any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no allocation or constructor call happens here.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);

        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __4__this
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // Returns null for a zero field; otherwise a new wrapper around the owning binder.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as UnityEngine.Object, so the getter wraps the stored pointer as that base type,
        /// whatever the concrete native type is.
        /// </summary>
        public unsafe UnityEngine.Object prefab
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_prefab);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                return ((nativeClassStructPointer != IntPtr.Zero) ? new UnityEngine.Object(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                // Writes the prefab pointer through the GC write barrier; assigning null clears
                // the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObjectCreationParameters gameObjectInfo
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // A zero field reads as null; otherwise each read returns a new wrapper over the
                // same native parameters object.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new GameObjectCreationParameters(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod);
                IntPtr delegatePointer = *(IntPtr*)fieldAddress;
                // Wraps the stored native delegate anew on each read.
                return ((delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(delegatePointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native prefab callback with container and wraps the IProvider it returns, or
        /// gives null for a zero result.
        /// </summary>
        [CallerCount(0)]
        public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(container)
            };
            IntPtr exception = default(IntPtr);
            // The closure object itself is the target, so the callback sees whatever prefab,
            // settings and delegate are stored in it at call time.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero ? null : new IProvider(result));
        }

        static __c__DisplayClass3_0()
        {
            // Resolves the nested class for the ByNewPrefabMethod closure from the outer closed
            // class, then closes it over the same six type arguments.
            IntPtr classPointer = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__DisplayClass3_0"));
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            // This class has a prefab field in addition to the three fields the other closures
            // hold, so it needs one more field handle.
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPointer, "prefab");
            NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPointer, "gameObjectInfo");
            NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPointer, "installerMethod");
            // Constructor and callback handles are both resolved by metadata token on the closed
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666042);
            NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666043);
        }
    }

    [ObfuscatedName("Zenject.FactorySubContainerBinder`6/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the captured resource path string. The property converts between native and
        /// managed strings instead of wrapping an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

        private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

        private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native callback that builds an IProvider from a DiContainer, the captured
        /// resource path and the game object settings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;

        // Methods
        [CallerCount(0)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);

        public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __4__this
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // Returns null for a zero field; otherwise a new outer-binder wrapper each time.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A string field needs conversion in both directions instead of being wrapped as an
        /// object.
        /// </summary>
        public unsafe string resourcePath
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath);
                // Copies the native string into a new managed string on each read, so later writes
                // to the field do not change strings already read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set {
                IntPtr pointer = this.Pointer;
                // Allocates a new native string from value on each write and stores it through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObjectCreationParameters gameObjectInfo
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo);
                IntPtr nativeClassStructPointer = *(IntPtr*)fieldAddress;
                // Same handling as the other closures: null for a zero field, otherwise a new
                // wrapper over the shared native object.
                return ((nativeClassStructPointer != IntPtr.Zero) ? new GameObjectCreationParameters(nativeClassStructPointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod
        {
            get {
                IntPtr fieldAddress = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod);
                IntPtr delegatePointer = *(IntPtr*)fieldAddress;
                // Rebuilds the Il2CppSystem.Action wrapper from the stored pointer on every read.
                return ((delegatePointer != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5>(delegatePointer) : null);
            }
            set {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native resource-path callback with container and wraps its IProvider result,
        /// or returns null when the result is zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(container)
            };
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero ? null : new IProvider(result));
        }

        static __c__DisplayClass4_0()
        {
            // Resolves the nested class for the ByNewPrefabResourceMethod closure from the outer
            // closed class and closes it over the outer type arguments.
            IntPtr classPointer = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr, "<>c__DisplayClass4_0"));
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            // Field lookups by native name include resourcePath, which the string property relies
            // on.
            NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(classPointer, "resourcePath");
            NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(classPointer, "gameObjectInfo");
            NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(classPointer, "installerMethod");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666044);
            NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666045);
        }
    }

    // Methods
    [CallerCount(0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod)
    {
        // Passes installerMethod to the native ByNewGameObjectMethod. It returns a
        // NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder, unlike ByMethod's
        // ScopeConcreteIdArgConditionCopyNonLazyBinder, and the first call fails early when this
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(installerMethod)
        };
        IntPtr exception = default(IntPtr);
        // A native exception lands in exception and is rethrown on the next line before the result
        // is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result yields null; otherwise a new wrapper of the richer binder type is
        // returned.
        return (result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result));
    }

    [CallerCount(0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(UnityEngine.Object prefab, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order is prefab then delegate. The native method reads them by position, so
        // swapping them would pass the delegate where the prefab is expected.
        IntPtr* arguments = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(prefab),
            IL2CPP.Il2CppObjectBaseToPtr(installerMethod)
        };
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps a nonzero result in a new binder wrapper; a zero result returns null.
        return (result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result));
    }

    [CallerCount(0)]
    public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(string resourcePath, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5> installerMethod)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // resourcePath is converted to a newly allocated native string for this call, and the
        // second entry is the delegate pointer.
        IntPtr* arguments = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(resourcePath),
            IL2CPP.Il2CppObjectBaseToPtr(installerMethod)
        };
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same result handling as the other ByNew methods: null for zero, otherwise a new wrapper.
        return (result == IntPtr.Zero ? null : new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(result));
    }

    /// <summary>
    /// Converts a native class pointer to an Il2CppSystem.Type through the class's native type
    /// handle. MakeGenericClass and every Il2CppType property depend on it.
    /// </summary>
    private static Il2CppSystem.Type TypeFromClass(IntPtr classPointer)
    {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
    }

    /// <summary>
    /// Closes an open native generic class over this wrapper's six type arguments and returns the
    /// class pointer of the result. Example: for FactorySubContainerBinder&lt;A,B,C,D,E,F&gt; the
    /// array holds the Types of A to F at indices 0 to 5, and MakeGenericType on the open
    /// definition yields the native class for that exact combination. The nested classes call it
    /// too, so their classes are closed over the same six arguments.
    /// </summary>
    private static IntPtr MakeGenericClass(IntPtr genericClassPointer)
    {
        // Entries follow the declaration order of the generic parameters, and each class pointer
        // is read from Il2CppClassPointerStore for that type argument.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            TypeFromClass(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<TParam4>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<TParam5>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<TContract>.NativeClassPtr)
        };
        // The managed array is wrapped in an Il2CppReferenceArray so it can be passed to the
        // native MakeGenericType.
        Il2CppSystem.Type constructedType = TypeFromClass(genericClassPointer).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Turns the constructed Type back into a class pointer through its type handle, which is
        // the inverse of TypeFromClass.
        return IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
    }

    /// <summary>
    /// Runs once per closed generic type before first use and resolves everything the instance
    /// methods need. Any wrapper call made before this completes would have no class or method
    /// handles to work with.
    /// </summary>
    static FactorySubContainerBinder()
    {
        // Looks up the open generic definition by assembly, namespace and native name, including
        // the arity suffix, and closes it over the six type arguments.
        IntPtr classPointer = MakeGenericClass(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`6"));
        // Publishing the pointer lets the four-argument constructor allocate the right native
        // class and lets the nested classes find their native types under it.
        Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr = classPointer;
        // Native static initialization runs before any method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Method handles are resolved by metadata token on the closed class, and every wrapper
        // method depends on them being set here.
        NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663795);
        NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663796);
        NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663797);
        NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663798);
        NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663799);
    }

    /// <summary>
    /// Wraps an existing native binder without calling its native constructor. The nested __4__this
    /// getters use this form to wrap the pointers they read.
    /// </summary>
    public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of; it builds a Type from the closed class pointer
    /// set by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => TypeFromClass(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr);
}
