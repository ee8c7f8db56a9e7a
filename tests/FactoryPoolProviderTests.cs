/*
 * Checks that the Zenject factory, pool and provider wrappers reach native method bodies
 * registered per class and token. It also checks that they carry arguments, results and fields
 * between wrapper objects and native pointers. Each test registers bodies through Host or
 * NativeHost, builds and calls wrappers, and only then asserts on what the bodies recorded.
 * Several wrappers are built over objects of game-defined classes, so their interface calls must
 * dispatch to the game class's own method.
 */
using System;
using StandIn;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;
using Il2CppTypes = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>;

namespace Zenject.Tests
{
    public unsafe class FactoryPoolProviderTests
    {


        /// <summary>
        /// Looks up a method of a game-defined class by token, for bodies that must be reached by
        /// dispatch from a Zenject wrapper.
        /// </summary>
        private static IntPtr GameMethod(string className, int token) => IL2CPP.GetIl2CppMethodByToken(Host.GameClass(className), token);

        [Fact]
        public void FactoriesAreMadeNativelyAndListTheirParamTypes()
        {
            // Gathers the class pointer of each object whose construction reaches a body. The
            // assertion expects exactly two, placeholder first and then derived, so each
            // construction reaches only its own class's body.
            var made = new System.Collections.Generic.List<IntPtr>();
            // The first word of an IL2CPP object is its class pointer, so this records which class
            // the new object was allocated as.
            Host.Define<PlaceholderFactory<Transform, GameObject, Component>>(100664196, (self, args) => { made.Add(*(IntPtr*)self); return IntPtr.Zero; });
            Host.Define<Factory<Transform, GameObject, Component>>(100664197, (self, args) => { made.Add(*(IntPtr*)self); return IntPtr.Zero; });
            var types = new Il2CppTypes();
            types.Add(Host.TypeOf<Transform>());
            Host.Define<PlaceholderFactory<Transform, GameObject, Component>>(100664195, (self, args) => types.Pointer);
            IntPtr context = Host.New<InjectContext>(), instanceType = Host.TypeOf<GameObject>().Pointer, received = IntPtr.Zero;
            // Records the context passed as the first argument and answers with a raw type
            // pointer, which GetInstanceType must wrap back into a Type.
            Host.Define<IFactoryProviderBase<Component>>(100665157, (self, args) => { received = args[0]; return instanceType; });

            var factory = new PlaceholderFactory<Transform, GameObject, Component>();
            var derived = new Factory<Transform, GameObject, Component>();
            var provider = new IFactoryProvider<Transform, GameObject, Component>(Host.New<IFactoryProvider<Transform, GameObject, Component>>());

            Assert.Equal(new[] { Host.Class<PlaceholderFactory<Transform, GameObject, Component>>(), Host.Class<Factory<Transform, GameObject, Component>>() }, made);
            Assert.Equal(types.Pointer, factory.ParamTypes.Pointer);
            // Only PlaceholderFactory has a ParamTypes body here, so the derived wrapper's list
            // comes from it. The element is compared by type handle, which identifies Transform's
            // native type.
            Assert.Equal(Host.TypeOf<Transform>().TypeHandle.value, new Il2CppTypes(derived.ParamTypes.Pointer)[0].TypeHandle.value);
            Assert.Equal(instanceType, provider.GetInstanceType(new InjectContext(context)).Pointer);
            Assert.Equal(context, received);
        }

