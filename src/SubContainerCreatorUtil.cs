/*
 * Wraps the IL2CPP class Zenject.SubContainerCreatorUtil for managed callers. The static
 * constructor resolves the native class and looks up the ApplyBindSettings method by token.
 * ApplyBindSettings packs its two arguments into a native argument array, invokes that method
 * handle and raises any native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject
{
    public abstract class SubContainerCreatorUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Set by the static constructor; every ApplyBindSettings call invokes through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 339007, RefRangeEnd = 339010, XrefRangeStart = 338980, XrefRangeEnd = 339007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyBindSettings(SubContainerCreatorBindInfo subContainerBindInfo, DiContainer subContainer)
        {
            IntPtr intPtr = default(IntPtr);
            // Arguments go as object pointers in parameter order: the bind info first, then the
            // container.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(subContainerBindInfo);
            *(IntPtr*)((nint)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(subContainer);
            // The instance pointer is zero because the method is static; intPtr receives any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(SubContainerCreatorUtil.NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SubContainerCreatorUtil()
        {
            Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorUtil");
            // The native class is initialized before its method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr);
            SubContainerCreatorUtil.NativeMethodInfoPtr_ApplyBindSettings_Public_Static_Void_SubContainerCreatorBindInfo_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr, 100665419);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public SubContainerCreatorUtil(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubContainerCreatorUtil>.NativeClassPtr));
    }
}
