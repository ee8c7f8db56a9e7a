/*
 * Wraps a native IL2CPP delegate type whose invocation yields an InjectTypeInfo, so managed code
 * can call it, pass it around and build it. The static constructor looks up the class pointer and
 * four method pointers once. Each instance method turns itself and its arguments into native
 * pointers, calls il2cpp_runtime_invoke with the matching method pointer, raises any native
 * exception and wraps a non-zero result. The operators create instances from a managed Func and
 * combine or remove them through Il2CppSystem.Delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject
{
    public sealed class ZenTypeInfoGetter : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set once in the static constructor and shared by all instances. Each instance method
        /// passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0;

        static ZenTypeInfoGetter()
        {
            // The class pointer is stored first because the method lookups below read it through
            // classPtr.
            Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenTypeInfoGetter");
            IntPtr classPtr = Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating a new one.
        /// </summary>
        public ZenTypeInfoGetter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr));
            }
        }

        [CallerCount(7)]
        public unsafe InjectTypeInfo Invoke()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoke takes no parameters, so null is passed instead of an argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0, self, null, ref exception);
            // A native exception is reported through exception and raised here, before result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Any other value is wrapped as an InjectTypeInfo.
            return result == IntPtr.Zero ? null : new InjectTypeInfo(result);
        }

        [CallerCount(2)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There is one stack slot for each parameter, in declaration order: callback first,
            // then the state object.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned handle is what EndInvoke later expects in order to collect the
            // InjectTypeInfo.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(2)]
        public unsafe InjectTypeInfo EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // This is the handle that an earlier BeginInvoke call returned.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returned == IntPtr.Zero ? null : new InjectTypeInfo(returned);
        }

        /// <summary>
        /// Lets callers pass a managed Func&lt;InjectTypeInfo&gt; wherever this delegate type is
        /// expected.
        /// </summary>
        public static implicit operator ZenTypeInfoGetter(Func<InjectTypeInfo> function)
        {
            return DelegateSupport.ConvertDelegate<ZenTypeInfoGetter>(function);
        }

        public static ZenTypeInfoGetter operator +(ZenTypeInfoGetter left, ZenTypeInfoGetter right)
        {
            // Combine returns the base delegate type, so the result is cast back to this type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ZenTypeInfoGetter>();
        }

        public static ZenTypeInfoGetter operator -(ZenTypeInfoGetter left, ZenTypeInfoGetter right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove can return null when nothing is left, for example when a single delegate is
            // removed from itself. In that case null is returned instead of casting.
            return remaining != null ? remaining.Cast<ZenTypeInfoGetter>() : null;
        }
    }
}
