/*
 * Tests that each DiContainer wrapper reaches its own native overload and converts arguments and
 * results correctly. A method is found by name, return type and parameter type names, then closed
 * over classes when generic. Calls gives it a body that returns a known pointer and logs the
 * receiver and arguments. Each test calls the wrappers, checks the converted results (pointers,
 * null for zero, unboxed bools and ints, native strings), and checks that each log holds exactly
 * one call with its arguments in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppType = Il2CppSystem.Type;

namespace Zenject.Tests
{
    public unsafe class DiContainerTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so every test gets a fresh
        /// container and fresh values below.
        /// </summary>
        private readonly DiContainer container = new DiContainer(Host.New<DiContainer>());
        /// <summary>
        /// contract and concrete are distinct types, so a body can tell which one it was passed.
        /// </summary>
        private readonly Il2CppType contract = Host.TypeOf<GameObject>(), concrete = Host.TypeOf<Transform>();
        /// <summary>
        /// A native string wrapped as a plain object, passed wherever an identifier is taken.
        /// </summary>
        private readonly Il2CppObject id = new Il2CppObject(IL2CPP.ManagedStringToIl2Cpp("left"));
        /// <summary>
        /// The pointer that resolve bodies return; only its identity is compared.
        /// </summary>
        private readonly IntPtr found = Host.NewGameObject("Weapon");


        /// <summary>
        /// Overloads differ only in signature, so the lookup takes the return type and every
        /// parameter type as written names; with generic true it finds the open generic method,
        /// which the tests always close with Closed before defining a body.
        /// </summary>
        private static IntPtr Method(bool generic, string name, string returnType, params string[] argTypes)
            => IL2CPP.GetIl2CppMethod(Host.Class<DiContainer>(), generic, name, returnType, argTypes);

        /// <summary>
        /// Closing over one class or over two gives different instantiations of the same open
        /// method, as the Unbind tests use.
        /// </summary>
        private static IntPtr Closed(IntPtr open, params IntPtr[] classes) => NativeHost.Closed(open, classes);

        /// <summary>Defines a body that records the instance and the argument slots of each call and returns result.</summary>
        private static List<IntPtr[]> Calls(IntPtr method, int argCount, IntPtr result)
        {
            var calls = new List<IntPtr[]>();
            NativeHost.Define(method, (self, args) =>
            {
                // Slot 0 is the receiver; only argCount argument slots are copied, so it must
                // match the parameter count. A generic method's type argument is not a slot, so
                // TryResolveId<GameObject>(id) logs just container and id.
                calls.Add(new[] { self }.Concat(Enumerable.Range(0, argCount).Select(i => args[i])).ToArray());
                return result;
            });
            // The list fills as calls happen, so it is read only after the wrapper calls.
            return calls;
        }

        [Fact]
        public void ResolvesAndQueriesBindings()
        {
            // The one pointer every ResolveAll and ResolveIdAll body returns.
            IntPtr list = Host.NewGameObject("ResolvedList");
            // Not logged: the body returns found only for contract and zero otherwise, so the
            // second assertion below shows a zero result comes back as null.
            NativeHost.Define(Method(false, "TryResolve", "System.Object", "System.Type"), (self, args) => args[0] == contract.Pointer ? found : IntPtr.Zero);
            var tryResolveId = Calls(Closed(Method(true, "TryResolveId", "TContract", "System.Object"), Host.Class<GameObject>()), 1, found);
            var tryResolveIdType = Calls(Method(false, "TryResolveId", "System.Object", "System.Type", "System.Object"), 2, found);
            // Log discarded: with no parameters it would hold only the receiver, so the returned
            // pointer is checked instead.
            Calls(Closed(Method(true, "ResolveAll", "System.Collections.Generic.List<TContract>"), Host.Class<GameObject>()), 0, list);
            var resolveAll = Calls(Method(false, "ResolveAll", "System.Collections.IList", "System.Type"), 1, list);
            var resolveIdAll = Calls(Closed(Method(true, "ResolveIdAll", "System.Collections.Generic.List<TContract>", "System.Object"), Host.Class<GameObject>()), 1, list);
            var resolveIdAllType = Calls(Method(false, "ResolveIdAll", "System.Collections.IList", "System.Type", "System.Object"), 2, list);
            // The boolean wrappers unbox the returned pointer; Box(true) here and Box(false) below
            // give the values the assertions expect. Log discarded for the same reason as the
            // generic ResolveAll.
            Calls(Closed(Method(true, "HasBinding", "System.Boolean"), Host.Class<GameObject>()), 0, Host.Box(true));
            // Answers from its argument, so HasBinding(contract) is true and HasBinding(concrete)
            // is false.
            NativeHost.Define(Method(false, "HasBinding", "System.Boolean", "System.Type"), (self, args) => Host.Box(args[0] == contract.Pointer));
            var hasBindingId = Calls(Closed(Method(true, "HasBindingId", "System.Boolean", "System.Object"), Host.Class<GameObject>()), 1, Host.Box(true));
            // Returns false while the generic HasBindingId returns true, so a call reaching the
            // wrong overload would flip the last assertion.
            var hasBindingIdType = Calls(Method(false, "HasBindingId", "System.Boolean", "System.Type", "System.Object"), 2, Host.Box(false));

            Assert.Equal(found, container.TryResolve(contract).Pointer);
            // concrete makes the TryResolve body return zero.
            Assert.Null(container.TryResolve(concrete));
            Assert.Equal(found, container.TryResolveId<GameObject>(id).Pointer);
            Assert.Equal(found, container.TryResolveId(contract, id).Pointer);
            Assert.Equal(list, container.ResolveAll<GameObject>().Pointer);
            Assert.Equal(list, container.ResolveAll(contract).Pointer);
            Assert.Equal(list, container.ResolveIdAll<GameObject>(id).Pointer);
            Assert.Equal(list, container.ResolveIdAll(contract, id).Pointer);
            Assert.True(container.HasBinding<GameObject>());
            Assert.True(container.HasBinding(contract));
            Assert.False(container.HasBinding(concrete));
            Assert.True(container.HasBindingId<GameObject>(id));
            Assert.False(container.HasBindingId(contract, id));

            // Single fails on zero or several calls, so each log proves one call to that overload,
            // receiver first and then the arguments in declared order.
            Assert.Equal(new[] { container.Pointer, id.Pointer }, tryResolveId.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, id.Pointer }, tryResolveIdType.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer }, resolveAll.Single());
            Assert.Equal(new[] { container.Pointer, id.Pointer }, resolveIdAll.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, id.Pointer }, resolveIdAllType.Single());
            Assert.Equal(new[] { container.Pointer, id.Pointer }, hasBindingId.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, id.Pointer }, hasBindingIdType.Single());
        }

        [Fact]
        public void RemovesBindings()
        {
            // No parameters and no result, so the log can only show that the method ran once.
            var unbindAll = Calls(Method(false, "UnbindAll", "System.Void"), 0, IntPtr.Zero);
            // One lookup each; the one-class and two-class closures made from it below stand for
            // the one- and two-type generic forms.
            IntPtr unbind = Method(true, "Unbind", "System.Boolean"), unbindId = Method(true, "UnbindId", "System.Boolean", "System.Object");
            Calls(Closed(unbind, Host.Class<GameObject>()), 0, Host.Box(true));
            // Returns false where the one-class closure returns true, so the two generic Unbind
            // calls are told apart by result.
            Calls(Closed(unbind, Host.Class<GameObject>(), Host.Class<Transform>()), 0, Host.Box(false));
            var unbindType = Calls(Method(false, "Unbind", "System.Boolean", "System.Type"), 1, Host.Box(true));
            // concrete appears only in the two-type form, after contract.
            var unbindTypes = Calls(Method(false, "Unbind", "System.Boolean", "System.Type", "System.Type"), 2, Host.Box(true));
            var unbindIdOne = Calls(Closed(unbindId, Host.Class<GameObject>()), 1, Host.Box(true));
            // The closing classes are not slots, so both generic UnbindId forms log only the
            // receiver and id.
            var unbindIdTwo = Calls(Closed(unbindId, Host.Class<GameObject>(), Host.Class<Transform>()), 1, Host.Box(true));
            var unbindIdType = Calls(Method(false, "UnbindId", "System.Boolean", "System.Type", "System.Object"), 2, Host.Box(true));
            // The only UnbindId body that returns false, so Assert.False at its call shows the
            // three-argument overload was reached.
            var unbindIdTypes = Calls(Method(false, "UnbindId", "System.Boolean", "System.Type", "System.Type", "System.Object"), 3, Host.Box(false));
            var interfaces = Calls(Closed(Method(true, "UnbindInterfacesTo", "System.Void"), Host.Class<Transform>()), 0, IntPtr.Zero);
            var interfacesType = Calls(Method(false, "UnbindInterfacesTo", "System.Void", "System.Type"), 1, IntPtr.Zero);

            container.UnbindAll();
            Assert.True(container.Unbind<GameObject>());
            Assert.False(container.Unbind<GameObject, Transform>());
            Assert.True(container.Unbind(contract));
            Assert.True(container.Unbind(contract, concrete));
            Assert.True(container.UnbindId<GameObject>(id));
            Assert.True(container.UnbindId<GameObject, Transform>(id));
            Assert.True(container.UnbindId(contract, id));
            Assert.False(container.UnbindId(contract, concrete, id));
            container.UnbindInterfacesTo<Transform>();
            container.UnbindInterfacesTo(concrete);

            // UnbindAll and the generic UnbindInterfacesTo take no arguments, so only their call
            // counts are checked.
            Assert.Single(unbindAll);
            Assert.Equal(new[] { container.Pointer, contract.Pointer }, unbindType.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, concrete.Pointer }, unbindTypes.Single());
            Assert.Equal(new[] { container.Pointer, id.Pointer }, unbindIdOne.Single());
            Assert.Equal(new[] { container.Pointer, id.Pointer }, unbindIdTwo.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, id.Pointer }, unbindIdType.Single());
            Assert.Equal(new[] { container.Pointer, contract.Pointer, concrete.Pointer, id.Pointer }, unbindIdTypes.Single());
            Assert.Single(interfaces);
            Assert.Equal(new[] { container.Pointer, concrete.Pointer }, interfacesType.Single());
        }

        [Fact]
        public void InstantiatesAndInjects()
        {
            // Parameter type names used by several lookups: L for the injection argument list, E
            // for the extra-argument sequence.
            const string L = "System.Collections.Generic.List<Zenject.TypeValuePair>", E = "System.Collections.Generic.IEnumerable<System.Object>";
            // Every argument value is a distinct pointer, so the logs show which value went to
            // which slot.
            var go = new GameObject(Host.NewGameObject("Player"));
            var extra = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppObject>(Host.NewGameObject("ExtraArgs"));
            // Built with its parameterless constructor rather than from a host pointer; only its
            // pointer is compared later.
            var args = new Il2CppSystem.Collections.Generic.List<TypeValuePair>();
            var context = new InjectContext(Host.NewGameObject("Context"));
            var parameters = new GameObjectCreationParameters(Host.NewGameObject("Parameters"));
            var prefab = new UnityEngine.Object(Host.NewGameObject("Prefab"));
            IntPtr made = Host.NewGameObject("Made"), contracts = Host.NewGameObject("Contracts");
            // Boxed as a native int for the hierarchy body; the wrapper must read back 2.
            int distance = 2;
            // Log discarded: the only parameter is the type argument, so the result alone is
            // checked.
            Calls(Closed(Method(true, "Instantiate", "T"), Host.Class<Transform>()), 0, made);
            var instantiateExtra = Calls(Closed(Method(true, "Instantiate", "T", E), Host.Class<Transform>()), 1, made);
            var instantiateType = Calls(Method(false, "Instantiate", "System.Object", "System.Type"), 1, made);
            var instantiateTypeExtra = Calls(Method(false, "Instantiate", "System.Object", "System.Type", E), 2, made);
            var component = Calls(Closed(Method(true, "InstantiateComponent", "TContract", "UnityEngine.GameObject"), Host.Class<Transform>()), 1, made);
            var componentExtra = Calls(Closed(Method(true, "InstantiateComponent", "TContract", "UnityEngine.GameObject", E), Host.Class<Transform>()), 2, made);
            // The Type overload takes the type first, then the GameObject, as its log shows.
            var componentType = Calls(Method(false, "InstantiateComponent", "UnityEngine.Component", "System.Type", "UnityEngine.GameObject"), 2, made);
            var inject = Calls(Method(false, "InjectExplicit", "System.Void", "System.Object", L), 2, IntPtr.Zero);
            // InjectExplicit and InjectExplicitInternal share this five-parameter signature;
            // separate logs show each wrapper reached its own method.
            var injectFull = Calls(Method(false, "InjectExplicit", "System.Void", "System.Object", "System.Type", L, "Zenject.InjectContext", "System.Object"), 5, IntPtr.Zero);
            var injectInternal = Calls(Method(false, "InjectExplicitInternal", "System.Void", "System.Object", "System.Type", L, "Zenject.InjectContext", "System.Object"), 5, IntPtr.Zero);
            // Six arguments, the longest signature here; the log checks all six positions.
            var fromPrefab = Calls(Method(false, "InstantiatePrefabForComponentExplicit", "System.Object", "System.Type", "UnityEngine.Object", L, "Zenject.InjectContext", "System.Object", "Zenject.GameObjectCreationParameters"), 6, made);
            Calls(Closed(Method(true, "GetDependencyContracts", "System.Collections.Generic.IEnumerable<System.Type>"), Host.Class<Transform>()), 0, contracts);
            var contractsType = Calls(Method(false, "GetDependencyContracts", "System.Collections.Generic.IEnumerable<System.Type>", "System.Type"), 1, contracts);
            var decorator = Calls(Method(false, "TryGetDecoratorProvider", "Zenject.Internal.IDecoratorProvider", "System.Type"), 1, IntPtr.Zero);
            var hierarchy = Calls(Method(false, "GetContainerHeirarchyDistance", "System.Int32", "Zenject.DiContainer"), 1, IL2CPP.il2cpp_value_box(Host.Class<int>(), &distance));
            var group = Calls(Method(false, "CreateTransformGroup", "UnityEngine.GameObject", "System.String"), 1, made);
            // Not logged: the body converts its native string argument and returns made only for
            // Root, so the assertion proves the text arrived intact. A second
            // CreateEmptyGameObject overload with other parameters is defined next.
            NativeHost.Define(Method(false, "CreateEmptyGameObject", "UnityEngine.GameObject", "System.String"), (self, a) => IL2CPP.Il2CppStringToManaged(a[0]) == "Root" ? made : IntPtr.Zero);
            var empty = Calls(Method(false, "CreateEmptyGameObject", "UnityEngine.GameObject", "Zenject.GameObjectCreationParameters", "Zenject.InjectContext"), 2, made);
            var transformGroup = Calls(Method(false, "GetTransformGroup", "UnityEngine.Transform", "Zenject.GameObjectCreationParameters", "Zenject.InjectContext"), 2, made);
            var prefabObject = Calls(Method(false, "GetPrefabAsGameObject", "UnityEngine.GameObject", "UnityEngine.Object"), 1, made);

            // Results are made or contracts throughout, so these assertions prove the return path;
            // which overload ran is proven by the logs afterwards.
            Assert.Equal(made, container.Instantiate<Transform>().Pointer);
            Assert.Equal(made, container.Instantiate<Transform>(extra).Pointer);
            Assert.Equal(made, container.Instantiate(concrete).Pointer);
            Assert.Equal(made, container.Instantiate(concrete, extra).Pointer);
            Assert.Equal(made, container.InstantiateComponent<Transform>(go).Pointer);
            Assert.Equal(made, container.InstantiateComponent<Transform>(go, extra).Pointer);
            Assert.Equal(made, container.InstantiateComponent(concrete, go).Pointer);
            // InjectExplicit returns nothing, so its calls are checked only through the logs.
            container.InjectExplicit(go, args);
            container.InjectExplicit(go, contract, args, context, id);
            container.InjectExplicitInternal(go, contract, args, context, id);
            Assert.Equal(made, container.InstantiatePrefabForComponentExplicit(concrete, prefab, args, context, id, parameters).Pointer);
            Assert.Equal(contracts, container.GetDependencyContracts<Transform>().Pointer);
            Assert.Equal(contracts, container.GetDependencyContracts(concrete).Pointer);
            // The decorator body returns zero, which the wrapper gives back as null.
            Assert.Null(container.TryGetDecoratorProvider(contract));
            // The boxed int 2 comes back unboxed.
            Assert.Equal(2, container.GetContainerHeirarchyDistance(container));
            Assert.Equal(made, container.CreateTransformGroup("Enemies").Pointer);
            Assert.Equal(made, container.CreateEmptyGameObject("Root").Pointer);
            Assert.Equal(made, container.CreateEmptyGameObject(parameters, context).Pointer);
            Assert.Equal(made, container.GetTransformGroup(parameters, context).Pointer);
            Assert.Equal(made, container.GetPrefabAsGameObject(prefab).Pointer);

            // The receiver slot of every log.
            IntPtr self = container.Pointer;
            Assert.Equal(new[] { self, extra.Pointer }, instantiateExtra.Single());
            Assert.Equal(new[] { self, concrete.Pointer }, instantiateType.Single());
            Assert.Equal(new[] { self, concrete.Pointer, extra.Pointer }, instantiateTypeExtra.Single());
            Assert.Equal(new[] { self, go.Pointer }, component.Single());
            Assert.Equal(new[] { self, go.Pointer, extra.Pointer }, componentExtra.Single());
            Assert.Equal(new[] { self, concrete.Pointer, go.Pointer }, componentType.Single());
            Assert.Equal(new[] { self, go.Pointer, args.Pointer }, inject.Single());
            Assert.Equal(new[] { self, go.Pointer, contract.Pointer, args.Pointer, context.Pointer, id.Pointer }, injectFull.Single());
            Assert.Equal(new[] { self, go.Pointer, contract.Pointer, args.Pointer, context.Pointer, id.Pointer }, injectInternal.Single());
            Assert.Equal(new[] { self, concrete.Pointer, prefab.Pointer, args.Pointer, context.Pointer, id.Pointer, parameters.Pointer }, fromPrefab.Single());
            Assert.Equal(new[] { self, concrete.Pointer }, contractsType.Single());
            Assert.Equal(new[] { self, contract.Pointer }, decorator.Single());
            // The container is passed to itself, so the receiver and the argument are the same
            // pointer.
            Assert.Equal(new[] { self, self }, hierarchy.Single());
            // Compared by text, since the test holds no native pointer for the string it passed.
            Assert.Equal("Enemies", IL2CPP.Il2CppStringToManaged(group.Single()[1]));
            Assert.Equal(new[] { self, parameters.Pointer, context.Pointer }, empty.Single());
            Assert.Equal(new[] { self, parameters.Pointer, context.Pointer }, transformGroup.Single());
            Assert.Equal(new[] { self, prefab.Pointer }, prefabObject.Single());
        }

        [Fact]
        public void StartsABinding()
        {
            IntPtr binder = Host.NewGameObject("Binder");
            // Bind and BindInstances take arrays, so each wrapper packs its arguments into one
            // native array passed in slot 1.
            var bind = Calls(Method(false, "Bind", "Zenject.ConcreteIdBinderNonGeneric", "System.Type[]"), 1, binder);
            var bindInstances = Calls(Method(false, "BindInstances", "System.Void", "System.Object[]"), 1, IntPtr.Zero);

            Assert.Equal(binder, container.Bind(contract, concrete).Pointer);
            // The container itself is passed as the second instance.
            container.BindInstances(id, container);

            // Rewraps the logged array pointer so its elements can be read.
            var types = new Il2CppReferenceArray<Il2CppType>(bind.Single()[1]);
            Assert.Equal(new[] { contract.Pointer, concrete.Pointer }, new[] { types[0].Pointer, types[1].Pointer });
            var instances = new Il2CppReferenceArray<Il2CppObject>(bindInstances.Single()[1]);
            Assert.Equal(new[] { id.Pointer, container.Pointer }, new[] { instances[0].Pointer, instances[1].Pointer });
            // A length of 2 shows the wrappers packed exactly the arguments given, with nothing
            // extra.
            Assert.Equal(2, types.Length);
            Assert.Equal(2, instances.Length);
        }
    }
}
