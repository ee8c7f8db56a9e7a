/*
 * Wraps the native IMemoryPool`1 closed over TValue and forwards Spawn to it. The static
 * constructor stores the closed class and the Spawn method pointer. On each call, Spawn dispatches
 * that method virtually on this object, rethrows any native exception and converts the returned
 * pointer to TValue.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IMemoryPool<TValue> : IDespawnableMemoryPool<TValue>
{
	/// <summary>
	/// Spawn method of the closed interface, set once by the static constructor; Spawn resolves it
	/// against each object instead of calling it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_0;

	[CallerCount(0)]
	public unsafe virtual TValue Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The virtual lookup maps the interface method to the implementing method of the object's
		// actual class; no arguments are passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMemoryPool<TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception comes back through exception and is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Runs only after the exception check, so a failed native call never reaches the
		// conversion.
		return IL2CPP.PointerToValueGeneric<TValue>(value, false, true);
	}

	static IMemoryPool()
	{
		Il2CppClassPointerStore<IMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IMemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		IMemoryPool<TValue>.NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMemoryPool<TValue>>.NativeClassPtr, 100664233);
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
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMemoryPool<TValue>>.NativeClassPtr));
		}
	}
}
