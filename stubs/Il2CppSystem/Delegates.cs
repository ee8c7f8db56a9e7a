// Stand-in for the game's wrapped System delegates. A native delegate made by
// UnhollowerRuntimeLib.DelegateSupport runs its managed target when its Invoke is called; Combine and
// Remove join and split those targets.
using System;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");

        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            // System.Delegate.Combine throws ArgumentException when the two delegates' types
            // differ; this stub does not compare them, and the result takes a's class.
            return Made(a, DelegateSupport.TargetsOf(a.Pointer).Concat(DelegateSupport.TargetsOf(b.Pointer)).ToArray());
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            // System.Delegate.Remove also throws ArgumentException for delegates of different
            // types; this stub does not check.
            var targets = DelegateSupport.TargetsOf(source.Pointer).ToList();
            var removed = DelegateSupport.TargetsOf(value.Pointer);
            // The last run of value's targets inside source goes, as System.Delegate.Remove does.
            for (int start = targets.Count - removed.Length; start >= 0; start--)
            {
                if (!targets.Skip(start).Take(removed.Length).SequenceEqual(removed)) continue;
                targets.RemoveRange(start, removed.Length);
                return targets.Count == 0 ? null : Made(source, targets.ToArray());
            }
            return source;
        }

        private static Delegate Made(Delegate like, System.Delegate[] targets)
            => new Delegate(DelegateSupport.NewNativeDelegate(IL2CPP.ClassOf(like.Pointer), DelegateSupport.InvokeOf(like.Pointer), targets));
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");

        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Only the pointer constructor is here; the Unhollower wrapper of a delegate type also carries
    /// Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public class Action<T1> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr });

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`5"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr });

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`6"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr });

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : MulticastDelegate
    {
        static Action() => Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`11"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr, Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr });

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, TResult>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`5"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, T4, T5, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`6"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult> : MulticastDelegate
    {
        static Func() => Il2CppClassPointerStore<Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, TResult>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`12"), new[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr, Il2CppClassPointerStore<T9>.NativeClassPtr, Il2CppClassPointerStore<T10>.NativeClassPtr, Il2CppClassPointerStore<T11>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
