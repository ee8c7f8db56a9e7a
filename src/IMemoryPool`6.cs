/*
 * Wraps a native object of the six-parameter generic memory pool interface. On first use, the
 * static constructor closes IMemoryPool`6 over TParam1 to TParam5 and then TValue, in that order,
 * using their class pointers from Il2CppClassPointerStore. It stores the closed class and resolves
 * the Spawn method info by token inside it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> : Il2CppObjectBase
{
	/// <summary>
	/// One value per closed type, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0;

	static IMemoryPool()
	{
		Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Must follow the store above, because the lookup reads the closed class pointer back from
		// Il2CppClassPointerStore.
		IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664238);
	}

	public IMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Returns a runtime Type for the closed class, rebuilt from the stored pointer each
			// time the property is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr));
		}
	}
}
