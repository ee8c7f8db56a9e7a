/*
 * Exposes three of the container's native methods to managed code. Each wrapper rejects a null
 * container, puts its arguments as native object pointers into a stack buffer, and invokes the
 * native method through its stored handle. It rethrows any native exception and wraps a non-zero
 * returned pointer in a managed proxy. The params overloads wrap plain arrays and forward to the
 * array-taking wrappers.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Convenience overload; a call like Bind(typeA, typeB) reaches the native method as one
        /// two-element reference array.
        /// </summary>
        public ConcreteIdBinderNonGeneric Bind(params Il2CppSystem.Type[] contractTypes) => Bind(new Il2CppReferenceArray<Il2CppSystem.Type>(contractTypes));
        public void BindInstances(params Il2CppSystem.Object[] instances) => BindInstances(new Il2CppReferenceArray<Il2CppSystem.Object>(instances));

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 338064, RefRangeEnd = 338071, XrefRangeStart = 338052, XrefRangeEnd = 338064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object InstantiatePrefabForComponentExplicit(Il2CppSystem.Type componentType, UnityEngine.Object prefab, List<TypeValuePair> extraArgs, InjectContext context, Il2CppSystem.Object concreteIdentifier, GameObjectCreationParameters gameObjectBindInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot per parameter, in the order the native signature expects, since the runtime
            // reads arguments by position; null arguments become zero pointers rather than
            // throwing.
            nint* arguments = stackalloc nint[6];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentType);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(extraArgs);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[4] = IL2CPP.Il2CppObjectBaseToPtr(concreteIdentifier);
            arguments[5] = IL2CPP.Il2CppObjectBaseToPtr(gameObjectBindInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Runs before the result is read, so a native failure surfaces as a managed exception
            // and no half-built object is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The object comes back typed only as Il2CppSystem.Object, so callers must convert it
            // to the requested component type themselves.
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        [CallerCount(0)]
        public unsafe ConcreteIdBinderNonGeneric Bind(Il2CppReferenceArray<Il2CppSystem.Type> contractTypes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(contractTypes);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pointer is wrapped in a binder proxy for
            // further chained configuration.
            return result == 0 ? null : new ConcreteIdBinderNonGeneric(result);
        }

        [CallerCount(0)]
        public unsafe void BindInstances(Il2CppReferenceArray<Il2CppSystem.Object> instances)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instances);
            // The native method returns nothing, so the result pointer is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native method handle passed to il2cpp_runtime_invoke by the wrapper above; the two
        /// fields below serve Bind and BindInstances the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InstantiatePrefabForComponentExplicit_Public_Object_Type_Object_List_1_TypeValuePair_InjectContext_Object_GameObjectCreationParameters_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_ConcreteIdBinderNonGeneric_ArrayOf_Type_0;

        private static readonly nint NativeMethodInfoPtr_BindInstances_Public_Void_ArrayOf_Object_0;
    }
}
