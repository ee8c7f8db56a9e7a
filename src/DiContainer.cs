/*
 * Exposes a native dependency-injection container to managed code through thin call-through
 * wrappers. Each wrapper packs its arguments into a stack array of native pointers and calls the
 * matching native method with il2cpp_runtime_invoke. It then rethrows any native exception and
 * wraps or unboxes the returned pointer. The static constructor finds the class and resolves
 * method handles by name and signature into read-only static fields, which the wrappers read on
 * every call. Generic wrappers add one step: a nested store class per method closes the open
 * native definition for each requested type argument on first use and caches the closed handle.
 */
namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native container without running any native constructor.
        /// </summary>
        public DiContainer(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first read of any static field and before the first instance is
        /// created. The class pointer must be found and initialized first because every method
        /// lookup below takes it, and every wrapper method reads a handle assigned here.
        /// </summary>
        static DiContainer()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the shared per-type pointer store, which the generic store classes at the end
            // of the file read back for DiContainer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "DiContainer");
            // Makes the native runtime run the class's type initializer now, so native static
            // state is ready before any wrapper invokes a handle resolved below.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr);
            // Local copy of the class pointer so each lookup line does not repeat the long store
            // expression; it holds the same value stored above.
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr;
            // No metadata token for these methods is in the files, so each is looked up by its name,
            // return type and parameter types; the generic ones are closed per call in their stores.
            NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEmptyGameObject", "UnityEngine.GameObject", "Zenject.GameObjectCreationParameters", "Zenject.InjectContext");
            // Same method name as the lookup above, so only the parameter type list tells the two
            // overloads apart: a GameObjectCreationParameters plus InjectContext pair there, a
            // single System.String here.
            NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateEmptyGameObject", "UnityEngine.GameObject", "System.String");
            NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTransformGroup", "UnityEngine.GameObject", "System.String");
            // The method name string is compared with the native name exactly as written, spelling
            // included, so it cannot be altered without the lookup finding a different method or
            // none.
            NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "GetContainerHeirarchyDistance", "System.Int32", "Zenject.DiContainer");
            // Generic types inside a signature are written in closed form with angle brackets,
            // here an IEnumerable of System.Type, and must be spelled exactly as the native
            // metadata names them.
            NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "GetDependencyContracts", "System.Collections.Generic.IEnumerable<System.Type>", "System.Type");
            NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "GetPrefabAsGameObject", "UnityEngine.GameObject", "UnityEngine.Object");
            NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTransformGroup", "UnityEngine.Transform", "Zenject.GameObjectCreationParameters", "Zenject.InjectContext");
            // The five parameter types here match those of the public five-argument InjectExplicit
            // on the next lines but one; only the method name string separates the two handles.
            NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InjectExplicitInternal", "System.Void", "System.Object", "System.Type", "System.Collections.Generic.List<Zenject.TypeValuePair>", "Zenject.InjectContext", "System.Object");
            NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InjectExplicit", "System.Void", "System.Object", "System.Collections.Generic.List<Zenject.TypeValuePair>");
            NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InjectExplicit", "System.Void", "System.Object", "System.Type", "System.Collections.Generic.List<Zenject.TypeValuePair>", "Zenject.InjectContext", "System.Object");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InstantiateComponent", "UnityEngine.Component", "System.Type", "UnityEngine.GameObject");
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Instantiate", "System.Object", "System.Type");
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Instantiate", "System.Object", "System.Type", "System.Collections.Generic.IEnumerable<System.Object>");
            NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetDecoratorProvider", "Zenject.Internal.IDecoratorProvider", "System.Type");
            NativeMethodInfoPtr_TryResolve_Public_Object_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "TryResolve", "System.Object", "System.Type");
            NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "TryResolveId", "System.Object", "System.Type", "System.Object");
            NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "ResolveAll", "System.Collections.IList", "System.Type");
            NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "ResolveIdAll", "System.Collections.IList", "System.Type", "System.Object");
            // A lookup with only a return type and no parameter strings matches the native
            // overload that takes no arguments.
            NativeMethodInfoPtr_UnbindAll_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnbindAll", "System.Void");
            NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Unbind", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnbindId", "System.Boolean", "System.Type", "System.Object");
            NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnbindInterfacesTo", "System.Void", "System.Type");
            // Two-type Unbind overload; it differs from the one-type lookup three lines up only by
            // the extra System.Type entry in the parameter list.
            NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Unbind", "System.Boolean", "System.Type", "System.Type");
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "UnbindId", "System.Boolean", "System.Type", "System.Type", "System.Object");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "HasBinding", "System.Boolean", "System.Type");
            NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "HasBindingId", "System.Boolean", "System.Type", "System.Object");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "HasBinding", "System.Boolean", "Zenject.InjectContext");
            // Six parameter types listed in declaration order; reordering them would describe a
            // different signature and the lookup would not match.
            NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "InstantiatePrefabForComponentExplicit", "System.Object", "System.Type", "UnityEngine.Object", "System.Collections.Generic.List<Zenject.TypeValuePair>", "Zenject.InjectContext", "System.Object", "Zenject.GameObjectCreationParameters");
            // Array parameters are written with a trailing [] after the element type name.
            NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Bind", "Zenject.ConcreteIdBinderNonGeneric", "System.Type[]");
            NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BindInstances", "System.Void", "System.Object[]");
            // From here on the second argument is true. These lookups find open generic
            // definitions, whose signatures name a generic parameter such as T or TContract
            // instead of a concrete type. Those handles are never invoked as they are; they are
            // closed per type argument in the store classes.
            NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "GetDependencyContracts", "System.Collections.Generic.IEnumerable<System.Type>");
            // "T" is matched as text, so it must equal the native generic parameter name; the
            // InstantiateComponent lookups below use "TContract" for the same reason.
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "Instantiate", "T");
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "Instantiate", "T", "System.Collections.Generic.IEnumerable<System.Object>");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "InstantiateComponent", "TContract", "UnityEngine.GameObject");
            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "InstantiateComponent", "TContract", "UnityEngine.GameObject", "System.Collections.Generic.IEnumerable<System.Object>");
            NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "TryResolveId", "TContract", "System.Object");
            NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "ResolveAll", "System.Collections.Generic.List<TContract>");
            NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "ResolveIdAll", "System.Collections.Generic.List<TContract>", "System.Object");
            NativeMethodInfoPtr_Unbind_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "Unbind", "System.Boolean");
            NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "UnbindId", "System.Boolean", "System.Object");
            NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "UnbindInterfacesTo", "System.Void");
            NativeMethodInfoPtr_HasBinding_Public_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "HasBinding", "System.Boolean");
            NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, true, "HasBindingId", "System.Boolean", "System.Object");
        }

        /// <summary>
        /// Asks the native container for a decorator provider for the given contract type. A zero
        /// result pointer comes back as null; any other pointer is wrapped in an IDecoratorProvider
        /// with no type check on the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337306, XrefRangeEnd = 337310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Zenject.Internal.IDecoratorProvider TryGetDecoratorProvider(global::Il2CppSystem.Type contractType)
        {
            // Called only for its check that this wrapper refers to a native object. The returned
            // pointer is discarded here and fetched again as the instance argument of the invoke
            // call.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws, in which case the runtime writes the
            // native exception object's pointer here.
            System.IntPtr exceptionPtr = default;
            // One pointer slot per native parameter, filled in declaration order. The memory lives
            // on this method's stack frame, which outlasts the synchronous invoke call that reads
            // it.
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(contractType);
            // Passes the cached method handle, the native instance pointer and the argument array;
            // the value returned is the native return object's pointer.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            // Must come before resultPtr is used: if the native method threw, there is no
            // meaningful result, and this converts the recorded native exception into a managed
            // throw.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::Zenject.Internal.IDecoratorProvider result;
            // A zero pointer means the native method returned null, so the wrapper returns null
            // instead of wrapping nothing.
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Creates a new managed wrapper on every call, so two calls that return the same
                // native object give two distinct wrapper instances; compare them by their native
                // pointers, not by reference.
                result = new global::Zenject.Internal.IDecoratorProvider(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns the native integer result for the given container. The argument goes through the
        /// plain conversion, so a null container reaches native code as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337310, XrefRangeEnd = 337313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetContainerHeirarchyDistance(global::Zenject.DiContainer container)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container);
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime invoke hands back value-type results boxed. Unboxing yields a pointer to
            // the int inside the box, which is then read directly; for example, a native result of
            // 2 arrives as a boxed Int32 and is read back as 2.
            return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Generic overload with no parameters: the type argument alone selects the closed native
        /// method, so a null argument array is passed to the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> GetDependencyContracts<TContract>()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // The first read of Pointer for a given TContract runs that store's static
            // initializer, which closes the native generic definition over TContract. Later calls
            // with the same TContract reuse the cached handle with no further reflection work.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_GetDependencyContracts_Public_IEnumerable_1_Type_0<TContract>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Non-generic form that takes the contract as a runtime type object instead of a type
        /// argument. It returns null when the native method returns null and otherwise wraps the
        /// returned enumerable.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337321, XrefRangeEnd = 337326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> GetDependencyContracts(global::Il2CppSystem.Type contract)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(contract);
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Two-argument injection into an existing object. The native method returns void, so the
        /// invoke result is not kept and only a native exception is reported back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337360, RefRangeEnd = 337370, XrefRangeStart = 337352, XrefRangeEnd = 337360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InjectExplicit(global::Il2CppSystem.Object injectable, global::Il2CppSystem.Collections.Generic.List<global::Zenject.TypeValuePair> extraArgs)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(injectable);
            // The second slot holds the extra-argument list; slot order must follow the native
            // parameter order, injectable first, or native code would read each argument as the
            // wrong type.
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            // The return pointer is dropped because the native signature is void; there is nothing
            // to unbox or wrap.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Five-argument injection overload. Every argument uses the plain conversion, so any of
        /// them may be null and is passed on as a zero pointer, leaving validation to native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337373, RefRangeEnd = 337380, XrefRangeStart = 337370, XrefRangeEnd = 337373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InjectExplicit(global::Il2CppSystem.Object injectable, global::Il2CppSystem.Type injectableType, global::Il2CppSystem.Collections.Generic.List<global::Zenject.TypeValuePair> extraArgs, global::Zenject.InjectContext context, global::Il2CppSystem.Object concreteIdentifier)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // Five slots for the five native parameters; a count lower than the native parameter
            // count would have native code read past this stack array.
            System.IntPtr* argsPtr = stackalloc System.IntPtr[5];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(injectable);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(injectableType);
            argsPtr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            argsPtr[3] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
            argsPtr[4] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteIdentifier);
            // Uses the public five-argument handle, not the Internal one, even though both
            // resolved signatures have the same parameter types.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same shape as the public five-argument overload above but bound to a different native
        /// handle. Swapping the two handles would call the other native method with identical
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337431, RefRangeEnd = 337432, XrefRangeStart = 337403, XrefRangeEnd = 337431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InjectExplicitInternal(global::Il2CppSystem.Object injectable, global::Il2CppSystem.Type injectableType, global::Il2CppSystem.Collections.Generic.List<global::Zenject.TypeValuePair> extraArgs, global::Zenject.InjectContext context, global::Il2CppSystem.Object concreteIdentifier)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[5];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(injectable);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(injectableType);
            argsPtr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            argsPtr[3] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
            argsPtr[4] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteIdentifier);
            // The only difference from the public overload's call is this handle field; the
            // argument array is built identically.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes a Unity object to native code and returns the GameObject it yields, or null when
        /// native code returns null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337447, RefRangeEnd = 337448, XrefRangeStart = 337440, XrefRangeEnd = 337447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.GameObject GetPrefabAsGameObject(global::UnityEngine.Object prefab)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The prefab argument may be null; the plain conversion sends a zero pointer and the
            // native method decides how to handle it.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.GameObject result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned pointer is wrapped as a GameObject without checking its native
                // type; the handle's declared return type is relied upon.
                result = new global::UnityEngine.GameObject(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a GameObject in native code from a name string and wraps the result, returning
        /// null for a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337489, XrefRangeEnd = 337494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::UnityEngine.GameObject CreateEmptyGameObject(string name)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // The single slot will hold a native string built from name, since a managed string
            // has no native object pointer of its own to pass.
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            // The handle used is the string overload resolved in the static constructor, not the
            // creation-parameters overload of the same name.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.GameObject result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Overload that builds the GameObject from creation parameters and an inject context; both
        /// are passed as object pointers and either may be zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337509, RefRangeEnd = 337513, XrefRangeStart = 337494, XrefRangeEnd = 337509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.GameObject CreateEmptyGameObject(global::Zenject.GameObjectCreationParameters gameObjectBindInfo, global::Zenject.InjectContext context)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Bound to the handle whose signature lists GameObjectCreationParameters then
            // InjectContext, matching the slot order filled above.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.GameObject result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks native code for the Transform to use as a group for the given creation parameters
        /// and context, and wraps it, or returns null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 337523, RefRangeEnd = 337525, XrefRangeStart = 337513, XrefRangeEnd = 337523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Transform GetTransformGroup(global::Zenject.GameObjectCreationParameters gameObjectBindInfo, global::Zenject.InjectContext context)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The result pointer is treated as a native Transform because the resolved handle's
            // declared return type is UnityEngine.Transform.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.Transform result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Transform(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Native method taking a group name and returning a GameObject; the name is converted to a
        /// native string just as in the string overload of CreateEmptyGameObject.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337525, XrefRangeEnd = 337533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.GameObject CreateTransformGroup(string groupName)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // One slot, filled with the converted group name on the next line.
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(groupName);
            // No per-instance state is touched here; the result depends only on native behaviour
            // for this container and name.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.GameObject result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Generic creation with no arguments; the closed native method for T comes from its store
        /// class on first use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe T Instantiate<T>()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // A null argument array is passed because the closed native method takes no
            // parameters.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_0<T>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned pointer into a T through the library helper. Unlike the
            // non-generic overloads there is no explicit zero check here, so null handling is left
            // to that helper.
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
        }

        /// <summary>
        /// Generic creation with extra arguments passed as a native enumerable of objects; a null
        /// enumerable is sent as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe T Instantiate<T>(global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> extraArgs)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            // Uses the store for the one-parameter generic definition; it is a different store
            // class from the no-argument form, so each caches its own closed handle per T.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(resultPtr, false, true);
        }

        /// <summary>
        /// Non-generic creation by runtime type; the created object comes back as a plain
        /// Il2CppSystem.Object wrapper, so callers must cast or rewrap it themselves.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337533, XrefRangeEnd = 337543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Object Instantiate(global::Il2CppSystem.Type concreteType)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            // The concrete type travels as a native type object pointer; a null type reaches
            // native code as zero.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::Il2CppSystem.Object result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the result as the base object type only; the native object's real type is
                // not used to pick a more specific wrapper.
                result = new global::Il2CppSystem.Object(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Same as the single-argument form plus an extra-argument enumerable in the second slot.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337543, XrefRangeEnd = 337551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Object Instantiate(global::Il2CppSystem.Type concreteType, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> extraArgs)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(concreteType);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            // Bound to the two-parameter handle; the slot order of type then arguments follows
            // that handle's signature.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::Il2CppSystem.Object result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Adds a component of type TContract to the given GameObject through native code. The
        /// constraint limits TContract to Unity Component wrappers, which makes the returned
        /// pointer a component.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe TContract InstantiateComponent<TContract>(global::UnityEngine.GameObject gameObject) where TContract : global::UnityEngine.Component
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[1];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The closed handle is taken from the TContract store, which is built from the class
            // pointer registered for TContract in the shared per-type store.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0<TContract>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the returned pointer to TContract through the same generic helper as
            // Instantiate, again with no zero check in this method.
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TContract>(resultPtr, false, true);
        }

        /// <summary>
        /// Component creation with extra arguments; the GameObject fills the first slot and the
        /// enumerable the second.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public virtual unsafe TContract InstantiateComponent<TContract>(global::UnityEngine.GameObject gameObject, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Object> extraArgs) where TContract : global::UnityEngine.Component
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            // Uses the store for the two-parameter generic definition, separate from the
            // one-parameter store used above.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0<TContract>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TContract>(resultPtr, false, true);
        }

        /// <summary>
        /// Non-generic component creation by runtime type. The result is wrapped as a plain
        /// Component, so callers needing the concrete component type must convert it themselves.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337551, XrefRangeEnd = 337561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::UnityEngine.Component InstantiateComponent(global::Il2CppSystem.Type componentType, global::UnityEngine.GameObject gameObject)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* argsPtr = stackalloc System.IntPtr[2];
            *argsPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentType);
            argsPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Slot order is type first and GameObject second, matching the parameter list given in
            // the static constructor lookup for this handle.
            System.IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::UnityEngine.Component result;
            if (resultPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Component(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// Native method handles, each assigned exactly once in the static constructor. Because
        /// they are readonly statics, no later code can replace them, and every call on every
        /// instance shares the same handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEmptyGameObject_Public_GameObject_GameObjectCreationParameters_InjectContext_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEmptyGameObject_Public_Virtual_Final_New_GameObject_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTransformGroup_Private_GameObject_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContainerHeirarchyDistance_Private_Int32_DiContainer_0;

        /// <summary>
        /// Handle for the non-generic GetDependencyContracts taking a runtime type, kept apart from
        /// the open generic handle further down.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_Type_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrefabAsGameObject_Private_GameObject_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTransformGroup_Private_Transform_GameObjectCreationParameters_InjectContext_0;

        /// <summary>
        /// Handle for the Internal injection method; it and the public five-argument handle below
        /// have the same parameter list and differ only by the native method name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InjectExplicitInternal_Private_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_List_1_TypeValuePair_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InjectExplicit_Public_Void_Object_Type_List_1_TypeValuePair_InjectContext_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_Component_Type_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_Object_Type_IEnumerable_1_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetDecoratorProvider_Private_IDecoratorProvider_Type_0;

        /// <summary>
        /// Holds an open generic definition. It is never passed to the runtime invoke directly; it
        /// serves only as the starting point for the matching store class to close over a type
        /// argument.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0;

        /// <summary>
        /// Open definition of the no-argument generic Instantiate, closed per T by its store class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0;

        /// <summary>
        /// Open definitions of the two generic InstantiateComponent overloads, each closed by its
        /// own store class.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0;

        /// <summary>
        /// One closed generic class exists per type argument, so Pointer is computed once per
        /// TContract, lazily, on first access. The nested class reads an outer static field, so the
        /// language runs the outer static constructor first, which guarantees the open handle is
        /// already set.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDependencyContracts_Public_IEnumerable_1_Type_0<TContract>
        {
            /// <summary>
            /// Turns the open native handle into a reflection MethodInfo and asks it to make the
            /// generic method for TContract's native type. It then converts the resulting
            /// reflection object back into a native method pointer. For example,
            /// GetDependencyContracts&lt;Foo&gt; closes the definition over Foo and caches that
            /// handle for Foo only.
            /// </summary>
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_GetDependencyContracts_Public_IEnumerable_1_Type_0,
                            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Store for the no-argument generic Instantiate, keyed by T. Each distinct T gets its own
        /// cached closed handle through the same reflection round trip as above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_0<T>
        {
            /// <summary>
            /// The type argument's native type comes from the class pointer registered for T,
            /// converted to a native type handle and then to a runtime type object for
            /// MakeGenericMethod.
            /// </summary>
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_0,
                            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Store for the generic Instantiate that takes extra arguments, closed over T from its own
        /// open definition handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>
        {
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_T_IEnumerable_1_Object_0,
                            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Store for the one-parameter generic InstantiateComponent, closed over TContract the
        /// first time that type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0<TContract>
        {
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_0,
                            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Store for the two-parameter generic InstantiateComponent. It follows the same lazy
        /// per-type pattern, with its own cache separate from the one-parameter store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0<TContract>
        {
            internal static System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new global::Il2CppSystem.Reflection.MethodInfo(
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0,
                            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                    {
                        global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }
    }
}
