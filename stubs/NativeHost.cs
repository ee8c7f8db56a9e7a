// The host side of the stand-in runtime: what the game's native code would do. The example and
// the tests use it to define the body of a native method; the project code never calls it.
using System;
using UnhollowerBaseLib;

namespace StandIn
{
    public static unsafe class NativeHost
    {
        /// <summary>A native method body: the instance and the argument slots in; the result pointer out.</summary>
        public delegate IntPtr Body(IntPtr instance, IntPtr* args);

        public static void Define(IntPtr method, Body body)
        {
            lock (IL2CPP.Gate) IL2CPP.Bodies[method] = body;
        }

        /// <summary>The same closed method that MethodInfo.MakeGenericMethod gives for these classes.</summary>
        public static IntPtr Closed(IntPtr openMethod, params IntPtr[] typeArgumentClasses)
            => IL2CPP.CloseMethod(openMethod, typeArgumentClasses);
    }
}
