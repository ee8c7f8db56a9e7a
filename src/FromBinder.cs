/*
 * Connects managed code to the native IL2CPP class FromBinder from Zenject.dll and to a closure
 * class nested inside it. The static constructor finds the native class and runs its class
 * initializer. It then resolves two field handles by name and the method handles by metadata
 * token, keeping each in a private static readonly field. The two backing-field properties use the
 * stored field handles to read and write the native object's memory directly, so they depend on
 * that constructor having run, which the language ensures before any static or instance member is
 * used. The nested class follows the same pattern, resolving its members by name against the outer
 * class pointer, and it can also allocate and construct a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Zenject;
namespace Zenject
{
    public partial class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
    {
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes straight to the base
        /// wrapper, and no native allocation or native constructor call happens here, so the
        /// pointer must refer to a live object of this class.
        /// </summary>
        public FromBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The false argument makes any use of this property a build warning rather than an error,
        /// so existing callers still build.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            // Nothing in this getter caches the result, so each read repeats both native calls.
            get
            {
                // Turns the class pointer into a runtime type handle with il2cpp_class_get_type,
                // then wraps that handle as a Type object. Reading this static property first runs
                // the static constructor below, which is what fills NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FromBinder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is read. Each
        /// statement after the first reads the class pointer stored by the first, so that statement
        /// has to stay at the top.
        /// </summary>
        static FromBinder()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor, and the nested class's own lookup, starts from this
            // pointer.
            Il2CppClassPointerStore<FromBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinder");
            // Runs the native class initializer so the class's native static state is set up
            // before any method handle resolved below can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included.
            // Changing the string breaks the offset reads that the BindContainer slot property
            // performs on every access.
            NativeFieldInfoPtr__BindContainer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<BindContainer>k__BackingField");
            // Same name lookup for the BindStatement slot, whose handle supplies the offset for
            // the second property below.
            NativeFieldInfoPtr__BindStatement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<BindStatement>k__BackingField");
            // From here on each method is found by metadata token rather than by name, which pins
            // each handle to one exact overload. The numbers must match the native assembly's
            // metadata and are not meant to be edited by hand.
            NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663924);
            NativeMethodInfoPtr_get_BindContainer_Protected_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663925);
            NativeMethodInfoPtr_set_BindContainer_Private_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663926);
            NativeMethodInfoPtr_get_BindStatement_Protected_BindStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663927);
            NativeMethodInfoPtr_set_BindStatement_Private_Void_BindStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663928);
            // The subfinalizer setter gets a handle, but no matching getter is looked up here.
            NativeMethodInfoPtr_set_SubFinalizer_Protected_Void_IBindingFinalizer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_get_AllParentTypes_Protected_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr_get_ConcreteTypes_Protected_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663931);
            NativeMethodInfoPtr_FromNew_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663932);
            // Three FromResolve overloads share one name, so only the tokens on this and the
            // neighbouring lines keep their handles apart. Swapping two tokens would bind each
            // handle to another overload.
            NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663933);
            NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663934);
            NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663935);
            // The FromResolveAll overloads repeat the same three-way split as FromResolve, each
            // with its own token.
            NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663936);
            NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663937);
            NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663938);
            NativeMethodInfoPtr_FromResolveInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Boolean_InjectSources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663939);
            // The sub-container lookups come in two pairs plus one internal form, again told apart
            // only by token.
            NativeMethodInfoPtr_FromSubContainerResolveAll_Public_SubContainerBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663940);
            NativeMethodInfoPtr_FromSubContainerResolveAll_Public_SubContainerBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663941);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_SubContainerBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663942);
            NativeMethodInfoPtr_FromSubContainerResolve_Public_SubContainerBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663943);
            NativeMethodInfoPtr_FromSubContainerResolveInternal_Private_SubContainerBinder_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr_FromIFactoryBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_FromComponentsOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_FromComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_FromComponentsOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_FromComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_FromComponentsOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_FromComponentOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_FromNewComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_FromNewComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_FromNewComponentSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_FromNewComponentOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663955);
            // The public and internal forms of FromNewComponentOnNewGameObject get separate tokens
            // and separate handles. The same public/internal pairing repeats for each prefab and
            // prefab-resource variant down to the FromComponentsInNewPrefabResource pair.
            NativeMethodInfoPtr_FromNewComponentOnNewGameObject_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_FromNewComponentOnNewGameObject_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_FromNewComponentOnNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_FromNewComponentOnNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_FromNewComponentOnNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_FromNewComponentOnNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_FromComponentInNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_FromComponentInNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_FromComponentsInNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_FromComponentsInNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_FromComponentInNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_FromComponentInNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_FromComponentsInNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_FromComponentsInNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663969);
            // The scriptable-object lookups follow the same pattern: two public entry points per
            // kind, plus one internal form each.
            NativeMethodInfoPtr_FromNewScriptableObject_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_FromScriptableObject_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_FromScriptableObjectInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_FromNewScriptableObjectResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_FromScriptableObjectResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_FromScriptableObjectResourceInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_FromResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_FromResources_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_FromComponentInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_FromComponentsInChildrenBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Func_2_Component_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_FromComponentInParents_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663980);
            NativeMethodInfoPtr_FromComponentsInParents_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663981);
            NativeMethodInfoPtr_FromComponentSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_FromComponentsSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_FromComponentInHierarchy_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_FromComponentsInHierarchyBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_Component_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_FromMethodUntyped_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_FromMethodMultipleUntyped_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_FromMethodBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_FromMethodMultipleBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_FromResolveGetterBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TResult_InjectSources_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_FromInstanceBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663991);
            // Resolved against FromBinder's own class pointer, not against the nested class below,
            // even though its name refers to a lambda-like member.
            NativeMethodInfoPtr__FromNewComponentSibling_b__37_0_Private_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, 100663992);
        }

        /// <summary>
        /// Exposes the native backing slot itself, not the native property accessors. Any logic
        /// those accessors hold is therefore not run when going through here.
        /// </summary>
        public unsafe DiContainer _BindContainer_k__BackingField
        {
            get
            {
                // The slot address is the object's base pointer plus the field's byte offset. For
                // example, an object at 0x2000 with offset 0x18 puts the slot at 0x2018. The
                // offset is asked of the runtime on every access rather than cached.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContainer_k__BackingField));
                // Reads one pointer-sized value, which is the reference held in the native field.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                // A zero slot maps to null. Otherwise a new wrapper is built on every read, so two
                // reads of the same native object give different managed objects and
                // ReferenceEquals between them is false.
                return (valuePtr != IntPtr.Zero) ? new DiContainer(valuePtr) : null;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // barrier and as the base for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference it must
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindContainer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct-slot pattern as the container property, applied to the BindStatement field.
        /// </summary>
        public unsafe BindStatement _BindStatement_k__BackingField
        {
            get
            {
                // The offset here comes from the BindStatement handle. Mixing up the two handles
                // would read the container's pointer as a BindStatement.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindStatement_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                // Zero gives null, and any other value gives a fresh BindStatement wrapper around
                // the stored pointer.
                return (valuePtr != IntPtr.Zero) ? new BindStatement(valuePtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-backed store, just as in the container setter, so the collector sees
                // the new statement reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BindStatement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the handle whose offset the container property reads on each access. It is set
        /// once in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BindContainer_k__BackingField;

        /// <summary>
        /// Holds the offset handle for the statement slot, assigned right after the container
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BindStatement_k__BackingField;

        /// <summary>
        /// Holds the handle for the native constructor resolved by the first token. The pointer
        /// constructor above does not call it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

        /// <summary>
        /// This and the next three fields hold handles for the native accessors of the two backing
        /// fields. The slot properties above read memory directly and do not go through these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BindContainer_Protected_DiContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindContainer_Private_Void_DiContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BindStatement_Protected_BindStatement_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BindStatement_Private_Void_BindStatement_0;

        /// <summary>
        /// Holds the handle resolved for set_SubFinalizer, the only subfinalizer accessor among
        /// these fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SubFinalizer_Protected_Void_IBindingFinalizer_0;

        /// <summary>
        /// This and the next field hold the two type-sequence getter handles, resolved right after
        /// the subfinalizer setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AllParentTypes_Protected_IEnumerable_1_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConcreteTypes_Protected_IEnumerable_1_Type_0;

        /// <summary>
        /// As a static readonly IntPtr, this is zero until the static constructor assigns it and
        /// fixed for the life of the process afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromNew_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        /// <summary>
        /// First of three FromResolve handles. Each overload has its own field because each has its
        /// own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromResolve_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_InjectSources_0;

        /// <summary>
        /// These are the FromResolveAll handles, one per overload, mirroring the FromResolve group
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromResolveAll_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_InjectSources_0;

        /// <summary>
        /// Holds the handle for the internal resolve form, kept apart from the public overloads by
        /// its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromResolveInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Boolean_InjectSources_0;

        /// <summary>
        /// This and the following fields hold the sub-container handles: two resolve-all, two
        /// resolve, and one internal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolveAll_Public_SubContainerBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolveAll_Public_SubContainerBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_SubContainerBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_SubContainerBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolveInternal_Private_SubContainerBinder_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromIFactoryBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0;

        /// <summary>
        /// The component-on handles come in plural and singular forms, each once for a GameObject
        /// and once for a delegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        /// <summary>
        /// These are the new-component handles for a given object, a sibling, and the root.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOn_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnRoot_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        /// <summary>
        /// From here to the prefab-resource handles, every public handle is followed by its
        /// internal counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewGameObject_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewGameObject_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewComponentOnNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInNewPrefab_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInNewPrefab_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInNewPrefabResource_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInNewPrefabResource_Internal_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_GameObjectCreationParameters_0;

        /// <summary>
        /// This and the next five fields hold the scriptable-object handles, each kind with its own
        /// internal form last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromNewScriptableObject_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromScriptableObject_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromScriptableObjectInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_ScriptableObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromNewScriptableObjectResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromScriptableObjectResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromScriptableObjectResourceInternal_Private_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_Boolean_0;

        /// <summary>
        /// The singular and plural resource lookups get separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromResource_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromResources_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_String_0;

        /// <summary>
        /// These are the children, parents, sibling and hierarchy component handles, with two
        /// protected base forms among them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInChildrenBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Func_2_Component_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInParents_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInParents_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsSibling_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentInHierarchy_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromComponentsInHierarchyBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_Component_Boolean_Boolean_0;

        /// <summary>
        /// The method-based handles come in untyped and base forms, each in single and multiple
        /// variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromMethodUntyped_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromMethodMultipleUntyped_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromMethodBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TConcrete_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromMethodMultipleBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TConcrete_0;

        /// <summary>
        /// These are the resolve-getter and instance base handles, the last two resolved before the
        /// final lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FromResolveGetterBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TResult_InjectSources_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromInstanceBase_Protected_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        /// <summary>
        /// Holds the last handle resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FromNewComponentSibling_b__37_0_Private_IProvider_DiContainer_Type_0;

        [ObfuscatedName("Zenject.FromBinder/<>c__DisplayClass22_0")]
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native closure object without allocating it or running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs before first use of this nested type. It reads the outer class pointer from the
            /// store that FromBinder's static constructor fills, so the nested lookup relies on
            /// that pointer already being set.
            /// </summary>
            static __c__DisplayClass22_0()
            {
                // A nested type is found through its enclosing class pointer plus the nested name,
                // not by assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromBinder>.NativeClassPtr, "<>c__DisplayClass22_0");
                // Initializes the nested class natively so its static state is ready before the
                // constructor handle below is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
                // No token for the closure's members is in the files, so each is looked up by name.
                NativeFieldInfoPtr_subIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "subIdentifier");
                // Each captured field gets its own handle by exact name, just as the subIdentifier
                // handle does.
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "source");
                NativeFieldInfoPtr_matchAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "matchAll");
                // The name .ctor with return type System.Void and no parameter type names selects
                // the parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, ".ctor", "System.Void");
                // The return and parameter types are given as full type-name strings, and all of
                // them must match the native signature for the lookup to pick this method.
                NativeMethodInfoPtr__FromResolveInternal_b__0_Internal_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, false, "<FromResolveInternal>b__0", "Zenject.IProvider", "Zenject.DiContainer", "System.Type");
            }

            /// <summary>
            /// Creates a brand-new native object: il2cpp_object_new allocates it, and the pointer
            /// constructor wraps it before this body runs the native constructor. Allocation has to
            /// come first because the invoke needs the object pointer.
            /// </summary>
            [CallerCount(1583)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if
                // the constructor throws.
                IntPtr exception = IntPtr.Zero;
                // The null argument list fits a constructor that takes no arguments. Without this
                // call, the freshly allocated object keeps its zeroed fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero exception pointer into a managed exception. Leaving this out
                // would let a failed construction go unnoticed and return a half-built object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles resolved for the closure's lambda, its three captured fields and its
            /// constructor. The static constructor above assigns them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FromResolveInternal_b__0_Internal_IProvider_DiContainer_Type_0;

            /// <summary>
            /// This and the next two fields are captured-value handles. Like the others, each is
            /// assigned once in the static constructor above and never changed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_subIdentifier;

            private static readonly IntPtr NativeFieldInfoPtr_source;

            private static readonly IntPtr NativeFieldInfoPtr_matchAll;

            /// <summary>
            /// Holds the handle that the parameterless constructor invokes. It must be set before
            /// that constructor runs, which the static constructor ensures.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
