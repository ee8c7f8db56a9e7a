/*
 * Lets managed code drive a generic Zenject factory binder whose real implementation lives in the
 * IL2CPP runtime. Every public method packs its arguments into a small stack array of native
 * pointers and calls the matching native method through il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and wraps the returned native pointer in a managed binder,
 * or returns null. The static constructor must finish before any call, because it builds the
 * closed generic class from the five type arguments and resolves every method pointer the other
 * members read. Four nested classes wrap the runtime objects that hold the captured state of the
 * lambdas behind the four By methods. They expose that state through offset-based field reads and
 * write-barrier writes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Managed wrapper over the closed native class for these five type arguments, in the order
    /// TParam1 to TParam4 and then TContract. Every call is forwarded to the native object this
    /// wrapper points at, so the wrapper keeps no binding state of its own; that state lives in the
    /// native object and its base class.
    /// </summary>
    public class FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>
        : FactorySubContainerBinderWithParams<TContract>
    {
        /// <summary>
        /// Native method pointer for the four-argument constructor. It stays zero until the static
        /// constructor assigns it, and each closed generic instantiation of this class holds its
        /// own copy.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;
        /// <summary>
        /// Native method pointer for ByMethod, resolved once per closed instantiation in the static
        /// constructor and read on every ByMethod call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        /// <summary>
        /// Native method pointer for ByNewGameObjectMethod. Like the others, it belongs to the
        /// closed class and is filled in by the static constructor before first use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        /// <summary>
        /// Native method pointer for ByNewPrefabMethod, whose native signature takes the prefab
        /// object before the installer delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        /// <summary>
        /// Native method pointer for ByNewPrefabResourceMethod, whose native signature takes a
        /// string path before the installer delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;
        
        /// <summary>
        /// Creates a new native binder. The chained this(IntPtr) call first allocates an
        /// uninitialised object of the closed class with il2cpp_object_new and attaches this
        /// wrapper to it. The body then runs the native constructor on that object with the four
        /// arguments. If the native constructor throws, the wrapper already points at the
        /// allocated, partly built object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe FactorySubContainerBinder(global::Zenject.DiContainer bindContainer, global::Zenject.BindInfo bindInfo, global::Zenject.FactoryBindInfo factoryBindInfo, global::Il2CppSystem.Object subIdentifier) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
            // at zero, and zero after the call means the constructor completed without throwing.
            IntPtr intPtr = IntPtr.Zero;
            // Four slots, one per argument, filled in declaration order. The native method reads
            // them positionally, so the slot order must match the native parameter order exactly:
            // container, bindInfo, factoryBindInfo, subIdentifier.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
            // Slot 1 carries the native pointer behind bindInfo.
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
            // Slot 2 carries the native pointer behind factoryBindInfo.
            ptr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
            // Slot 3 carries subIdentifier, which is typed as a plain runtime object and so can be
            // any runtime object.
            ptr[3] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
            // The return value is ignored because a constructor returns nothing. The target object
            // is the one allocated by the chained constructor, and the argument block is the stack
            // array cast to void**.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Converts a non-zero exception pointer from the call into a thrown managed exception.
            // When the pointer is zero it returns normally and construction is finished.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Registers an installer delegate that takes the container plus the four parameter values,
        /// and returns the next fluent binder in the chain. The delegate itself is passed to the
        /// native method as a single native object pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
        {
            // The result of this conversion is not used here; the pointer actually passed as the
            // call target is taken again by the same helper in the invoke below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call, left at zero unless the call throws.
            IntPtr intPtr = IntPtr.Zero;
            // A single slot is enough, since installerMethod is the only argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // intPtr2 is the native object returned by ByMethod, or zero if it returned null.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception is raised here, before the return value is inspected, so a
            // throwing call never yields a wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Holds the managed view of the native return value.
            global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
            // A zero return maps to a managed null rather than to a wrapper around a zero pointer,
            // so callers can test the result with an ordinary null check.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every call. If two calls return the same native
                // object, the managed wrappers are still distinct instances, so reference equality
                // on them says nothing about native identity.
                result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
            }
            // The caller continues the fluent chain on this returned binder.
            return result;
        }
        
        /// <summary>
        /// Same pattern as ByMethod with a different native target. It returns a
        /// NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder instead of the binder type
        /// ByMethod returns, so callers get a different set of chained options.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
        {
            // The target pointer is taken here, discarded, and taken again for the invoke below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for this call, zero unless the native method throws.
            IntPtr intPtr = IntPtr.Zero;
            // One slot for the single installer delegate argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Invokes the native ByNewGameObjectMethod on this binder. intPtr2 receives the
            // returned binder pointer.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises any native exception before the result is touched.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Managed result, set by the branch below.
            global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
            // Zero from the native side becomes null here.
            if (intPtr2 == IntPtr.Zero)
            {
                // Null result path, taken only when the native method returned null.
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer in a new managed binder object.
                result = new global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
            }
            // Returns the wrapper or null.
            return result;
        }
        
        /// <summary>
        /// Same flow with two arguments: the prefab object and the installer delegate. The prefab
        /// is typed as the base UnityEngine.Object, so this signature does not restrict which kind
        /// of Unity object is passed.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(global::UnityEngine.Object prefab, Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
        {
            // Target pointer conversion whose result is not kept; the invoke call converts this
            // again.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot, checked after the native call.
            IntPtr intPtr = IntPtr.Zero;
            // Two slots, and their order matters: the prefab goes in slot 0 and the installer in
            // slot 1, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The installer delegate goes second, after the prefab in slot 0.
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Calls the native ByNewPrefabMethod with the two-slot argument block.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws the managed form of any native exception from the call.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Managed result holder for the returned binder.
            global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
            // A null native result is passed back as null.
            if (intPtr2 == IntPtr.Zero)
            {
                // Null branch.
                result = null;
            }
            else
            {
                // Non-null branch: wraps the returned native binder.
                result = new global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
            }
            // Hands the binder back to continue the chain.
            return result;
        }
        
        /// <summary>
        /// Same as ByNewPrefabMethod except that the prefab is named by a resource path string,
        /// which must be converted to a native string before the call, instead of being passed as
        /// an object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(string resourcePath, Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
        {
            // The result of this pointer lookup is discarded; the invoke below takes the target
            // pointer itself.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call.
            IntPtr intPtr = IntPtr.Zero;
            // Two slots: the path in slot 0 and the installer delegate in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            // The installer delegate goes second, after the path.
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
            // Invokes the native ByNewPrefabResourceMethod with the path and the installer.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises any native exception before looking at the return value.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Holds the returned binder wrapper.
            global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
            // A zero pointer means the native method returned null.
            if (intPtr2 == IntPtr.Zero)
            {
                // Null branch.
                result = null;
            }
            else
            {
                // Wraps the returned native binder.
                result = new global::Zenject.NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
            }
            // Returns the wrapper or null to the caller.
            return result;
        }
        
        /// <summary>
        /// Runs once per closed generic instantiation, before any instance member or static field
        /// of that instantiation is used. Its steps run in a fixed order: build and store the
        /// closed class pointer, initialise the native class, then resolve the method pointers
        /// against that class. Each step depends on the one before it.
        /// </summary>
        static FactorySubContainerBinder()
        {
            // Looks up the open generic definition by assembly, namespace and name, then closes it
            // with MakeGenericType over the five type arguments. The array order must be TParam1
            // to TParam4 and then TContract, matching the generic parameter order. Each argument's
            // type is built from its own entry in Il2CppClassPointerStore, so those entries must
            // already hold class pointers. The resulting type handle is turned back into a class
            // pointer and stored for every later lookup.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`5"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed native class so that its static state is ready before any of
            // its methods is invoked through the pointers resolved below.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
            // Resolves the constructor's method pointer against the closed class pointer stored
            // above, so the pointer is specific to this set of type arguments. The value passed
            // identifies which method to fetch from that class.
            global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663790);
            // Resolves ByMethod against the same closed class.
            global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663791);
            // Resolves ByNewGameObjectMethod against the closed class.
            global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663792);
            // Resolves ByNewPrefabMethod against the closed class.
            global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663793);
            // Resolves ByNewPrefabResourceMethod, the last of the five method pointers this class
            // uses.
            global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663794);
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native object without allocating or running any native
        /// constructor. Both the public constructor chain and the getters that return this binder
        /// type use it.
        /// </summary>
        public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the closed class pointer stored by the static constructor, so
        /// the result reflects the actual type arguments of this instantiation.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is converted to a native type and then to a Type object on
                // each read; nothing is cached.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps the native capture object behind the lambda in ByMethod. It holds the owning
        /// binder, the subcontainer bind info and the installer delegate. Its _ByMethod_b__0 method
        /// is the lambda body: given a container, it returns an IProvider.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Native field info for the captured owning binder, used to compute that field's
            /// offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Native field info for the captured SubContainerCreatorBindInfo.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_subcontainerBindInfo;
            
            /// <summary>
            /// Native field info for the captured installer delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_installerMethod;
            
            /// <summary>
            /// Native method pointer for the parameterless constructor of the capture object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Native method pointer for the lambda body that builds an IProvider from a container.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;
            
            /// <summary>
            /// Allocates a new native capture object and runs its parameterless native constructor.
            /// The fields start however that constructor leaves them, and the property setters
            /// below fill them in.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass1_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr))
            {
                // Exception slot for the constructor call.
                IntPtr intPtr = IntPtr.Zero;
                // Null is passed as the argument block because the native constructor takes no
                // arguments.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Raises any exception from the native constructor.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the captured lambda body against the given container and returns the IProvider
            /// it produces. The result depends on the captured fields, so those fields should be
            /// set before this is called.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe global::Zenject.IProvider _ByMethod_b__0(global::Zenject.DiContainer container)
            {
                // The target pointer obtained here is discarded; the invoke takes it again.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the lambda call.
                IntPtr intPtr = IntPtr.Zero;
                // One slot for the container argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
                // Invokes the lambda body on this capture object. intPtr2 is the provider pointer
                // it returns.
                IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raises any native exception from the lambda body.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Managed view of the provider.
                global::Zenject.IProvider result;
                // A zero pointer is returned as null rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null path.
                    result = null;
                }
                else
                {
                    // Wraps the returned native provider in a new IProvider wrapper.
                    result = new global::Zenject.IProvider(intPtr2);
                }
                // Returns the provider wrapper or null.
                return result;
            }
            
            /// <summary>
            /// Resolves this nested class under the outer binder's closed class pointer and closes
            /// it over the same five type arguments. It then initialises the class and looks up its
            /// field and method pointers, in that order, because the lookups need the stored class
            /// pointer.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // Finds the nested definition by name inside the outer closed class, so the outer
                // class pointer must already be stored. It then closes the definition with the
                // same five type arguments in the same order as the outer class.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed nested class before any of its fields or methods are
                // used.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
                // Fields are looked up by exact native name. A name that differs even slightly,
                // such as "<>4__this", would not match the field in the runtime class.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                // Field info for the captured subcontainer bind info.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "subcontainerBindInfo");
                // Field info for the captured installer delegate.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "installerMethod");
                // Method pointer for the nested parameterless constructor.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100666030);
                // Method pointer for the lambda body _ByMethod_b__0.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100666031);
            }
            
            /// <summary>
            /// Attaches a wrapper to an existing native capture object without allocating.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a runtime Type from the closed nested class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Looked up from the class pointer on each read; nothing is cached.
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads or writes the captured owning binder directly in the native object's memory,
            /// not through a native getter or setter.
            /// </summary>
            public unsafe global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> __4__this
            {
                get
                {
                    // The field address is the object's base pointer plus the offset reported for
                    // this field, computed on every access rather than cached.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)));
                    // Reads the object reference stored at that address; zero means the field
                    // holds null.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> factorySubContainerBinder;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        factorySubContainerBinder = null;
                    }
                    else
                    {
                        // Each read produces a new wrapper around the stored pointer, so
                        // successive reads are not reference-equal even when the field has not
                        // changed.
                        factorySubContainerBinder = new global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr2);
                    }
                    return factorySubContainerBinder;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
                    // so the runtime's garbage collector is told about the new reference held by
                    // this object.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured SubContainerCreatorBindInfo, read and written at its field offset in the
            /// same way as the binder field.
            /// </summary>
            public unsafe global::Zenject.SubContainerCreatorBindInfo subcontainerBindInfo
            {
                get
                {
                    // Address of the field, from the object base plus the field's offset.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo)));
                    // Raw reference read; zero maps to null below.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.SubContainerCreatorBindInfo result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // New wrapper per read around the stored bind info pointer.
                        result = new global::Zenject.SubContainerCreatorBindInfo(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new bind info reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured installer delegate, stored as a native delegate object at its field offset.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod
            {
                get
                {
                    // Computes the delegate field's address from the offset.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored native delegate in a new managed Action wrapper.
                        result = new Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the delegate's native pointer through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native capture object behind the lambda in ByNewGameObjectMethod. It holds the
        /// owning binder, the GameObjectCreationParameters and the installer delegate, and its
        /// lambda body builds an IProvider from a container.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the captured owning binder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field info for the captured game object creation parameters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameObjectInfo;
            
            /// <summary>
            /// Field info for the captured installer delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_installerMethod;
            
            /// <summary>
            /// Method pointer for the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method pointer for the lambda body _ByNewGameObjectMethod_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;
            
            /// <summary>
            /// Allocates a native capture object and runs its parameterless constructor.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass2_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // No arguments, so the argument block is null.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Throws the managed form of any constructor exception.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the lambda body against the container and wraps the IProvider it returns.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe global::Zenject.IProvider _ByNewGameObjectMethod_b__0(global::Zenject.DiContainer container)
            {
                // Discarded pointer conversion; the invoke repeats it.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Single slot for the container.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
                // Runs the native lambda body. intPtr2 is the provider pointer.
                IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raises any native exception from the lambda.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Zenject.IProvider result;
                // Zero becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero provider pointer.
                    result = new global::Zenject.IProvider(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Same fixed order as the other nested static constructors: resolve and store the
            /// class pointer, initialise the class, then look up fields and methods.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Resolves this nested class by name under the outer closed class and closes it
                // over the five type arguments.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested class before its members are used.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr);
                // Looks up the binder field by its exact native name.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                // Field info for gameObjectInfo.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr, "gameObjectInfo");
                // Field info for installerMethod.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr, "installerMethod");
                // Method pointer for the constructor.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr, 100666032);
                // Method pointer for the lambda body.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr, 100666033);
            }
            
            /// <summary>
            /// Attaches a wrapper to an existing capture object without allocating.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a runtime Type from this nested class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Captured owning binder, read from and written to the field's memory location.
            /// </summary>
            public unsafe global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> __4__this
            {
                get
                {
                    // Field address is the base pointer plus the field offset.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> factorySubContainerBinder;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        factorySubContainerBinder = null;
                    }
                    else
                    {
                        // A new wrapper on every read.
                        factorySubContainerBinder = new global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr2);
                    }
                    return factorySubContainerBinder;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the binder reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured GameObjectCreationParameters, read and written at its field offset.
            /// </summary>
            public unsafe global::Zenject.GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    // Computes the field address.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.GameObjectCreationParameters result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored parameters object; zero became null in the branch
                        // above.
                        result = new global::Zenject.GameObjectCreationParameters(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the parameters reference through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured installer delegate for this lambda.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod
            {
                get
                {
                    // Computes the delegate field's address.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate.
                        result = new Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the delegate.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native capture object behind the lambda in ByNewPrefabMethod. It holds four
        /// values: the owning binder, the prefab object, the GameObjectCreationParameters and the
        /// installer delegate. Its lambda body builds an IProvider from a container.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the captured owning binder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field info for the captured prefab object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_prefab;
            
            /// <summary>
            /// Field info for the captured creation parameters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameObjectInfo;
            
            /// <summary>
            /// Field info for the captured installer delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_installerMethod;
            
            /// <summary>
            /// Method pointer for the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method pointer for the lambda body _ByNewPrefabMethod_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;
            
            /// <summary>
            /// Allocates the native capture object and runs its constructor with no arguments.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass3_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // A null argument block, since the constructor has no parameters.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Runs the captured lambda body for the container and returns its IProvider, or null.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe global::Zenject.IProvider _ByNewPrefabMethod_b__0(global::Zenject.DiContainer container)
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot for the container argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
                // Invokes the native lambda body on this capture object.
                IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raises any native exception before the result is used.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Zenject.IProvider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned provider.
                    result = new global::Zenject.IProvider(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Resolves, initialises and looks up members for this nested class, in the same order
            /// as the other nested static constructors.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // Nested lookup by name under the outer closed class, then closed over the five
                // type arguments.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the closed nested class.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr);
                // Field info for "<>4__this", matched by exact name.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                // Field info for prefab.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_prefab = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, "prefab");
                // Field info for gameObjectInfo.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, "gameObjectInfo");
                // Field info for installerMethod.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, "installerMethod");
                // Method pointer for the constructor.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, 100666034);
                // Method pointer for the lambda body.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr, 100666035);
            }
            
            /// <summary>
            /// Wraps an existing capture object pointer without allocating.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a runtime Type from this nested class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Captured owning binder, accessed at its field offset.
            /// </summary>
            public unsafe global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> factorySubContainerBinder;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        factorySubContainerBinder = null;
                    }
                    else
                    {
                        // A new binder wrapper on each read.
                        factorySubContainerBinder = new global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr2);
                    }
                    return factorySubContainerBinder;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the binder.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured prefab object. The getter always wraps a non-zero pointer as the base
            /// UnityEngine.Object type, whatever the object's more specific type is.
            /// </summary>
            public unsafe global::UnityEngine.Object prefab
            {
                get
                {
                    // Computes the prefab field's address.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_prefab)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::UnityEngine.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the prefab pointer as a base UnityEngine.Object.
                        result = new global::UnityEngine.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the prefab reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_prefab))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured creation parameters for the instantiated prefab.
            /// </summary>
            public unsafe global::Zenject.GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.GameObjectCreationParameters result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored parameters.
                        result = new global::Zenject.GameObjectCreationParameters(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the parameters.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured installer delegate.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate.
                        result = new Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the delegate.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native capture object behind the lambda in ByNewPrefabResourceMethod. It holds
        /// the owning binder, the resource path string, the GameObjectCreationParameters and the
        /// installer delegate. Its lambda body builds an IProvider from a container.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the captured owning binder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Field info for the captured resource path string.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_resourcePath;
            
            /// <summary>
            /// Field info for the captured creation parameters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gameObjectInfo;
            
            /// <summary>
            /// Field info for the captured installer delegate.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_installerMethod;
            
            /// <summary>
            /// Method pointer for the parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method pointer for the lambda body _ByNewPrefabResourceMethod_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;
            
            /// <summary>
            /// Allocates the capture object and runs its native constructor with no arguments.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe __c__DisplayClass4_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // Null argument block for the parameterless constructor.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the captured lambda body for the container and returns its IProvider, or
            /// null.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe global::Zenject.IProvider _ByNewPrefabResourceMethod_b__0(global::Zenject.DiContainer container)
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Single slot for the container.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
                // Runs the native lambda body. intPtr2 is the returned provider pointer.
                IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raises any native exception from the lambda.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::Zenject.IProvider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the provider pointer.
                    result = new global::Zenject.IProvider(intPtr2);
                }
                return result;
            }
            
            /// <summary>
            /// Resolves, initialises and looks up members for this nested class, in the same order
            /// as the others.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Nested lookup by name under the outer closed class, closed over the same five
                // type arguments.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested class before its members are accessed.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr);
                // Field info for the binder, matched by exact native name.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
                // Field info for resourcePath.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, "resourcePath");
                // Field info for gameObjectInfo.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, "gameObjectInfo");
                // Field info for installerMethod.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, "installerMethod");
                // Method pointer for the constructor.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, 100666036);
                // Method pointer for the lambda body.
                global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr, 100666037);
            }
            
            /// <summary>
            /// Wraps an existing capture object pointer without allocating.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds a runtime Type from this nested class pointer.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Captured owning binder at its field offset.
            /// </summary>
            public unsafe global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> factorySubContainerBinder;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        factorySubContainerBinder = null;
                    }
                    else
                    {
                        // A new wrapper on each read.
                        factorySubContainerBinder = new global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(intPtr2);
                    }
                    return factorySubContainerBinder;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the binder.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured resource path. Unlike the object-typed fields, this one is converted
            /// between managed and native strings on every get and set instead of being wrapped.
            /// </summary>
            public unsafe string resourcePath
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath)));
                    // Reads the native string pointer at the field's address and converts it to a
                    // managed string with Il2CppStringToManaged on every read.
                    return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed value to a native string first, then stores that native
                    // string's pointer through the write barrier.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath))), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Captured creation parameters for the prefab loaded from the resource path.
            /// </summary>
            public unsafe global::Zenject.GameObjectCreationParameters gameObjectInfo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    global::Zenject.GameObjectCreationParameters result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored parameters.
                        result = new global::Zenject.GameObjectCreationParameters(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the parameters.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Captured installer delegate for this lambda.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate.
                        result = new Il2CppSystem.Action<global::Zenject.DiContainer, TParam1, TParam2, TParam3, TParam4>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the delegate reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
