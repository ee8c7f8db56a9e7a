/*
 * Wraps a native IL2CPP MemoryPool taking two parameter types plus TValue. Its static constructor
 * finishes before any instance exists. It builds the closed native class from TParam1, TParam2 and
 * TValue, registers it in Il2CppClassPointerStore, initializes it and caches four method handles.
 * The parameterless constructor then uses these to allocate and construct a native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	// Token: 0x02000069 RID: 105
	public class MemoryPool<TParam1, TParam2, TValue> : MemoryPoolBase<TValue>
	{
		/// <summary>
		/// Each of these four handles is per closed type, because static fields on a generic class
		/// are not shared across argument lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_TParam2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TParam2_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_TParam2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0400008C RID: 140
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by the static constructor for this exact argument
				// list.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr));
			}
		}

		// Token: 0x0600016D RID: 365 RVA: 0x0000821A File Offset: 0x0000641A
		public MemoryPool(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x06000172 RID: 370 RVA: 0x00008344 File Offset: 0x00006544
		[CallerCount(0)]
		public unsafe MemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr))
		{
			// Although written above the static constructor, this body runs after it, since C#
			// runs the static constructor before the first instance is created; so the class
			// pointer passed to il2cpp_object_new is already set.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object allocated by this(...); exc receives any
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06000171 RID: 369 RVA: 0x00008240 File Offset: 0x00006440
		static MemoryPool()
		{
			// Three Type entries in declared order, TParam1, TParam2, TValue, close the open
			// MemoryPool`3 class; the handle of the result is converted back into the class
			// pointer that every later statement here reads.
			Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664250);
			NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TParam1_TParam2_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664251);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664252);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664253);
		}
	}
}