        [Fact]
        public void PoolsSpawnAndTakeBackNativeObjects()
        {
            IntPtr item = Host.New<GameObject>(), array = new Il2CppReferenceArray<GameObject>(new GameObject[2]).Pointer, action = Host.New<Il2CppSystem.Action<AnimatorMoveHandlerManager>>(), received = IntPtr.Zero;
            var despawned = new System.Collections.Generic.List<IntPtr>();
            Host.Define<MemoryPool<GameObject>>(100664242, (self, args) => item);
            // Registered on the game's EnemyPool class, not on IMemoryPool, so the container's
            // interface calls arrive here only if they dispatch to the object's own class.
            NativeHost.Define(GameMethod("EnemyPool", 100664233), (self, args) => item);
            NativeHost.Define(GameMethod("EnemyPool", 100664232), (self, args) => { despawned.Add(args[0]); return IntPtr.Zero; });
            Host.Define<ArrayPool<GameObject>>(100664480, (self, args) => array);
            Host.Define<StaticMemoryPoolBase<AnimatorMoveHandlerManager>>(100664452, (self, args) => received = args[0]);
            var arrays = new ArrayPool<GameObject>(Host.New<ArrayPool<GameObject>>());
            *(int*)Host.Field<ArrayPool<GameObject>>(arrays.Pointer, "_length") = 3;
            var pools = new Il2CppSystem.Collections.Generic.Dictionary<int, ArrayPool<GameObject>>(Host.New<Il2CppSystem.Collections.Generic.Dictionary<int, ArrayPool<GameObject>>>());

            var container = new MemoryPoolContainer<GameObject>(new IMemoryPool<GameObject>(Host.NewGameObject("EnemyPool")));
            GameObject spawned = container.Spawn();
            Assert.Same(spawned, Assert.Single(container.activeItems));
            // Despawn must drop the item from activeItems and forward its pointer to the EnemyPool
            // body, which is what despawned later holds.
            container.Despawn(spawned);
            ArrayPool<GameObject>._pools = pools;
            new StaticMemoryPoolBase<AnimatorMoveHandlerManager>(new Il2CppSystem.Action<AnimatorMoveHandlerManager>(action));

            Assert.Equal(item, new MemoryPool<GameObject>().Spawn().Pointer);
            Assert.Equal(item, spawned.Pointer);
            Assert.Empty(container.activeItems);
            Assert.Equal(new[] { item }, despawned);
            Assert.Equal(array, arrays.Spawn().Pointer);
            Assert.Equal(3, arrays._length);
            Assert.Equal(pools.Pointer, ArrayPool<GameObject>._pools.Pointer);
            Assert.Equal(action, received);
        }

        [Fact]
        public void ProvidersAnswerFromNativeObjects()
        {
            IntPtr context = Host.New<InjectContext>(), type = Host.TypeOf<GameObject>().Pointer, prefab = Host.New<GameObject>(), bindInfo = Host.New<SubContainerCreatorBindInfo>();
            var container = new DiContainer(Host.New<DiContainer>());
            IntPtr method = Host.New<Il2CppSystem.Func<InjectContext, GameObject>>(), methodWithContainer = Host.New<Il2CppSystem.Func<DiContainer, GameObject>>();
            var received = new System.Collections.Generic.List<IntPtr>();
            // The bool answers come back boxed and must be unboxed by the wrapper. The asserts
            // pair the true body with IsCached and the false one with TypeVariesBasedOnMemberType.
            NativeHost.Define(GameMethod("TurretProvider", 100665175), (self, args) => Host.Box(false));
            NativeHost.Define(GameMethod("TurretProvider", 100665176), (self, args) => Host.Box(true));
            NativeHost.Define(GameMethod("TurretProvider", 100665177), (self, args) => { received.Add(args[0]); return type; });
            Host.Define<MethodProvider<GameObject>>(100665198, (self, args) => { received.AddRange(new[] { args[0], args[1] }); return IntPtr.Zero; });
            Host.Define<MethodProviderWithContainer<GameObject>>(100665218, (self, args) => { received.Add(args[0]); return IntPtr.Zero; });
            // Stores the constructor argument in _prefab at its native offset, and the next body
            // reads it back, so GetPrefab returns exactly the object handed to the constructor.
            Host.Define<PrefabProvider>(100665306, (self, args) => *Host.Field<PrefabProvider>(self, "_prefab") = args[0]);
            Host.Define<PrefabProvider>(100665307, (self, args) => *Host.Field<PrefabProvider>(self, "_prefab"));
            // A static method gets a zero self, which is why a zero sits between the delegate and
            // bind info pointers in the final list.
            Host.Define<SubContainerCreatorUtil>(100665419, (self, args) => { received.AddRange(new[] { self, args[0], args[1] }); return IntPtr.Zero; });
            var provider = new IProvider(Host.NewGameObject("TurretProvider"));

            Assert.True(provider.IsCached);
            Assert.False(provider.TypeVariesBasedOnMemberType);
            Assert.Equal(type, provider.GetInstanceType(new InjectContext(context)).Pointer);
            new MethodProvider<GameObject>(new Il2CppSystem.Func<InjectContext, GameObject>(method), container);
            new MethodProviderWithContainer<GameObject>(new Il2CppSystem.Func<DiContainer, GameObject>(methodWithContainer));
            Assert.Equal(prefab, new PrefabProvider(new UnityEngine.Object(prefab)).GetPrefab().Pointer);
            SubContainerCreatorUtil.ApplyBindSettings(new SubContainerCreatorBindInfo(bindInfo), container);

            // Seven pointers in call order: context from GetInstanceType, delegate and container
            // from MethodProvider, delegate from MethodProviderWithContainer, then zero self, bind
            // info and container from ApplyBindSettings.
            Assert.Equal(new[] { context, method, container.Pointer, methodWithContainer, IntPtr.Zero, bindInfo, container.Pointer }, received);
        }
    }
}
