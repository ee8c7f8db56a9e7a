/*
 * Wraps a native object of the three-parameter generic memory pool interface. The static
 * constructor closes IMemoryPool`3 over the type arguments in declaration order, so IMemoryPool<A,
 * B, V> becomes the native class with A, B and V as its arguments, V last.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IMemoryPool<TParam1, TParam2, TValue> : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_0;

	static IMemoryPool()
	{
		// The closed class pointer must be stored here before the token lookup below, which reads
		// it back from the store.
		Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		IMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_TParam1_TParam2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664235);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created.
	/// </summary>
	public IMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr));
		}
	}
}
