/*
 * Wraps the native IL2CPP PrefabProvider, which keeps one Unity object in its _prefab field and
 * hands it back from GetPrefab. The static constructor resolves the class, initializes it, and
 * caches the field and method handles that the property, constructor and GetPrefab use. Each call
 * passes this object's native pointer to the runtime and rethrows a native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject;

public class PrefabProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__prefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0;

	public unsafe UnityEngine.Object _prefab
	{
		get
		{
			// Finds the field by adding the offset reported by the runtime to the object's base
			// address. A zero slot yields null instead of a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Object(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than with a plain
			// pointer write, so the native collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 338643, RefRangeEnd = 338645, XrefRangeStart = 338640, XrefRangeEnd = 338643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabProvider(UnityEngine.Object prefab)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated a bare native object. This one-slot stack
		// array carries the prefab pointer as the single argument to the native constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(138)]
	public unsafe virtual UnityEngine.Object GetPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the cached handle directly, with no per-object virtual lookup like the one
		// IPrefabProvider does.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Object(intPtr) : null;
	}

	static PrefabProvider()
	{
		Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PrefabProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr);
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, "_prefab");
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_GetPrefab_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr, 100665307);
	}

	public PrefabProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefabProvider>.NativeClassPtr));
}
