/*
 * Wraps the native late-tick task updater so managed code can create one and run a single task
 * through it, with each member delegating to the IL2CPP runtime. Class and method handles are
 * resolved once in the static constructor. Each native call reports failure through an exception
 * pointer, which is checked straight after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class LateTickablesTaskUpdater : TaskUpdater<ILateTickable>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339535, XrefRangeEnd = 339537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateItem(ILateTickable task)
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objPtr, LateTickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
		/// is bound before the native constructor runs. Allocation and construction are two
		/// separate steps here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339537, XrefRangeEnd = 339539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LateTickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native constructor takes no arguments, so the argument array passed is null.
			IL2CPP.il2cpp_runtime_invoke(LateTickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LateTickablesTaskUpdater()
		{
			// The class pointer must be stored before the lookups below, because both method
			// handles are found by token on this class.
			Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "LateTickablesTaskUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr);
			LateTickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ILateTickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr, 100665512);
			LateTickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr, 100665513);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The
		/// parameterless constructor also ends up here once it has allocated its object.
		/// </summary>
		public LateTickablesTaskUpdater(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LateTickablesTaskUpdater>.NativeClassPtr));
			}
		}
	}
}
