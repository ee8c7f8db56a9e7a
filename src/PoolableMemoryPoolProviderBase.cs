/*
 * Wraps a native IL2CPP object of the Zenject PoolableMemoryPoolProviderBase class, closed over
 * TContract. The static constructor resolves the closed class, initializes it, and caches handles
 * for two backing fields and for methods found by token. IsCached, PoolId, Container,
 * TypeVariesBasedOnMemberType and GetInstanceType go through native methods via
 * il2cpp_runtime_invoke and rethrow native exceptions. The two backing-field properties instead
 * read and write native memory at the field offsets. This means PoolId and Container can be
 * reached both through a native accessor and directly in memory, and a direct write skips whatever
 * the native accessor does.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// The only constructor takes an IntPtr, so this type can only wrap a native object that
	/// already exists.
	/// </summary>
	public class PoolableMemoryPoolProviderBase<TContract> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native getter with no arguments and unboxes the bool it returns.
		/// </summary>
		public unsafe virtual bool IsCached
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native PoolId getter and dereferences the unboxed payload. The caller gets its
		/// own copy of the Guid, not a view into native memory.
		/// </summary>
		public unsafe Il2CppSystem.Guid PoolId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_PoolId_Protected_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Gets its value from the native getter. A zero pointer becomes null, and any other
		/// pointer gets a new DiContainer wrapper.
		/// </summary>
		public unsafe DiContainer Container
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_Container_Protected_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : new DiContainer(intPtr);
			}
			// Sends the value's native pointer to the native setter as its one argument. The
			// actual store happens inside the native setter.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same shape as IsCached: a native getter with no arguments, and a boxed bool
		/// that is unboxed before returning.
		/// </summary>
		public unsafe virtual bool TypeVariesBasedOnMemberType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes the context's native pointer as the one argument and wraps the resulting Type. A
		/// zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Type GetInstanceType(InjectContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
		}

		/// <summary>
		/// Reads and writes the Guid in place at the field offset, without a write barrier. Guid is
		/// a value type that holds no object references.
		/// </summary>
		public unsafe Il2CppSystem.Guid _PoolId_k__BackingField
		{
			get
			{
				// The Guid is copied out of native memory on each read.
				return *(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__PoolId_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.Guid*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__PoolId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the Container storage directly, with no native accessor involved. A
		/// zero pointer reads back as null.
		/// </summary>
		public unsafe DiContainer _Container_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField));
				return value == IntPtr.Zero ? null : new DiContainer(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because this field holds an object reference that the
				// native garbage collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a managed Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Finds the open generic class by assembly, namespace and name, closes it with TContract's
		/// native type, and records the class pointer for this instantiation.
		/// </summary>
		static PoolableMemoryPoolProviderBase()
		{
			Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProviderBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the class before any lookups so that native static state is ready before
			// the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr);
			// The field lookups must match the <Name>k__BackingField names that C# uses for
			// auto-property storage.
			PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__PoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, "<PoolId>k__BackingField");
			PoolableMemoryPoolProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, "<Container>k__BackingField");
			// Methods are resolved by metadata token on the closed class, not by name.
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665258);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665259);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_PoolId_Protected_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665260);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_set_PoolId_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665261);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_Container_Protected_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665262);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665263);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665264);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665265);
			PoolableMemoryPoolProviderBase<TContract>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665266);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PoolableMemoryPoolProviderBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are static per closed generic type, so each TContract has its own cached
		/// copies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PoolId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Container_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PoolId_Protected_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PoolId_Private_Void_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Container_Protected_DiContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Container_Private_Void_DiContainer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
	}
}
