/*
 * Holds a pointer to a native IL2CPP object of the eight-argument IMemoryPool type. On first use
 * the static constructor builds the closed native type from the open IMemoryPool`8 class in
 * Zenject.dll and the wrapper's type arguments. It caches the resulting class pointer and then
 * resolves one method handle from it.
 */
using System;
using UnhollowerBaseLib;

namespace Zenject
{
	// Token: 0x02000029 RID: 41
	public class IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue> : Il2CppObjectBase
	{
		/// <summary>
		/// Resolved once per closed type by the static constructor, after the class pointer exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0;

		// Token: 0x04000032 RID: 50
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer back into a runtime Type; the static
				// constructor has run by the time this executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr));
			}
		}

		// Token: 0x06000082 RID: 130 RVA: 0x000038BA File Offset: 0x00001ABA
		public IMemoryPool(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x06000083 RID: 131 RVA: 0x000038C4 File Offset: 0x00001AC4
		static IMemoryPool()
		{
			// Eight Type objects are passed, TParam1 through TParam7 and then TValue, matching the
			// arity in the class name; the type handle of the closed result is converted back to a
			// class pointer and stored for this wrapper type.
			Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Depends on the store written just above; reversing these two steps would query a
			// class pointer that has not been set.
			IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr, 100664240);
		}
	}
}
