/*
 * Wraps a native IL2CPP MemoryPool with one parameter type and a value type argument, on the same
 * MemoryPoolBase<TValue> base as the one-argument pool. The static constructor closes the native
 * generic over TParam1 and TValue, initializes the class and caches four method handles. The
 * parameterless constructor then allocates a native object and runs its native constructor through
 * one of those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	// Token: 0x02000068 RID: 104
	public class MemoryPool<TParam1, TValue> : MemoryPoolBase<TValue>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0400008B RID: 139
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gives the runtime type of MemoryPool`2 closed over TParam1 and TValue, hiding
				// the base class's version.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr));
			}
		}

		// Token: 0x06000168 RID: 360 RVA: 0x0000806E File Offset: 0x0000626E
		public MemoryPool(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x06000167 RID: 359 RVA: 0x00008010 File Offset: 0x00006210
		static MemoryPool()
		{
			// For MemoryPool<A, B> the array is [A, B], so the native class becomes MemoryPool`2
			// of A and B; the order TParam1 then TValue must match the declared parameters.
			Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before its methods are resolved and later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr, 100664246);
			NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr, 100664247);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr, 100664248);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr, 100664249);
		}

		// Token: 0x0600016A RID: 362 RVA: 0x000080F0 File Offset: 0x000062F0
		[CallerCount(0)]
		public unsafe MemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TParam1, TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// this(...) has already allocated the native object; invoking the cached constructor
			// handle completes it, and a native failure surfaces as a managed exception on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
