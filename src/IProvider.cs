/*
 * Wraps the native Zenject IProvider type. Each member call is first mapped to the implementation
 * on the native object's own runtime class and only then invoked, so the object's class decides
 * which code runs. The static constructor finds the class directly by name, because it is not
 * generic, and caches its method handles by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Zenject;

public class IProvider : Il2CppObjectBase
{
	public virtual unsafe bool TypeVariesBasedOnMemberType
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call only rejects a wrapper with no native object
			// before the method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the cached handle to the override on this
			// object's runtime class, and that method is what gets invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and read as a bool once the exception
			// check has passed.
			return unchecked(*(bool*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public virtual unsafe bool IsCached
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same dispatch as above: the handle is resolved against the object's class, invoked,
			// and any native exception is raised before the unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return unchecked(*(bool*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<IProvider>.NativeClassPtr)));

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the context's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the implementation returned null; any other value is wrapped as an
		// Il2CppSystem.Type.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
	}

	static IProvider()
	{
		// Non-generic, so the class pointer comes straight from a name lookup with no
		// MakeGenericType step.
		Il2CppClassPointerStore<IProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IProvider");
		NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProvider>.NativeClassPtr, 100665175);
		NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProvider>.NativeClassPtr, 100665176);
		NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProvider>.NativeClassPtr, 100665177);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProvider>.NativeClassPtr, 100665178);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created.
	/// </summary>
	public IProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
