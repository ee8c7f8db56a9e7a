/*
 * Wraps a generic native IL2CPP class so that managed code can create an instance and call its
 * Alloc method. The static constructor resolves the closed native class for TValue and looks up
 * both method pointers by token. The constructor and Alloc then pass arguments as pointer arrays
 * to il2cpp_runtime_invoke and turn the results back into managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public class StaticMemoryPoolBase<TValue> : StaticMemoryPoolBaseBase<TValue> where TValue : class, new()
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr));

		[CallerCount(0)]
		public unsafe StaticMemoryPoolBase(Il2CppSystem.Action<TValue> onDespawnedMethod) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes one argument, so a one-slot stack array carries the
			// callback's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onDespawnedMethod);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// A native exception only lands in exception; this rethrows it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe override TValue Alloc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The virtual method is resolved on the object's actual native class, so an override
			// in a native subclass runs. The null argument array matches a method with no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}

		static StaticMemoryPoolBase()
		{
			// Closes the open native generic class over TValue's native type. This needs TValue's
			// class pointer to be stored already.
			Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPoolBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization runs before the method pointers are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMemoryPoolBase<TValue>>.NativeClassPtr, 100664453);
		}

		/// <summary>
		/// Wraps an existing native object; the allocating constructor chains through it.
		/// </summary>
		public StaticMemoryPoolBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by each instance call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Alloc_Protected_Virtual_TValue_0;
	}
}
