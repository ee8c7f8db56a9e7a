/*
 * Wraps a native IL2CPP object of the Zenject binder class so managed code can call it. The static
 * constructor resolves the native class and the method handles for its constructor and WithId.
 * Each managed member then packs its argument into a one-element pointer array, calls
 * il2cpp_runtime_invoke on the matching handle, and turns any native exception into a managed one.
 * An instance either allocates a new native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Zenject;

namespace Zenject
{
	public class IdScopeConcreteIdArgConditionCopyNonLazyBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
	{
		/// <summary>
		/// Allocates an empty native object through the pointer constructor, then runs the native
		/// constructor on it with bindInfo as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334393, XrefRangeEnd = 334394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IdScopeConcreteIdArgConditionCopyNonLazyBinder(BindInfo bindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// The invoke sets exception to a non-zero pointer when the native call throws, and
			// this call raises it in managed code.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(7)]
		public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder WithId(Il2CppSystem.Object identifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(identifier);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; any other result is wrapped as the base binder type, not
			// as this derived type.
			return (intPtr == IntPtr.Zero) ? null : new ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr);
		}

		static IdScopeConcreteIdArgConditionCopyNonLazyBinder()
		{
			// The class pointer must be resolved and initialized first, because both method
			// lookups below depend on it.
			Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IdScopeConcreteIdArgConditionCopyNonLazyBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr);
            IdScopeConcreteIdArgConditionCopyNonLazyBinder.NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr, 100664034);
            IdScopeConcreteIdArgConditionCopyNonLazyBinder.NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr, 100664035);
		}

		/// <summary>
		/// Wraps an existing native object and does not run its native constructor.
		/// </summary>
		public IdScopeConcreteIdArgConditionCopyNonLazyBinder(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
            get
            {
			    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;
	}
}
