/*
 * Wraps a native object of the two-parameter generic memory pool interface. On first use of the
 * type, the static constructor closes the native open class IMemoryPool`2 over TParam1 and TValue,
 * in that order. It takes each argument's class pointer from Il2CppClassPointerStore, stores the
 * closed class, and only then looks up the Spawn method info by token within it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IMemoryPool<TParam1, TValue> : Il2CppObjectBase
{
	/// <summary>
	/// Set once per closed type by the static constructor; each pairing of TParam1 and TValue gets
	/// its own value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_0;

	static IMemoryPool()
	{
		Il2CppClassPointerStore<IMemoryPool<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664234);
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TParam1, TValue>>.NativeClassPtr));
		}
	}
}
