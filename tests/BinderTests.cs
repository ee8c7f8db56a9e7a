/*
 * Tests that the Zenject binder wrappers reach the right native methods. Each test installs bodies
 * for methods picked by number, or by closing a generic method over Transform. It then calls the
 * wrapper and checks both the pointers returned and the pointers the bodies received, in order.
 * The last test checks that an eleven-argument generic wrapper and four of its nested closure
 * classes resolve to classes closed over the same arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Xunit;
using SubContainerBinder = Zenject.FactorySubContainerBinder<int, bool, string, long, byte, char, short, double, float, Zenject.InjectContext, UnityEngine.Transform>;

namespace Zenject.Tests
{
    public unsafe class BinderTests
    {

        [Fact]
        public void ModFinishesABinding()
        {
            // Distinct native objects serve as the values the bodies return, so each assertion can
            // tell which body answered.
            IntPtr container = Host.New<DiContainer>(), self = Host.New<FromBinderGeneric<Component>>(), concrete = Host.New<FromBinderGeneric<Transform>>();
            IntPtr scope = Host.New<IdScopeConcreteIdArgConditionCopyNonLazyBinder>(), bound = Host.New<ScopeConcreteIdArgConditionCopyNonLazyBinder>();
            var got = new List<IntPtr>();
            // record is shared by FromInstanceBase and the closed FromMethodBase. It logs the
            // receiver, then the first argument, and returns scope for both, so got also shows the
            // order of the calls below.
            NativeHost.Body record = (me, args) => { got.Add(me); got.Add(args[0]); return scope; };
            // The constructor's body stores its first argument in the FromBinder container field,
            // which the first assertion reads back through a FromBinder cast of the same pointer;
            // the two null arguments are never read.
            Host.Define<ConcreteBinderGeneric<Component>>(100663508, (me, args) => *Host.Field<FromBinder>(me, "<BindContainer>k__BackingField") = args[0]);
            Host.Define<ConcreteBinderGeneric<Component>>(100663509, (me, args) => self);
            // To<Transform> is generic, so its body is put on the method closed over Transform
            // rather than on the open method.
            NativeHost.Define(NativeHost.Closed(Host.Method<ConcreteBinderGeneric<Component>>(100663510), Host.Class<Transform>()), (me, args) => concrete);
            Host.Define<FromBinder>(100663991, record);
            NativeHost.Define(NativeHost.Closed(Host.Method<FromBinder>(100663988), Host.Class<Transform>()), record);
            Host.Define<IdScopeConcreteIdArgConditionCopyNonLazyBinder>(100664035, (me, args) => { got.Add(args[0]); return bound; });
            var instance = new Transform(Host.New<Transform>());
            // The lambda's own result is never used; only the converted delegate's pointer
            // matters, as the second argument record logs for FromMethodBase.
            var method = DelegateSupport.ConvertDelegate<Il2CppSystem.Func<InjectContext, Transform>>((Func<InjectContext, Transform>)(context => null));
            // id wraps a native string as a plain object, so its pointer can be matched as the
            // last entry of got.
            var id = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("main"));

            // Constructing the wrapper runs the constructor body defined above.
            var binder = new ConcreteBinderGeneric<Component>(new DiContainer(container), null, null);
            // To returns concrete, and Cast rewraps that same pointer as FromBinder, so record
            // sees concrete as the receiver.
            FromBinder from = binder.To<Transform>().Cast<FromBinder>();
            ScopeConcreteIdArgConditionCopyNonLazyBinder byInstance = from.FromInstanceBase(instance);
            ScopeConcreteIdArgConditionCopyNonLazyBinder byMethod = from.FromMethodBase(method);
            // byInstance holds scope, so the cast reaches the WithId body, which logs id and
            // returns bound.
            ScopeConcreteIdArgConditionCopyNonLazyBinder withId = byInstance.Cast<IdScopeConcreteIdArgConditionCopyNonLazyBinder>().WithId(id);

            Assert.Equal(container, binder.Cast<FromBinder>()._BindContainer_k__BackingField.Pointer);
            Assert.Equal(self, binder.ToSelf().Pointer);
            Assert.Equal(concrete, from.Pointer);
            // FromInstanceBase and FromMethodBase both return scope through record, and WithId
            // returns bound.
            Assert.Equal(new[] { scope, scope, bound }, new[] { byInstance.Pointer, byMethod.Pointer, withId.Pointer });
            // Expected log: concrete and instance from FromInstanceBase, concrete and the delegate
            // from FromMethodBase, then id from WithId.
            Assert.Equal(new[] { concrete, instance.Pointer, concrete, method.Pointer, id.Pointer }, got);
        }

        [Fact]
        public void MemoryPoolBinderPassesItsFourArgumentsInOrder()
        {
            IntPtr[] got = null;
            // Copies the first four argument slots; nothing in this test reads the returned value.
            Host.Define<MemoryPoolIdInitialSizeMaxSizeBinder<Transform>>(100663922, (me, args) => { got = new[] { args[0], args[1], args[2], args[3] }; return IntPtr.Zero; });
            IntPtr[] sent = { Host.New<DiContainer>(), Host.New<BindInfo>(), Host.New<FactoryBindInfo>(), Host.New<MemoryPoolBindInfo>() };

            // The wrapper object is discarded; only the arguments its constructor body saw matter.
            new MemoryPoolIdInitialSizeMaxSizeBinder<Transform>(new DiContainer(sent[0]), new BindInfo(sent[1]), new FactoryBindInfo(sent[2]), new MemoryPoolBindInfo(sent[3]));

            // Arrays compare element by element, so the order container, BindInfo,
            // FactoryBindInfo, MemoryPoolBindInfo is checked too.
            Assert.Equal(sent, got);
        }

        [Fact]
        public void TenParameterSubContainerBinderRegistersItsClosedClasses()
        {
            // Eleven type arguments, matching the arity in the class name below and the alias at
            // the top of the file.
            IntPtr[] arguments = { Host.Class<int>(), Host.Class<bool>(), Host.Class<string>(), Host.Class<long>(), Host.Class<byte>(), Host.Class<char>(),
                Host.Class<short>(), Host.Class<double>(), Host.Class<float>(), Host.Class<InjectContext>(), Host.Class<Transform>() };
            // Turns a native class into a wrapped Il2CppSystem.Type of that class.
            Il2CppSystem.Type TypeOf(IntPtr klass) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
            // Closes a generic class over all eleven arguments with MakeGenericType and returns
            // the class behind the resulting type handle.
            IntPtr Closed(IntPtr open) => IL2CPP.il2cpp_class_from_type(TypeOf(open).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(arguments.Select(TypeOf).ToArray())).TypeHandle.value);
            IntPtr ClassOf(Il2CppSystem.Type type) => IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            IntPtr open = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`11");
            // Finds a nested closure class by name on the open class, then closes it over the same
            // eleven arguments.
            IntPtr Nested(int closure) => Closed(IL2CPP.GetIl2CppNestedType(open, "<>c__DisplayClass" + closure + "_0"));

            Assert.Equal(Closed(open), ClassOf(SubContainerBinder.Il2CppType));
            // Guards against Closed handing back its input, which would let the first assertion
            // pass without any closing.
            Assert.NotEqual(open, Closed(open));
            // Each nested wrapper must resolve to its own nested class closed over the same
            // arguments.
            Assert.Equal(new[] { Nested(1), Nested(2), Nested(3), Nested(4) }, new[] {
                ClassOf(SubContainerBinder.__c__DisplayClass1_0.Il2CppType), ClassOf(SubContainerBinder.__c__DisplayClass2_0.Il2CppType),
                ClassOf(SubContainerBinder.__c__DisplayClass3_0.Il2CppType), ClassOf(SubContainerBinder.__c__DisplayClass4_0.Il2CppType) });
        }
    }
}
