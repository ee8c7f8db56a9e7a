/*
 * Lets managed code call Despawn on a native IL2CPP object that implements the generic despawnable
 * pool interface. When the type first initializes, the static constructor closes the native open
 * generic class over TValue, stores the closed class in Il2CppClassPointerStore, and then looks up
 * the Despawn method info by token in that class. Despawn hands the item to the runtime invoke and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IDespawnableMemoryPool<TValue> : Il2CppObjectBase
{
	/// <summary>
	/// Filled once by the static constructor from the closed class, so each TValue has its own
	/// value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Abstract_Virtual_New_Void_TValue_0;

	[CallerCount(0)]
	public unsafe virtual void Despawn(TValue item)
	{
		// The result is discarded; this only guards against a wrapper without a native pointer
		// before native code is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A wrapper goes as its native pointer; a value type goes as the address of its value.
		IntPtr* ptr = stackalloc IntPtr[1] { typeof(TValue).IsValueType ? (IntPtr)Unsafe.AsPointer(ref item) : IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppObjectBase) };
		// The interface method is abstract, so the override on the actual object is resolved first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDespawnableMemoryPool<TValue>.NativeMethodInfoPtr_Despawn_Public_Abstract_Virtual_New_Void_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IDespawnableMemoryPool()
	{
		Il2CppClassPointerStore<IDespawnableMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IDespawnableMemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		// Must run after the class pointer above is stored, because the token lookup reads it back
		// from the store.
		IDespawnableMemoryPool<TValue>.NativeMethodInfoPtr_Despawn_Public_Abstract_Virtual_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDespawnableMemoryPool<TValue>>.NativeClassPtr, 100664232);
	}

	public IDespawnableMemoryPool(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDespawnableMemoryPool<TValue>>.NativeClassPtr));
		}
	}
}
