/*
 * Checks two foundations of the wrappers. An interface call on a stored handler list must reach
 * each handler's own class, and a wrapper's Il2CppType must resolve to the matching native class,
 * closed generics included. Shared rules follow: native exceptions surface as Il2CppException with
 * their message, a zero-pointer wrapper throws before reaching native code, and zero results and
 * fields read back as null.
 */
using System;
using StandIn;
using UnhollowerBaseLib;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic.List<Zenject.IAnimatorMoveHandler>;

namespace Zenject.Tests
{
    public unsafe class FoundationTests
    {
        [Fact]
        public void RootMotionReachesEachHandlerOwnClass()
        {
            // Plays the part of Construct by saving the list pointer into the _handlers field.
            Host.Define<AnimatorMoveHandlerManager>(100665437, (self, args) => *Host.Field<AnimatorMoveHandlerManager>(self, "_handlers") = args[0]);
            IntPtr contract = Host.Method<IAnimatorMoveHandler>(100665441);
            // Mimics OnAnimatorMove by calling the interface method, with no arguments, on every
            // handler stored in _handlers.
            Host.Define<AnimatorMoveHandlerManager>(100665438, (self, args) =>
            {
                var handlers = new Il2CppList(*Host.Field<AnimatorMoveHandlerManager>(self, "_handlers"));
                for (int i = 0; i < handlers.Count; i++)
                {
                    IntPtr handler = handlers[i].Pointer, exc = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method maps the interface method onto the object's
                    // own class, so the call lands on FootIk's body rather than on
                    // IAnimatorMoveHandler's.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(handler, contract), handler, null, ref exc);
                }
                return IntPtr.Zero;
            });
            var moved = new System.Collections.Generic.List<IntPtr>();
            var handler = new IAnimatorMoveHandler(Host.NewGameObject("FootIk"));
            NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(Host.GameClass("FootIk"), 100665441), (self, args) =>
            {
                moved.Add(self);
                return IntPtr.Zero;
            });
            var handlers = new Il2CppList();
            handlers.Add(handler);

            var manager = new AnimatorMoveHandlerManager();
            manager.Construct(handlers);
            manager.OnAnimatorMove();

            Assert.Equal(handlers.Pointer, manager._handlers.Pointer);
            Assert.Equal(new[] { handler.Pointer }, moved);
        }

        [Fact]
        public void Il2CppTypeNamesTheNativeType()
        {
            IntPtr ClassOf(Il2CppSystem.Type type) => IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            IntPtr pool = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`1");

            Assert.Equal(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "AnimatorMoveHandlerManager"), ClassOf(AnimatorMoveHandlerManager.Il2CppType));
            Assert.Equal(IL2CPP.GetIl2CppClass("Zenject.dll", "", "<Module>"), ClassOf(_Module_.Il2CppType));
            IntPtr closed = ClassOf(IMemoryPool<UnityEngine.GameObject>.Il2CppType);
            // Closing the open IMemoryPool`1 over GameObject by hand must give the same class as
            // the wrapper's IMemoryPool<GameObject>.Il2CppType.
            Assert.Equal(closed, ClassOf(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(pool)).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Host.TypeOf<UnityEngine.GameObject>() }))));
            Assert.NotEqual(pool, closed);
            // Each type argument yields its own closed class.
            Assert.NotEqual(closed, ClassOf(IMemoryPool<UnityEngine.Transform>.Il2CppType));
        }
    }

    /// <summary>The rules that every wrapper rests on.</summary>
    public unsafe class SharedRuleTests
    {
        [Fact]
        public void NativeExceptionIsRaisedWithItsMessage()
        {
            // The managed exception thrown from the body must reach the caller as an
            // Il2CppException carrying the same message.
            Host.Define<AnimatorMoveHandlerManager>(100665438, (self, args) => throw new InvalidOperationException("no animator"));

            var error = Assert.Throws<Il2CppException>(() => new AnimatorMoveHandlerManager().OnAnimatorMove());

            Assert.Equal("no animator", error.Message);
        }

        [Fact]
        public void WrapperWithNoNativeObjectFailsBeforeAnyCall()
        {
            bool called = false;
            Host.Define<AnimatorMoveHandlerManager>(100665437, (self, args) => { called = true; return IntPtr.Zero; });

            // A zero pointer must fail with NullReferenceException before the registered body
            // runs, which the called flag confirms.
            Assert.Throws<NullReferenceException>(() => new AnimatorMoveHandlerManager(IntPtr.Zero).Construct(new Il2CppList()));
            Assert.False(called);
        }

        [Fact]
        public void ZeroResultComesBackAsNull()
        {
            IntPtr provider = Host.NewGameObject("EmptyPrefabProvider");
            NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(Host.GameClass("EmptyPrefabProvider"), 100665305), (self, args) => IntPtr.Zero);

            Assert.Null(new IPrefabProvider(provider).GetPrefab());
            // _handlers was never written, so its zero value reads back as null.
            Assert.Null(new AnimatorMoveHandlerManager()._handlers);
        }
    }
}
