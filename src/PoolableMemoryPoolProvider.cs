/*
 * Defines four generic managed wrappers for native IL2CPP instances of the Zenject
 * PoolableMemoryPoolProvider classes. They differ only in how many parameter types come before the
 * contract and pool types: none, one, two or three. Each static constructor resolves the closed
 * native class from its type arguments, initializes that class, and caches pointers to the native
 * _pool field and to three native methods. Instance members then apply those cached pointers to
 * the native object pointer held by the base wrapper. Validate forwards to native code and
 * rethrows any native exception as a managed one, while _pool reads the native field at its
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Zenject;
using Type = Il2CppSystem.Type;

namespace Zenject
{
    /// <summary>
    /// Wrapper for the two-argument native class PoolableMemoryPoolProvider`2. Its pool type must
    /// be a MemoryPool keyed on IMemoryPool and TContract, which mirrors the native generic
    /// constraint.
    /// </summary>
    public class PoolableMemoryPoolProvider<TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<IMemoryPool, TContract>
    {
        /// <summary>
        /// Native field handle for _pool, filled once per closed generic type by the static
        /// constructor. The _pool getter feeds it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles, each looked up by numeric token in the static constructor. They
        /// are static, so each closed generic type, such as a provider over one specific contract
        /// and pool pair, keeps its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Runs the native Validate on this instance by passing the cached method handle and the
        /// instance pointer to il2cpp_runtime_invoke, with a null argument array because the method
        /// takes no parameters.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes a non-zero exception pointer here if the call throws, and
            // leaves it at its default zero on success.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception captured in exc into a managed throw. Without this check, a
            // failed native Validate would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per closed generic type, before first use. The native class pointer of each
        /// type argument must already be in its Il2CppClassPointerStore, because the lookup below
        /// reads those pointers to build the closed type.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // Finds the open native class by assembly, namespace and arity-suffixed name. It then
            // closes that class over native Types built from the class pointers of TContract and
            // TMemoryPool, in that order to match the declaration, and stores the resulting class
            // pointer. For example, a wrapper over a contract Foo and pool FooPool resolves the
            // native PoolableMemoryPoolProvider<Foo, FooPool>.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class, running its static setup, before any field or method
            // handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr);
            // Resolves the field by its native name rather than by token. A mismatch would leave
            // the handle unusable for the _pool getter.
            PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, "_pool");
            // The constructor, Validate and GetAllInstancesWithInjectSplit handles are fetched by
            // consecutive numeric tokens. Each arity's class uses its own distinct set of tokens.
            PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665267);
            PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665268);
            PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr, 100665269);
        }

        /// <summary>
        /// Wraps an already existing native object. The base class keeps the pointer that Validate
        /// and _pool later resolve through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the managed Type for the closed native class, recovered from the class pointer
        /// that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TContract, TMemoryPool>>.NativeClassPtr));
        /// <summary>
        /// Read-only view of the native _pool field. Each access reads native memory afresh, so no
        /// managed copy is cached.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // The field address is the object's native base address plus the field's runtime
                // offset. For example, a base of 1000 and an offset of 24 give a read at 1024.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProvider<TContract, TMemoryPool>.NativeFieldInfoPtr__pool));
                // Converts the value stored at that address into a TMemoryPool wrapper, passing
                // the two flags that PointerToValueGeneric takes.
                return IL2CPP.PointerToValueGeneric<TMemoryPool>(intPtr, true, false);
            }
        }
    }
    /// <summary>
    /// Three-argument form, PoolableMemoryPoolProvider`3. It adds TParam1 in front of the contract,
    /// and its pool type must be a MemoryPool over TParam1, IMemoryPool and TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, IMemoryPool, TContract>
    {
        /// <summary>
        /// Per-closed-type handle to the native _pool field, set by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles for this arity, looked up by their own tokens in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Invokes the native Validate with no arguments and rethrows any native exception, in the
        /// same way as the two-argument class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the closed native type from TParam1, TContract and TMemoryPool in declaration
        /// order. All three must already have native class pointers registered.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // The type-argument array order must match the native parameter order, or
            // MakeGenericType would close a different type.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization comes before the field and method lookups that depend on the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr);
            PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr, "_pool");
            // These tokens belong to the three-argument class and cannot be exchanged with those
            // of other arities.
            PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr, 100665270);
            PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr, 100665271);
            PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr, 100665272);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed Type of this closed native class, taken from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>>.NativeClassPtr));
        /// <summary>
        /// Reads the native _pool field of this instance on each access.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Adds the runtime field offset to the instance's native address to locate the
                // field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProvider<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr__pool));
                // Wraps the stored value as TMemoryPool.
                return IL2CPP.PointerToValueGeneric<TMemoryPool>(intPtr, true, false);
            }
        }
    }
    /// <summary>
    /// Four-argument form, PoolableMemoryPoolProvider`4, with TParam1 and TParam2 before the
    /// contract. Its pool type must be a MemoryPool over both parameters, IMemoryPool and
    /// TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, IMemoryPool, TContract>
    {
        /// <summary>
        /// Handle to the native _pool field for this closed type, assigned in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles for the four-argument class, resolved by token once per closed
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Calls the native Validate on this instance with no arguments and surfaces a native
        /// failure as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the closed four-argument native class, then caches its field
        /// and method handles. TParam1, TParam2, TContract and TMemoryPool must all have registered
        /// native class pointers first.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // The four type arguments are listed in declaration order so that the closed native
            // type matches this wrapper's parameters.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialized before the field and method lookups below use its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr);
            PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr, "_pool");
            // Tokens specific to the four-argument class.
            PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr, 100665273);
            PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr, 100665274);
            PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr, 100665275);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed Type for this closed native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>>.NativeClassPtr));
        /// <summary>
        /// Reads the native _pool field directly from the instance's memory.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Field address is the instance address plus the offset reported for the cached
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProvider<TParam1, TParam2, TContract, TMemoryPool>.NativeFieldInfoPtr__pool));
                // Converts the stored value into a TMemoryPool wrapper.
                return IL2CPP.PointerToValueGeneric<TMemoryPool>(intPtr, true, false);
            }
        }
    }
    /// <summary>
    /// Five-argument form, PoolableMemoryPoolProvider`5, with three parameter types before the
    /// contract. Its pool type must be a MemoryPool over TParam1, TParam2, TParam3, IMemoryPool and
    /// TContract.
    /// </summary>
    public class PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, IMemoryPool, TContract>
    {
        /// <summary>
        /// Handle to the native _pool field, set once per closed type in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles for the five-argument class, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Forwards Validate to native code with no arguments and rethrows a captured native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes the five-argument native class over all five type arguments, initializes it and
        /// caches its handles. Each type argument's native class pointer must already be
        /// registered.
        /// </summary>
        static PoolableMemoryPoolProvider()
        {
            // Five native Types are built in declaration order, TParam1 through TMemoryPool, to
            // match the arity-5 class.
            Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProvider`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMemoryPool>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialized before the member handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr);
            PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr, "_pool");
            // Tokens specific to the five-argument class.
            PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr, 100665276);
            PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr, 100665277);
            PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr, 100665278);
        }

        /// <summary>
        /// Wraps an existing native instance given by its pointer.
        /// </summary>
        public PoolableMemoryPoolProvider(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed Type for this closed native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>>.NativeClassPtr));
        /// <summary>
        /// Reads the native _pool field of this instance on every access.
        /// </summary>
        public unsafe TMemoryPool _pool
        {
            get
            {
                // Locates the field at the instance's native address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TContract, TMemoryPool>.NativeFieldInfoPtr__pool));
                // Wraps the value found there as TMemoryPool.
                return IL2CPP.PointerToValueGeneric<TMemoryPool>(intPtr, true, false);
            }
        }
    }
}
