/*
 * Adds wrappers to FromBinder that forward binding calls to the native Zenject FromBinder through
 * il2cpp_runtime_invoke. Each wrapper first checks that it has a native object. It then puts its
 * arguments' native pointers into a stack array, invokes the native method and rethrows any native
 * exception. A non-zero result is wrapped in a new managed binder or provider, and a zero result
 * becomes null. The generic methods first close the native method over TConcrete through a nested
 * store for each type.
 */
namespace Zenject
{
    
    public partial class FromBinder : Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder
    {

        /// <summary>
        /// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form, so only
        /// this object must be non-null. The closed native method comes from the store for
        /// TConcrete: FromMethodBase&lt;Foo&gt; reads the Pointer of the store instantiated for
        /// Foo, which is built on its first use.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder FromMethodBase<TConcrete>(Il2CppSystem.Func<Zenject.InjectContext, TConcrete> method)
            { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default; nint* fixed_method_arr = stackalloc nint[1]; *fixed_method_arr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method); nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromMethodBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TConcrete_0<TConcrete>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)fixed_method_arr, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); if (ret == 0) return null; return new Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(ret); }

        /// <summary>
        /// Follows the same call pattern as FromMethodBase, but the method argument returns a
        /// sequence of TConcrete, and a separate store closes the multiple-result native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder FromMethodMultipleBase<TConcrete>(Il2CppSystem.Func<Zenject.InjectContext, Il2CppSystem.Collections.Generic.IEnumerable<TConcrete>> method)
            { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default; nint* fixed_method_arr = stackalloc nint[1]; *fixed_method_arr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method); nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromMethodMultipleBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TConcrete_0<TConcrete>.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)fixed_method_arr, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); if (ret == 0) return null; return new Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(ret); }

        /// <summary>
        /// Not generic, so it invokes the stored method pointer directly without a generic store;
        /// the instance is passed as its native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)] [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 334353, RefRangeStart = 334347, XrefRangeEnd = 334347, XrefRangeStart = 334333)]
        public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder FromInstanceBase(Il2CppSystem.Object instance) { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default; nint* fixed_method_arr = stackalloc nint[1]; *fixed_method_arr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(instance); nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInstanceBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)fixed_method_arr, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); if (ret == 0) return null; return new Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(ret); }

        /// <summary>
        /// Two arguments are placed in a two-slot stack array in parameter order, the container at
        /// index 0 and the type at index 1, and the result is wrapped as an IProvider.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334356, XrefRangeStart = 334353)]
        public unsafe IProvider _FromNewComponentSibling_b__37_0(DiContainer container, Il2CppSystem.Type type) { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc = default; nint* fixed_method_arr = stackalloc nint[2]; *fixed_method_arr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(container); *(fixed_method_arr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type); nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromNewComponentSibling_b__37_0_Private_IProvider_DiContainer_Type_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)fixed_method_arr, ref exc); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc); if (ret == 0) return null; return new Zenject.IProvider(ret); }

        /// <summary>
        /// Holds the native method closed over one TConcrete; as a generic class it gets a separate
        /// static Pointer for each type argument, initialised on the first access for that type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromMethodBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TConcrete_0<TConcrete>
        {
            /// <summary>
            /// Gets the reflection object for the open native method, closes it with
            /// MakeGenericMethod over TConcrete's native type and converts the closed reflection
            /// object back into a native method pointer. TConcrete's class pointer must already be
            /// stored, because it supplies the type argument.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_FromMethodBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TConcrete_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.FromBinder>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Built the same way as the store above, but from the multiple-result native method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromMethodMultipleBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TConcrete_0<TConcrete>
        {
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(
                            NativeMethodInfoPtr_FromMethodMultipleBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TConcrete_0,
                            UnhollowerBaseLib.Il2CppClassPointerStore<Zenject.FromBinder>.NativeClassPtr))
                    .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
                    }))));
        }
    }
}
