/*
 * Checks that installer, kernel and task-updater wrappers pass their arguments to native bodies.
 * It also checks that each wrapper type's virtual call reaches the game object's override of that
 * type's method, and that ZenTypeInfoGetter, built from a managed Func, invokes and combines like
 * a delegate. GameInstaller shows how a mod wraps a game-defined installer class.
 */
using System;
using System.Collections.Generic;
using StandIn;
using UnhollowerBaseLib;
using Xunit;

namespace Zenject.Tests
{
    /// <summary>A game installer, as a mod's wrapper of it would look.</summary>
    public class GameInstaller : Installer<GameInstaller>
    {
        /// <summary>
        /// Points the class pointer store at the game's GameInstaller class, so native lookups made
        /// for this wrapper resolve to that class.
        /// </summary>
        static GameInstaller() => Il2CppClassPointerStore<GameInstaller>.NativeClassPtr = Host.GameClass("GameInstaller");

        public GameInstaller(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Exposes the inherited Container so the test can read back the _container field written
        /// below.
        /// </summary>
        public DiContainer BoundContainer => Container;
    }

    public unsafe class InstallerTests
    {

        [Fact]
        public void InstallersHandOverTheirArgumentsAndReachTheOwnClassBodies()
        {
            var container = new DiContainer(Host.New<DiContainer>());
            IntPtr installed = IntPtr.Zero;
            Host.Define<Installer<GameInstaller>>(100664699, (self, args) => { installed = args[0]; return IntPtr.Zero; });
            var animator = new UnityEngine.Animator(Host.NewGameObject("HeroAnimator"));
            Host.Define<AnimatorInstaller>(100665435, (self, args) => *Host.Field<AnimatorInstaller>(self, "_animator") = args[0]);
            IntPtr hero = Host.NewGameObject("HeroInstaller");
            var ran = new List<string>();
            // Three bodies sit on the game's HeroInstaller. InstallBindings called through
            // AnimatorInstaller, IInstaller and Installer must reach one each, in that order, so
            // each wrapper dispatches to the override of its own type's method.
            NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(Host.GameClass("HeroInstaller"), 100665436), (self, args) => { ran.Add("animator"); return IntPtr.Zero; });
            NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(Host.GameClass("HeroInstaller"), 100664696), (self, args) => { ran.Add("interface"); return IntPtr.Zero; });
            // This one is found by name and return type, not by token.
            NativeHost.Define(IL2CPP.GetIl2CppMethod(Host.GameClass("HeroInstaller"), false, "InstallBindings", "System.Void"), (self, args) => { ran.Add("base"); return IntPtr.Zero; });
            NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(Host.GameClass("HeroInstaller"), 100664697), (self, args) => Host.Box(true));
            var game = new GameInstaller(Host.NewGameObject("GameInstaller"));
            *Host.Field<InstallerBase>(game.Pointer, "_container") = container.Pointer;

            Installer<GameInstaller>.Install(container);
            var installer = new AnimatorInstaller(animator);
            new AnimatorInstaller(hero).InstallBindings();
            new IInstaller(hero).InstallBindings();
            new Installer(hero).InstallBindings();

            Assert.Equal(container.Pointer, installed);
            Assert.Equal(container.Pointer, game.BoundContainer.Pointer);
            Assert.Equal(animator.Pointer, installer._animator.Pointer);
            Assert.Equal(new[] { "animator", "interface", "base" }, ran);
            Assert.True(new IInstaller(hero).IsEnabled);
        }

        [Fact]
        public void KernelIsMadeAndUpdatersHandTheTaskToTheirOverride()
        {
            IntPtr constructed = IntPtr.Zero;
            Host.Define<SceneKernel>(100665479, (self, args) => { constructed = self; return IntPtr.Zero; });
            var handed = new List<(IntPtr, IntPtr)>();
            // One body shared by all three updaters records which updater it ran on and the task
            // it received.
            NativeHost.Body record = (self, args) => { handed.Add((self, args[0])); return IntPtr.Zero; };
            Host.Define<TickablesTaskUpdater>(100665510, record);
            Host.Define<FixedTickablesTaskUpdater>(100665514, record);
            Host.Define<LateTickablesTaskUpdater>(100665512, record);
            // Typed as the base class, so UpdateItem must still reach each derived class's own
            // body.
            TaskUpdater<ITickable> ticks = new TickablesTaskUpdater();
            TaskUpdater<IFixedTickable> fixedTicks = new FixedTickablesTaskUpdater();
            TaskUpdater<ILateTickable> lateTicks = new LateTickablesTaskUpdater();
            IntPtr task = Host.NewGameObject("Clock");

            var kernel = new SceneKernel();
            ticks.UpdateItem(new ITickable(task));
            fixedTicks.UpdateItem(new IFixedTickable(task));
            lateTicks.UpdateItem(new ILateTickable(task));

            Assert.Equal(kernel.Pointer, constructed);
            // The object's first word is its class pointer, so this shows the kernel was allocated
            // as SceneKernel.
            Assert.Equal(Host.Class<SceneKernel>(), *(IntPtr*)kernel.Pointer);
            Assert.Equal(new[] { (ticks.Pointer, task), (fixedTicks.Pointer, task), (lateTicks.Pointer, task) }, handed);
        }

        [Fact]
        public void TypeInfoGetterRunsItsFunctionsAndCombines()
        {
            var first = new InjectTypeInfo(Host.New<InjectTypeInfo>());
            var second = new InjectTypeInfo(Host.New<InjectTypeInfo>());
            var calls = new List<string>();
            // The Func converts to ZenTypeInfoGetter, and each call logs its name so the order of
            // calls can be checked.
            ZenTypeInfoGetter a = (Func<InjectTypeInfo>)(() => { calls.Add("a"); return first; });
            ZenTypeInfoGetter b = (Func<InjectTypeInfo>)(() => { calls.Add("b"); return second; });

            Assert.Equal(first.Pointer, a.Invoke().Pointer);
            Assert.Equal(second.Pointer, (a + b).Invoke().Pointer);
            Assert.Equal(first.Pointer, (a + b - b).Invoke().Pointer);
            Assert.Null(a - a);
            // a alone logs a. a + b runs both and returns b's result. Removing b leaves only a. a
            // - a is empty and so null, and nothing runs.
            Assert.Equal(new[] { "a", "a", "b", "a" }, calls);
        }
    }
}
