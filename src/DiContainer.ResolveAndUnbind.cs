/*
 * Gives managed code access to a container's resolve, unbind and binding-check operations by
 * forwarding each call to a native method in the IL2CPP runtime. Every method takes the same path:
 * it packs its arguments as native object pointers into a stack buffer, invokes a native method
 * handle on this instance with il2cpp_runtime_invoke, turns any native exception into a managed
 * throw, then converts the raw result into a wrapper, null or an unboxed bool. Non-generic methods
 * use native method handles kept in static fields of this class. Generic methods instead get a
 * handle from a nested store class that builds the instantiated generic method once for each set
 * of type arguments and caches it. Each store reads an open-method handle from a static field, so
 * that field must hold a valid handle before the matching generic method is first called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;

namespace Zenject
{
    public unsafe partial class DiContainer : Il2CppSystem.Object
    {
        // System.Object TryResolve(System.Type contractType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337743, XrefRangeEnd = 337744)]
        public unsafe Il2CppSystem.Object TryResolve(Il2CppSystem.Type contractType)
        {
            // Resolves a single instance for contractType. A zero native result is returned as C#
            // null, not as a wrapper around nothing, so callers check for null. exception starts
            // at zero so that only a pointer written by the runtime call signals that the native
            // method threw.
            System.IntPtr exception = System.IntPtr.Zero;
            // Holds one slot per native parameter, in declared order. The buffer lives on this
            // call's stack and is valid only until the method returns, which covers the
            // synchronous invoke below.
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType)};
            // Passes the native handle, this instance's native pointer and the argument buffer.
            // The instance is converted with the NotNull variant because an instance call needs a
            // real target object, while arguments use the plain conversion.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryResolve_Public_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Has to run before ret is used: if the native method threw, ret carries no meaningful
            // result, and this call rethrows the native exception as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
        
        // TContract TryResolveId<TContract>(System.Object identifier);
        [CallerCount(0)]
        public unsafe TContract TryResolveId<TContract>(Il2CppSystem.Object identifier) where TContract : class
        {
            // Generic form, so the native handle comes from the store class closed over TContract.
            // The first call for each TContract builds the instantiated method and later calls
            // reuse the cached pointer. The result goes through PointerToValueGeneric, not a
            // wrapper constructor, because the concrete wrapper type depends on TContract.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryResolveId_Public_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TContract>(ret, false, true);
        }
        
        // System.Object TryResolveId(System.Type contractType, System.Object identifier);
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337751, RefRangeEnd = 337752, XrefRangeStart = 337744, XrefRangeEnd = 337751)]
        public unsafe Il2CppSystem.Object TryResolveId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            // Two-argument form. Slot 0 carries contractType and slot 1 carries identifier,
            // matching the native parameter order. For example, a call with a type T and an id X
            // fills param[0] with T's pointer and param[1] with X's pointer; swapping them would
            // hand the native method an id where it expects a type.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }
        
        // System.Collections.Generic.List<TContract> ResolveAll<TContract>();
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<TContract> ResolveAll<TContract>()
        {
            // The native method takes no parameters, so null is passed where a parameter buffer
            // would go. The native list is wrapped as a generic List of TContract, or returned as
            // null when the runtime gives back zero.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveAll_Public_List_1_TContract_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TContract>(ret);
        }
        
        // System.Collections.IList ResolveAll(System.Type contractType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337752, XrefRangeEnd = 337753)]
        public unsafe Il2CppSystem.Collections.IList ResolveAll(Il2CppSystem.Type contractType)
        {
            // Same lookup driven by a runtime Type instead of a type argument. The result is
            // wrapped as the non-generic IList, so no element type is fixed at compile time.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(ret);
        }
        
        // System.Collections.Generic.List<TContract> ResolveIdAll<TContract>(System.Object identifier);
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<TContract> ResolveIdAll<TContract>(Il2CppSystem.Object identifier)
        {
            // Combines the per-TContract cached handle with an identifier argument in the single
            // parameter slot. A zero result becomes null; anything else is wrapped as a List of
            // TContract.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ResolveIdAll_Public_List_1_TContract_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TContract>(ret);
        }
        
        // System.Collections.IList ResolveIdAll(System.Type contractType, System.Object identifier);
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337760, RefRangeEnd = 337761, XrefRangeStart = 337753, XrefRangeEnd = 337760)]
        public unsafe Il2CppSystem.Collections.IList ResolveIdAll(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            // Runtime-type form of ResolveIdAll: contractType goes in slot 0 and identifier in
            // slot 1, and the result is wrapped as a non-generic IList or returned as null on
            // zero.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IList(ret);
        }
        
        // System.Void UnbindAll();
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337761, XrefRangeEnd = 337764)]
        public unsafe void UnbindAll()
        {
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check follows. There are no arguments, so null replaces the parameter
            // buffer.
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Boolean Unbind<TContract>();
        [CallerCount(0)]
        public unsafe bool Unbind<TContract>()
        {
            // The native method returns a boxed bool. il2cpp_object_unbox gives the address of the
            // raw value inside that box, which is then read as a C# bool.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean Unbind(System.Type contractType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337764, XrefRangeEnd = 337765)]
        public unsafe bool Unbind(Il2CppSystem.Type contractType)
        {
            // Runtime-type form of Unbind: one slot holding contractType, with the bool result
            // read out of the returned box in the same way as the generic form.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean UnbindId<TContract>(System.Object identifier);
        [CallerCount(0)]
        public unsafe bool UnbindId<TContract>(Il2CppSystem.Object identifier)
        {
            // The handle is cached per TContract, and the identifier is the only entry in the
            // parameter buffer because the contract type travels as the generic argument, not as a
            // parameter.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean UnbindId(System.Type contractType, System.Object identifier);
        [CallerCount(3)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337770, RefRangeEnd = 337773, XrefRangeStart = 337765, XrefRangeEnd = 337770)]
        public unsafe bool UnbindId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            // Slot 0 holds contractType and slot 1 holds identifier, in the order the native
            // method declares them. The boxed bool result is unboxed and dereferenced.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Void UnbindInterfacesTo<TConcrete>();
        [CallerCount(0)]
        public unsafe void UnbindInterfacesTo<TConcrete>()
        {
            // Closed over TConcrete, not a contract type: its store instantiates the native method
            // with that one type argument, and no parameter buffer is needed.
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnbindInterfacesTo_Public_Void_0<TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Void UnbindInterfacesTo(System.Type concreteType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337773, XrefRangeEnd = 337778)]
        public unsafe void UnbindInterfacesTo(Il2CppSystem.Type concreteType)
        {
            // Runtime-type form: concreteType goes in the single parameter slot, and because the
            // native method returns nothing, only the exception check follows the invoke.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(concreteType)};
            IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // System.Boolean Unbind<TContract, TConcrete>();
        [CallerCount(0)]
        public unsafe bool Unbind<TContract, TConcrete>()
        {
            // Uses the two-type store class. That class is a separate type from the one-type store
            // with the same name, because C# tells generic classes apart by how many type
            // parameters they have. Its cached handle is per pair, so Unbind<A,B> and Unbind<A,C>
            // each build their own.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract, TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean Unbind(System.Type contractType, System.Type concreteType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337778, XrefRangeEnd = 337779)]
        public unsafe bool Unbind(Il2CppSystem.Type contractType, Il2CppSystem.Type concreteType)
        {
            // Slot 0 holds contractType and slot 1 holds concreteType. Swapping them would pass
            // each type to the other native parameter, because both have the same wrapper type and
            // the compiler cannot catch the mistake.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(concreteType)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean UnbindId<TContract, TConcrete>(System.Object identifier);
        [CallerCount(0)]
        public unsafe bool UnbindId<TContract, TConcrete>(Il2CppSystem.Object identifier)
        {
            // Both type arguments choose the cached handle, and the identifier is the only runtime
            // parameter. The result is a boxed bool read through its unboxed address.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract, TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean UnbindId(System.Type contractType, System.Type concreteType, System.Object identifier);
        [CallerCount(2)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337801, RefRangeEnd = 337803, XrefRangeStart = 337779, XrefRangeEnd = 337801)]
        public unsafe bool UnbindId(Il2CppSystem.Type contractType, Il2CppSystem.Type concreteType, Il2CppSystem.Object identifier)
        {
            // Three slots in native order: param[0] contractType, param[1] concreteType, param[2]
            // identifier. The stackalloc initializer fixes that order, so new parameters must be
            // added at the position the native signature expects.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(concreteType), IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean HasBinding<TContract>();
        [CallerCount(0)]
        public unsafe bool HasBinding<TContract>()
        {
            // Binding check cached per TContract. There are no runtime arguments, so null is
            // passed for the buffer, and the answer is unboxed from the returned object.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasBinding_Public_Boolean_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean HasBinding(System.Type contractType);
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337803, XrefRangeEnd = 337804)]
        public unsafe bool HasBinding(Il2CppSystem.Type contractType)
        {
            // Runtime-type form of HasBinding. Which overload is chosen depends on the argument's
            // static type, so passing an InjectContext instead selects the handle used below.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean HasBindingId<TContract>(System.Object identifier);
        [CallerCount(0)]
        public unsafe bool HasBindingId<TContract>(Il2CppSystem.Object identifier)
        {
            // Identifier-qualified check: TContract selects the cached handle, and the identifier
            // occupies the single parameter slot.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_HasBindingId_Public_Boolean_Object_0<TContract>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean HasBindingId(System.Type contractType, System.Object identifier);
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337805, RefRangeEnd = 337806, XrefRangeStart = 337804, XrefRangeEnd = 337805)]
        public unsafe bool HasBindingId(Il2CppSystem.Type contractType, Il2CppSystem.Object identifier)
        {
            // contractType goes in slot 0 and identifier in slot 1. The result is unboxed as a
            // bool, like the other binding checks.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(contractType), IL2CPP.Il2CppObjectBaseToPtr(identifier)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // System.Boolean HasBinding(InjectContext context);
        [CallerCount(1)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 337823, RefRangeEnd = 337824, XrefRangeStart = 337815, XrefRangeEnd = 337823)]
        public unsafe bool HasBinding(InjectContext context)
        {
            // The whole request is passed as one InjectContext object pointer in the single slot,
            // so whatever the context carries reaches the native method in that single argument.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* param = stackalloc System.IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(context)};
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DiContainer.NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Native handles for the non-generic wrappers, one per overload. The suffix records the
        /// return and parameter types, so overloads sharing a name, such as the three HasBinding
        /// forms, each invoke their own native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryResolve_Public_Object_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_TryResolveId_Public_Object_Type_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveAll_Public_IList_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveIdAll_Public_IList_Type_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindAll_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_Type_0;
        
        /// <summary>
        /// Separate from the one-Type Unbind handle: the suffix with two Type parameters marks the
        /// two-type overload, and mixing up the two fields would call a native method with the
        /// wrong number of arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_Type_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Type_Type_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HasBindingId_Public_Boolean_Type_Object_0;
        
        /// <summary>
        /// Handle for the InjectContext overload of HasBinding, passed to il2cpp_runtime_invoke in
        /// place of the Type-based handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_InjectContext_0;

        /// <summary>
        /// Open generic method handles. They are never invoked directly; the nested store classes
        /// below read them and instantiate them for concrete type arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Unbind_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0;

        /// <summary>
        /// Caches the native handle of TryResolveId instantiated for one TContract. Because Pointer
        /// is a static field of a generic class, each closed TContract gets its own field, set once
        /// when that closed type is first used and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryResolveId_Public_TContract_Object_0<TContract>
        {
            /// <summary>
            /// Works inside out: il2cpp_method_get_object turns the open handle and this class's
            /// native class pointer into a reflection MethodInfo object. The wrapper calls
            /// MakeGenericMethod with a Type built from TContract's native class pointer. The
            /// instantiated MethodInfo is converted back into a pointer, and
            /// il2cpp_method_get_from_reflection maps that to the native method handle that the
            /// wrappers invoke.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same caching scheme for ResolveAll. For example, ResolveAll&lt;A&gt; and
        /// ResolveAll&lt;B&gt; end up in two separate Pointer fields, each holding its own
        /// instantiated method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveAll_Public_List_1_TContract_0<TContract>
        {
            /// <summary>
            /// The type argument comes from
            /// Il2CppClassPointerStore&lt;TContract&gt;.NativeClassPtr, turned into a runtime Type
            /// through il2cpp_class_get_type and internal_from_handle, so TContract needs a native
            /// class for this to produce a Type.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-TContract cache for ResolveIdAll. The identifier is not part of the cache key; only
        /// the type argument is, so one handle serves every identifier.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveIdAll_Public_List_1_TContract_Object_0<TContract>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// One-type Unbind store: it builds the method instantiated with TContract alone, and the
        /// generic Unbind&lt;TContract&gt; wrapper reads it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Unbind_Public_Boolean_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Two-type Unbind store, keyed by the pair of type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unbind_Public_Boolean_0<TContract, TConcrete>
        {
            /// <summary>
            /// The Type array lists TContract first and TConcrete second; MakeGenericMethod binds
            /// them by position, so this order must match the native method's type parameter order.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_Unbind_Public_Boolean_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// One-type UnbindId store, cached per TContract. The identifier passed at call time does
        /// not affect which handle is built.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Two-type UnbindId store: the generic UnbindId&lt;TContract, TConcrete&gt; wrapper reads
        /// its pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnbindId_Public_Boolean_Object_0<TContract, TConcrete>
        {
            /// <summary>
            /// As with the two-type Unbind store, TContract is placed before TConcrete in the Type
            /// array, and MakeGenericMethod binds by that position.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_UnbindId_Public_Boolean_Object_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Store keyed by TConcrete, the only type argument of UnbindInterfacesTo, so each concrete
        /// type gets its own instantiated method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnbindInterfacesTo_Public_Void_0<TConcrete>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_UnbindInterfacesTo_Public_Void_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-TContract cache for the generic HasBinding. Repeated checks for the same type reuse
        /// one handle, with no reflection work after the first call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasBinding_Public_Boolean_0<TContract>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_HasBinding_Public_Boolean_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Per-TContract cache for HasBindingId. It is built the same way as the other single-type
        /// stores, from the open handle and one runtime Type made from TContract.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasBindingId_Public_Boolean_Object_0<TContract>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_HasBindingId_Public_Boolean_Object_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.DiContainer>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
                    }))));
        }
    }
}
