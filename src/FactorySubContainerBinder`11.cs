/*
 * Exposes Zenject's binder with ten parameter types plus TContract to managed code by forwarding
 * each call into the IL2CPP runtime. Each static constructor resolves its native generic class,
 * closed over the native types of TParam1 through TParam10 and TContract. It then caches the field
 * and method handles that the instance members use. The four By... methods pack their arguments
 * into a stack array of native pointers and invoke a cached native method on this object's
 * pointer. They rethrow any native exception and wrap the returned pointer in the matching binder
 * type, or return null for a zero pointer. Four nested classes each expose a __4__this binder
 * reference, an installerMethod delegate and one or two more native fields, read and written in
 * place by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace Zenject
{
    /// <summary>
    /// The ten parameter types and TContract are forwarded, in declaration order, into the native
    /// class lookup in the static constructor. Static fields in C# are per closed generic type, so
    /// each distinct combination of type arguments gets its own class pointer and its own set of
    /// method handles. For example, FactorySubContainerBinder&lt;int, …, Foo&gt; and
    /// FactorySubContainerBinder&lt;string, …, Foo&gt; resolve and cache separately.
    /// </summary>
    public class FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> : FactorySubContainerBinderWithParams<TContract>
    {
        /// <summary>
        /// The this(...) initializer runs first. It allocates a bare native object of the resolved
        /// class and wraps it through the IntPtr constructor. Only then does the body run the
        /// native constructor on that object, so the four arguments reach a native object that
        /// already exists. This depends on the static constructor having set the class pointer and
        /// the constructor handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe FactorySubContainerBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, Il2CppSystem.Object subIdentifier) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes any exception raised by the native call into this
            // variable. It stays zero when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // One slot per native constructor parameter. The slot order must match the native
            // signature, because the runtime reads the slots by position.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            // The second slot carries bindInfo. Swapping slots would hand the native constructor
            // objects of the wrong type in those positions.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            // The third slot is factoryBindInfo, matching the third parameter of the native
            // constructor.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // subIdentifier is an Il2CppSystem.Object, so any wrapped native object can be passed
            // in the last slot.
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
            // The native constructor's return value is not read, since only its side effects on
            // the new object matter. The object is passed as the call target, not as an argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown from this
            // constructor. A failing native constructor therefore surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Passes installerMethod to the native ByMethod of this binder. It returns whatever binder
        /// the native side produces, wrapped as ScopeConcreteIdArgConditionCopyNonLazyBinder. The
        /// delegate's first parameter is a DiContainer, followed by the ten parameter types in
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception from the call below.
            IntPtr intPtr = default(IntPtr);
            // A single slot, because the native method takes only the delegate.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // The return value is the native pointer of the resulting binder object, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native failure before the result is used. On an exception, no wrapper is
            // built.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null rather than a wrapper around an empty pointer. Any other
            // value is wrapped through the binder's IntPtr constructor, which does not run a
            // native constructor.
            return (intPtr2 != 0) ? new ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2) : null;
        }
        /// <summary>
        /// Same call pattern as ByMethod, but through a different native method handle. It returns
        /// a NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder, so the caller gets a
        /// different set of follow-up options.
        /// </summary>
        [CallerCount(0)]
        public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call, zero unless the call fails.
            IntPtr intPtr = default(IntPtr);
            // Only the delegate is passed, in the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Invokes the cached ByNewGameObjectMethod handle on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception is thrown here, before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Otherwise the native result is wrapped in the
            // name/transform binder type.
            return (intPtr2 != 0) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2) : null;
        }
        /// <summary>
        /// Takes a prefab in addition to the installer delegate. Both are forwarded to the native
        /// method, which returns the same binder type as ByNewGameObjectMethod.
        /// </summary>
        [CallerCount(0)]
        public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(UnityEngine.Object prefab, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot, read after the call.
            IntPtr intPtr = default(IntPtr);
            // Two slots: prefab in the first, installerMethod in the second. This order mirrors
            // the native parameter list.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The delegate goes in the second slot, after the prefab.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Invokes the ByNewPrefabMethod handle with both arguments on this binder.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native failure becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps a non-zero result. A zero result yields null.
            return (intPtr2 != 0) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2) : null;
        }
        /// <summary>
        /// Like ByNewPrefabMethod, but it identifies the prefab by a resource path string instead
        /// of an object reference.
        /// </summary>
        [CallerCount(0)]
        public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(string resourcePath, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception from the call below.
            IntPtr intPtr = default(IntPtr);
            // Two slots. The first holds the path, converted by ManagedStringToIl2Cpp into a
            // native string, because the runtime cannot take a managed string directly. The second
            // holds the delegate.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            // The installer delegate follows the path, matching the native parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Calls the native ByNewPrefabResourceMethod on this binder with the converted path
            // and the delegate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws the native exception, if any, as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result returns null. Otherwise the name/transform binder wrapper is returned.
            return (intPtr2 != 0) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2) : null;
        }
        /// <summary>
        /// Runs once per closed generic type, before any member that reads the cached pointers. The
        /// order matters: the class pointer is stored first, then the class is initialised, then
        /// each method handle is looked up inside that class. The lookups depend on the stored
        /// pointer.
        /// </summary>
        static FactorySubContainerBinder()
        {
            // Finds the open class FactorySubContainerBinder`11 in Zenject.dll, takes its
            // Il2CppSystem.Type, and closes it with MakeGenericType over an array of eleven native
            // types. The array holds TParam1 to TParam10 and then TContract, matching the
            // declaration order. The closed type's handle is then turned back into a class
            // pointer. Each type argument's own NativeClassPtr must already be known for its entry
            // to resolve.
            Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
            })).TypeHandle.value));
            // Runs the native class's static initialisation before any of its methods are invoked
            // through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr);
            // Handle for the native four-argument constructor, fetched by token from the closed
            // class. The instance constructor invokes it.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663775);
            // Handle for the native ByMethod.
            NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663776);
            // Handle for the native ByNewGameObjectMethod, which shares its return type with the
            // two prefab variants.
            NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663777);
            // Handle for the native ByNewPrefabMethod, which takes a prefab object before the
            // delegate.
            NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663778);
            // Handle for the native ByNewPrefabResourceMethod, which takes the path string before
            // the delegate.
            NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663779);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The By...
        /// methods and the __4__this getters use this constructor to return results. The public
        /// constructor uses it to wrap the object it has just allocated.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Returns the Il2CppSystem.Type for this closed class, rebuilt from the cached class
        /// pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr));
        /// <summary>
        /// Native method handles like this one are written once by the static constructor and are
        /// readonly afterwards. They are shared by every instance of the same closed type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;

        /// <summary>
        /// Read by ByMethod on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

        /// <summary>
        /// Read by ByNewGameObjectMethod on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

        /// <summary>
        /// Read by ByNewPrefabMethod on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

        /// <summary>
        /// Read by ByNewPrefabResourceMethod on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

        /// <summary>
        /// Wraps a native nested class with three fields (__4__this, subcontainerBindInfo,
        /// installerMethod) and one method, _ByMethod_b__0. That method takes a DiContainer and
        /// returns an IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. The
            /// argument array is null because that constructor takes no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Exception slot for the parameterless constructor call.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A failure in the native constructor is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards container to the native _ByMethod_b__0 on this object. A zero result
            /// becomes null; otherwise it is wrapped as an IProvider.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider _ByMethod_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any native exception raised by the call.
                IntPtr exc = default(IntPtr);
                // One slot, for the container argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                // The native method runs against this object's fields, which the properties below
                // can set beforehand.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned provider pointer, or returns null when it is zero.
                return (intPtr != 0) ? new IProvider(intPtr) : null;
            }

            /// <summary>
            /// Resolves this nested class through GetIl2CppNestedType on the outer class pointer.
            /// That pointer must therefore already be in Il2CppClassPointerStore when this runs.
            /// The handles are fetched after class initialisation, in the same order as the outer
            /// static constructor.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // The nested class is generic over the same eleven parameters. It is closed with
                // the same ordered array of native types as the outer class, so both closed types
                // agree.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value));
                // Initialises the native nested class before its fields and methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // Field handles are looked up by name. The properties below add each field's
                // offset to the object's base address.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                // Handle for the subcontainerBindInfo field.
                NativeFieldInfoPtr_subcontainerBindInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "subcontainerBindInfo");
                // Handle for the installerMethod field.
                NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "installerMethod");
                // Handle for the native parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666006);
                // Handle for the native _ByMethod_b__0.
                NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666007);
            }

            /// <summary>
            /// Wraps an existing native instance without calling its constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Returns this nested class's Il2CppSystem.Type from its cached pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

            /// <summary>
            /// Field handle set once by the static constructor. Its offset is fetched again on each
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Typed as the outer binder with the same type arguments. Reads and writes go straight
            /// to native memory with no managed copy kept.
            /// </summary>
            public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> __4__this
            {
                get
                {
                    // Address of the field = native object base + the field's offset within the
                    // class.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reads the object pointer stored in that field.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer gives null. Otherwise a new outer-binder wrapper is made
                    // around the stored pointer, so two reads produce two distinct wrappers.
                    return (intPtr2 != 0) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(intPtr2) : null;
                }
                set
                {
                    // Base pointer of this native object, used both as the owner and to compute
                    // the field's address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer
                    // write. This lets the runtime's garbage collector record the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the subcontainerBindInfo field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;

            /// <summary>
            /// Exposes the native subcontainerBindInfo field as a SubContainerCreatorBindInfo
            /// wrapper.
            /// </summary>
            public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
            {
                get
                {
                    // Field address from base pointer plus offset, as for __4__this.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer yields null; otherwise it is wrapped.
                    return (intPtr2 != 0) ? new SubContainerCreatorBindInfo(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new value's pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the installerMethod field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

            /// <summary>
            /// The stored delegate has the same signature as the one the outer By... methods
            /// accept: a DiContainer followed by TParam1 to TParam10.
            /// </summary>
            public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod
            {
                get
                {
                    // Offset-based address of the delegate field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A stored zero pointer reads back as null. Otherwise it is wrapped as an
                    // Il2CppSystem.Action.
                    return (intPtr2 != 0) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the delegate's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the parameterless constructor, set once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _ByMethod_b__0, set once.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;


        }


        /// <summary>
        /// Wraps a native nested class with __4__this, gameObjectInfo and installerMethod fields.
        /// Its one method, _ByNewGameObjectMethod_b__0, takes a DiContainer and returns an
        /// IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a native constructor failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native _ByNewGameObjectMethod_b__0 with container. A non-zero result is
            /// wrapped as an IProvider; zero gives null.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the container.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                // Invoked on this object, so the method sees whatever its fields currently hold.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Any native exception surfaces here before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? new IProvider(intPtr) : null;
            }

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass2_0" inside the outer class, closes it over the
            /// eleven types, initialises it, then fetches its handles. The outer class pointer must
            /// be stored first.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Closes the nested class with the same ordered eleven native types as the outer
                // class.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value));
                // Class initialisation comes before any handle lookup or instance use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                // Handle for the __4__this field.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                // Handle for the gameObjectInfo field, which __c__DisplayClass1_0 does not have.
                NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "gameObjectInfo");
                // Handle for the installerMethod field.
                NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "installerMethod");
                // Handle for the parameterless constructor, fetched by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666008);
                // Handle for _ByNewGameObjectMethod_b__0, fetched by token.
                NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666009);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

            /// <summary>
            /// Handle for the __4__this field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> __4__this
            {
                get
                {
                    // Base address plus the __4__this field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero becomes null; otherwise it is wrapped as the outer binder type.
                    return (intPtr2 != 0) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier store keeps the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the gameObjectInfo field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

            /// <summary>
            /// Exposes the native gameObjectInfo field as a GameObjectCreationParameters wrapper.
            /// </summary>
            public unsafe GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    // Field address from the object's base pointer and this field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Null for a zero pointer; otherwise a fresh wrapper.
                    return (intPtr2 != 0) ? new GameObjectCreationParameters(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

            /// <summary>
            /// The delegate field, with a DiContainer followed by the ten parameter types.
            /// </summary>
            public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps a non-zero delegate pointer as Il2CppSystem.Action; zero reads as
                    // null.
                    return (intPtr2 != 0) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Delegate store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _ByNewGameObjectMethod_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;


        }


        /// <summary>
        /// Wraps a native nested class with four fields (__4__this, prefab, gameObjectInfo,
        /// installerMethod) and one method, _ByNewPrefabMethod_b__0. That method takes a
        /// DiContainer and returns an IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates, then runs the native parameterless constructor with no argument array.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Throws if the native constructor failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native _ByNewPrefabMethod_b__0 on this object with container. The result
            /// is wrapped as an IProvider, or null when zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the container.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A native exception from the call is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? new IProvider(intPtr) : null;
            }

            /// <summary>
            /// Same resolution sequence as the other nested classes, using the name
            /// "&lt;&gt;c__DisplayClass3_0". It looks up four field handles instead of three, then
            /// two method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // Closes the nested class over the outer class's eleven native types, in the same
                // order.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value));
                // Initialise before reading field and method handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                // Handle for the __4__this field.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                // Handle for the prefab field, typed UnityEngine.Object on the managed side.
                NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "prefab");
                // Handle for the gameObjectInfo field.
                NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "gameObjectInfo");
                // Handle for the installerMethod field.
                NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "installerMethod");
                // Handle for the parameterless constructor, by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666010);
                // Handle for _ByNewPrefabMethod_b__0, by token.
                NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666011);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

            /// <summary>
            /// Handle for the __4__this field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the stored outer binder pointer, or returns null when zero.
                    return (intPtr2 != 0) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the prefab field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_prefab;

            /// <summary>
            /// Exposes the prefab reference as a UnityEngine.Object wrapper. It holds the base
            /// type, so a more specific type needs a separate cast or conversion by the caller.
            /// </summary>
            public unsafe UnityEngine.Object prefab
            {
                get
                {
                    // Offset-based field address.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the stored pointer as UnityEngine.Object, or returns null for zero.
                    return (intPtr2 != 0) ? new UnityEngine.Object(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the prefab's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the gameObjectInfo field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

            public unsafe GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero maps to null; otherwise it is wrapped as GameObjectCreationParameters.
                    return (intPtr2 != 0) ? new GameObjectCreationParameters(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the parameters object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the installerMethod field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

            public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the delegate pointer, or returns null when zero.
                    return (intPtr2 != 0) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _ByNewPrefabMethod_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;


        }


        /// <summary>
        /// Wraps a native nested class whose second field, resourcePath, is a string rather than an
        /// object reference. It also has __4__this, gameObjectInfo and installerMethod. Its method
        /// _ByNewPrefabResourceMethod_b__0 takes a DiContainer and returns an IProvider.
        /// </summary>
        [ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a failure from the native constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native _ByNewPrefabResourceMethod_b__0 with container and wraps the
            /// IProvider result, or returns null when zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the container.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Native exceptions from the call are thrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr != 0) ? new IProvider(intPtr) : null;
            }

            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass4_0" under the outer class pointer, closes it over
            /// the eleven types, initialises it, then caches four field handles and two method
            /// handles.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Closes the nested class with the same ordered eleven native types.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value));
                // Class initialisation precedes the handle lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                // Handle for the __4__this field.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                // Handle for the resourcePath string field.
                NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "resourcePath");
                // Handle for the gameObjectInfo field.
                NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "gameObjectInfo");
                // Handle for the installerMethod field.
                NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "installerMethod");
                // Handle for the parameterless constructor, by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666012);
                // Handle for _ByNewPrefabResourceMethod_b__0, by token.
                NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666013);
            }

            /// <summary>
            /// Wraps an existing native instance.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            /// <summary>
            /// Handle for the __4__this field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the stored outer binder pointer, or returns null when zero.
                    return (intPtr2 != 0) ? new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the outer binder reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the resourcePath field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

            /// <summary>
            /// Unlike the object fields, the string is converted on every access. Each get builds a
            /// new managed string from the native one, and each set builds a new native string from
            /// the managed value.
            /// </summary>
            public unsafe string resourcePath
            {
                get
                {
                    // Field address from the base pointer plus the resourcePath offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath));
                    // The stored native string pointer is handed to Il2CppStringToManaged instead
                    // of being wrapped, so the caller receives a plain string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string first, and that new pointer is
                    // stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Handle for the gameObjectInfo field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

            public unsafe GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero gives null; otherwise it is wrapped as GameObjectCreationParameters.
                    return (intPtr2 != 0) ? new GameObjectCreationParameters(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the parameters object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handle for the installerMethod field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

            public unsafe Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Wraps the delegate pointer, or returns null when zero.
                    return (intPtr2 != 0) ? new Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for _ByNewPrefabResourceMethod_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;


        }
    }
}
