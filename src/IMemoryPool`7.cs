/*
 * Wraps a native IL2CPP object of the seven-argument IMemoryPool type by pointer. The static
 * constructor first resolves and caches the native class for the exact type arguments, then looks
 * up a method handle on it, so the class pointer read by Il2CppType is set before any use. Each
 * closed set of type arguments has its own static fields and runs this setup once.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
	// Token: 0x02000028 RID: 40
	public class IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

		// Token: 0x04000031 RID: 49
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Accessing this property runs the static constructor first, so the cached class
				// pointer is already filled in.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr));
			}
		}

		// Token: 0x0600007E RID: 126 RVA: 0x000037BC File Offset: 0x000019BC
		public IMemoryPool(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x0600007F RID: 127 RVA: 0x000037C5 File Offset: 0x000019C5
		static IMemoryPool()
		{
			// The seven entries follow declared order, TParam1 to TParam6 then TValue, because
			// MakeGenericType binds them by position; each argument's own class pointer must
			// already be registered in its store.
			Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Has to come after the class pointer is stored, since the lookup reads it.
			IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664239);
		}
	}
}
