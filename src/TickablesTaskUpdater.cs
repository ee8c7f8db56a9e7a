/*
 * Wraps the native tick task updater so managed code can build one and update a single ITickable
 * through native code. Every member forwards to the IL2CPP runtime using handles that the static
 * constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class TickablesTaskUpdater : TaskUpdater<ITickable>
	{
		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method maps the stored base method
		/// handle to the override belonging to this object's runtime class. It then invokes that
		/// override with the task as the only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339531, XrefRangeEnd = 339533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateItem(ITickable task)
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(task);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objPtr, TickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339533, XrefRangeEnd = 339535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TickablesTaskUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr))
		{
			// Receives the native exception, if there is one. It stays default when the call
			// succeeds, and the check below then does nothing.
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(TickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the type is first used. It resolves the class by assembly, namespace
		/// and name, initialises it, and then looks up both method handles by token.
		/// </summary>
		static TickablesTaskUpdater()
		{
			Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TickablesTaskUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr);
			TickablesTaskUpdater.NativeMethodInfoPtr_UpdateItem_Protected_Virtual_Void_ITickable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr, 100665510);
			TickablesTaskUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr, 100665511);
		}

		public TickablesTaskUpdater(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed type object from the native class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TickablesTaskUpdater>.NativeClassPtr));
			}
		}
	}
}
