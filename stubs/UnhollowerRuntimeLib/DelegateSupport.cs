// Stand-in for UnhollowerRuntimeLib.DelegateSupport: turns a managed delegate into a native
// delegate object whose Invoke runs the managed targets.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using StandIn;
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
    /// <summary>
    /// ConvertDelegate makes a native object of the wrapper's class and records its Invoke method
    /// and the managed invocation list against that pointer under a lock; BodyOf later gives, only
    /// for that object and method, a body that wraps each argument pointer as the target's
    /// parameter type, runs every target and returns the last result.
    /// </summary>
    public static unsafe class DelegateSupport
    {
        private sealed class NativeDelegate
        {
            public IntPtr Invoke;
            public Delegate[] Targets;
        }

        private static readonly Dictionary<IntPtr, NativeDelegate> Delegates = new Dictionary<IntPtr, NativeDelegate>();

        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            // The wrapper resolved its own Invoke in its static constructor; the runtime runs the
            // managed targets when that method is invoked on this object.
            FieldInfo invoke = typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(field => field.Name.StartsWith("NativeMethodInfoPtr_Invoke_"));
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            IntPtr method = invoke != null ? (IntPtr)invoke.GetValue(null) : IL2CPP.GetIl2CppMethod(klass, false, "Invoke", null);
            return (T)Activator.CreateInstance(typeof(T), NewNativeDelegate(klass, method, @delegate.GetInvocationList()));
        }

        internal static IntPtr NewNativeDelegate(IntPtr klass, IntPtr invoke, Delegate[] targets)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(klass);
            lock (Delegates) Delegates[obj] = new NativeDelegate { Invoke = invoke, Targets = targets };
            return obj;
        }

        internal static Delegate[] TargetsOf(IntPtr obj)
        {
            lock (Delegates) return Delegates.TryGetValue(obj, out NativeDelegate found) ? found.Targets : Array.Empty<Delegate>();
        }

        internal static IntPtr InvokeOf(IntPtr obj)
        {
            lock (Delegates) return Delegates[obj].Invoke;
        }

        internal static NativeHost.Body BodyOf(IntPtr obj, IntPtr method)
        {
            NativeDelegate found;
            lock (Delegates)
                if (obj == IntPtr.Zero || !Delegates.TryGetValue(obj, out found) || found.Invoke != method) return null;
            return (self, args) =>
            {
                IntPtr result = IntPtr.Zero;
                foreach (Delegate target in found.Targets)
                {
                    ParameterInfo[] parameters = target.Method.GetParameters();
                    var values = new object[parameters.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        System.Type type = parameters[i].ParameterType;
                        values[i] = type == typeof(IntPtr) ? args[i] : args[i] == IntPtr.Zero ? null : Activator.CreateInstance(type, args[i]);
                    }
                    object returned;
                    try
                    {
                        returned = target.DynamicInvoke(values);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                        throw;
                    }
                    result = returned is IntPtr pointer ? pointer : IL2CPP.Il2CppObjectBaseToPtr(returned as Il2CppObjectBase);
                }
                return result;
            };
        }
    }
}
