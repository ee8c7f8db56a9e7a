/*
 * Wraps the native IFactoryProvider`5 closed over four parameter types and a contract type. The
 * static constructor builds the closed class from the five type arguments, initialises it natively
 * and looks up two of its methods by token into static fields. The constructor only wraps an
 * existing native object by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject;

public class IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract> : IFactoryProviderBase<TContract>
{
	/// <summary>
	/// Returns the native type of the closed class, read from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr)));

	/// <summary>
	/// Native method pointers; the static constructor assigns each of them once, after the class
	/// has been initialised.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	static IFactoryProvider()
	{
		// Type arguments are passed in declaration order, with the contract last. For <A, B, C, D,
		// Foo> the closed class is IFactoryProvider<A, B, C, D, Foo>, and the class pointer of
		// each argument must already be stored.
		Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProvider`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProvider<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100665168);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IFactoryProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
