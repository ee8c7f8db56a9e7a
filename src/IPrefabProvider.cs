/*
 * Lets managed code call GetPrefab on the native IL2CPP Zenject type IPrefabProvider. The static
 * constructor looks up the native class and the GetPrefab method handle once. GetPrefab then
 * invokes the method for this object, rethrows any native exception as a managed one, and turns a
 * zero result into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject;

public class IPrefabProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0;

	[CallerCount(0)]
	public unsafe virtual UnityEngine.Object GetPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the method on the object's actual class, so an override in a subclass runs
		// rather than the declaration cached at class setup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Object(intPtr) : null;
	}

	static IPrefabProvider()
	{
		Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IPrefabProvider");
		NativeMethodInfoPtr_GetPrefab_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr, 100665305);
	}

	public IPrefabProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPrefabProvider>.NativeClassPtr));
}
