/*
 * Wraps the native Zenject factory-provider classes so managed code can use their IL2CPP
 * counterparts through unhollower's runtime API. IFactoryProviderBase<TContract> holds the shared
 * plumbing. Its static constructor closes the native open generic over the wrapper's type
 * arguments, registers the resulting class pointer, and caches field and method handles. The
 * property and method wrappers then hand those handles to il2cpp_runtime_invoke or use them for
 * raw offset reads and writes. Each IFactoryProvider variant repeats that static setup for its own
 * arity, with TContract last in the argument list, and inherits the base's accessors. Instances
 * only wrap an existing native object pointer.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Every instance member starts from the native object returned by
    /// Il2CppObjectBaseToPtrNotNull(this), so a wrapper with no native object is rejected before
    /// any native call is made.
    /// </summary>
    public class IFactoryProviderBase<TContract> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native auto-property backing field, found by name in the static
        /// constructor; each access turns it into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FactoryId_k__BackingField;

        /// <summary>
        /// Handle for the container backing field, found the same way; this field holds an object
        /// reference, so writes to it go through the GC write barrier further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Container_k__BackingField;

        /// <summary>
        /// These method handles are filled by metadata token in the static constructor. Static
        /// fields of a generic class exist once per closed type, so each TContract gets its own
        /// set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

        private static readonly nint NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_FactoryId_Protected_Guid_0;

        private static readonly nint NativeMethodInfoPtr_set_FactoryId_Private_Void_Guid_0;

        private static readonly nint NativeMethodInfoPtr_get_Container_Protected_DiContainer_0;

        private static readonly nint NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0;

        private static readonly nint NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

        private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// These getters invoke this class's fixed method handle as it is. IProvider, by contrast,
        /// first resolves the override on the object's runtime class.
        /// </summary>
        public virtual unsafe bool IsCached
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Invokes the cached handle with no arguments; the bool result comes back boxed as
                // a native object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, self, null, ref exception);
                // Must come before the unbox: if the native getter threw, this rethrows it as a
                // managed exception before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is then
                // read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Guid FactoryId
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FactoryId_Protected_Guid_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Guid is a struct, so the boxed result is copied out by value; later changes to
                // the native field do not show up in the returned copy.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe DiContainer Container
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Protected_DiContainer_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other value gets a
                // fresh DiContainer wrapper, so two reads can give distinct wrapper objects around
                // the same native container.
                return result == 0 ? null : new DiContainer(result);
            }
            [CallerCount(0)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One-slot argument array on the stack; for a reference-type argument the slot
                // holds the object's native pointer itself.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so only the exception slot is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe bool TypeVariesBasedOnMemberType
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Same boxed-bool path as IsCached: invoke the cached handle, raise any native
                // exception, then unbox.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the Guid straight from the object's memory at the field's offset,
        /// skipping the native getter and setter; no method runs, so there is no exception slot to
        /// check.
        /// </summary>
        public unsafe Il2CppSystem.Guid _FactoryId_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Guid*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactoryId_k__BackingField));
            }
            set
            {
                // The Guid is written in place with a plain store; it holds no object references,
                // so no write barrier is needed.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FactoryId_k__BackingField)) = value;
            }
        }

        public unsafe DiContainer _Container_k__BackingField
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field stores a native object pointer; zero becomes null, anything else a new
                // DiContainer wrapper.
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField));
                return stored == 0 ? null : new DiContainer(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField));
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the garbage collector's write barrier records the new reference the
                // field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the class pointer the static constructor registered.
            // Reading this static property runs that constructor first, so the pointer is set by
            // then.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr)); }
        }

        static IFactoryProviderBase()
        {
            // Finds the open native generic by assembly, namespace and arity-suffixed name, and
            // gets its Type object so it can be closed.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProviderBase`1")));
            // The type argument comes from the class pointer already registered for TContract's
            // wrapper type.
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));
            // MakeGenericType binds arguments by position. For IFactoryProviderBase<Foo>, for
            // example, this yields IFactoryProviderBase`1 closed over Foo.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contractType }));
            // Converts the closed Type back to a native class pointer and registers it for this
            // wrapper type; Il2CppType and every handle lookup below read it from there.
            Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Backing fields are found by their name strings; the methods after them are found by
            // metadata token on the same class pointer.
            NativeFieldInfoPtr__FactoryId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FactoryId>k__BackingField");
            NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Container>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
            NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
            NativeMethodInfoPtr_get_FactoryId_Protected_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
            NativeMethodInfoPtr_set_FactoryId_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
            NativeMethodInfoPtr_get_Container_Protected_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
            NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
            NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
            NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created and no native
        /// constructor runs.
        /// </summary>
        public IFactoryProviderBase(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The context's native pointer is the single argument.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero means the native method returned null; any other value is wrapped as an
            // Il2CppSystem.Type.
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }
    }

    /// <summary>
    /// Contract-only variant: it adds only its own class registration and two method handles, and
    /// inherits every accessor from IFactoryProviderBase&lt;TContract&gt;.
    /// </summary>
    public class IFactoryProvider<TContract> : IFactoryProviderBase<TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Returns the Type registered for IFactoryProvider<TContract>, not the base's, because
            // each closed wrapper type has its own pointer store.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr)); }
        }

        static IFactoryProvider()
        {
            // Same closing sequence as the base, but over the open class IFactoryProvider`1.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`1")));
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { contractType }));
            Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<IFactoryProvider<TContract>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handles are looked up on this class's own pointer rather than the base's.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
        }

        /// <summary>
        /// Wraps an existing native pointer only.
        /// </summary>
        public IFactoryProvider(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// One extra parameter type ahead of the contract; the base class is still closed over
    /// TContract alone.
    /// </summary>
    public class IFactoryProvider<TParam1, TContract> : IFactoryProviderBase<TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TParam1, TContract>>.NativeClassPtr)); }
        }

        static IFactoryProvider()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`2")));
            Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr));
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));
            // Example: IFactoryProvider<A, B> closes IFactoryProvider`2 as [A, B], with TParam1
            // first and TContract last. Listing them the other way round would name a different
            // closed type.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, contractType }));
            Il2CppClassPointerStore<IFactoryProvider<TParam1, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<IFactoryProvider<TParam1, TContract>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looked up on the closed two-parameter class registered just above.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
        }

        public IFactoryProvider(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Two parameter types, then the contract, following the same pattern as the smaller variants.
    /// </summary>
    public class IFactoryProvider<TParam1, TParam2, TContract> : IFactoryProviderBase<TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TContract>>.NativeClassPtr)); }
        }

        static IFactoryProvider()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`3")));
            Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr));
            Il2CppSystem.Type param2Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr));
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));
            // The three arguments are ordered TParam1, TParam2, TContract to match the positions
            // in the native definition.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, param2Type, contractType }));
            Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TContract>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Handles come from this closed class after its native static initialisation has run.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
        }

        public IFactoryProvider(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Three parameter types, then the contract; only the arity and the open class name differ from
    /// the variants above.
    /// </summary>
    public class IFactoryProvider<TParam1, TParam2, TParam3, TContract> : IFactoryProviderBase<TContract>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

        private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr)); }
        }

        static IFactoryProvider()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`4")));
            Il2CppSystem.Type param1Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr));
            Il2CppSystem.Type param2Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr));
            Il2CppSystem.Type param3Type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr));
            Il2CppSystem.Type contractType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr));
            // Four-element argument array, with TContract in the last position.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { param1Type, param2Type, param3Type, contractType }));
            Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
        }

        /// <summary>
        /// Wraps an existing native pointer only.
        /// </summary>
        public IFactoryProvider(nint pointer) : base(pointer)
        {
        }
    }
}
