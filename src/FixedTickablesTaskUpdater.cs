/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper, and every member forwards to
 * the runtime instead of running logic of its own. The static constructor resolves the native
 * class and two method handles once. The parameterless constructor allocates a native object and
 * then runs its native constructor. UpdateItem hands one fixed-tick task to the native method.
 * Errors raised in native code come back through an exception pointer, which is checked and
 * rethrown on the managed side after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class FixedTickablesTaskUpdater : TaskUpdater<IFixedTickable>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339539, XrefRangeEnd = 339541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateItem(IFixedTickable task)
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// A one-slot argument array on the stack holds the task's native pointer and is
			// released when the method returns. The task goes through the plain conversion, while
			// this instance uses the not-null variant.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(task);
			// Looks up the method on the object's actual native class, so an override in a native
			// subclass runs instead of the base method. The same pointer is then passed as the
			// call target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objPtr, FixedTickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 339543, RefRangeEnd = 339544, XrefRangeStart = 339541, XrefRangeEnd = 339543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FixedTickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(FixedTickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FixedTickablesTaskUpdater()
		{
			Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FixedTickablesTaskUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr);
			FixedTickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_IFixedTickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr, 100665514);
			FixedTickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr, 100665515);
		}

		public FixedTickablesTaskUpdater(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedTickablesTaskUpdater>.NativeClassPtr));
			}
		}
	}
}
