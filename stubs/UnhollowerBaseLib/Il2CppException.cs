// Stand-in for UnhollowerBaseLib.Il2CppException: a native exception raised in managed code.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
