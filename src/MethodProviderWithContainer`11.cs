/*
 * Wraps a native IL2CPP object of the Zenject MethodProviderWithContainer class, closed over ten
 * parameter types and a value type, and forwards member access to that object. The static
 * constructor has to run first. It builds the closed native class from the class pointers of the
 * generic arguments, initializes it, and caches the field and method handles that the other
 * members use. The constructor, the IsCached and TypeVariesBasedOnMemberType getters and
 * GetInstanceType all call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The _method property does not call a native method: it reads and writes the native
 * field directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// The object's identity is the native pointer held by the Il2CppSystem.Object base. The
	/// managed type parameters only decide which closed native class the static constructor
	/// resolves.
	/// </summary>
	public class MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained this(IntPtr) call first allocates a fresh native object of the closed class.
		/// The body then runs the native constructor on that object, passing the delegate's native
		/// pointer as its one argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe MethodProviderWithContainer(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// This is a one-slot argument block on the stack, because il2cpp_runtime_invoke takes
			// its arguments as an array of pointers and the native constructor has a single
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(method);
			// A native exception is not thrown here. It comes back through the exception
			// out-value.
			IL2CPP.il2cpp_runtime_invoke(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a nonzero exception pointer into a managed throw. Without this line, a failed
			// native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Views the native _method field directly and bypasses any native accessor. Each get wraps
		/// the stored pointer in a new managed delegate object, so two reads give distinct wrappers
		/// over the same native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue> _method
		{
			get
			{
				// The field's address is the object's native base plus the offset looked up from
				// the cached field handle. The offset is fetched again on every access.
				IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeFieldInfoPtr__method));
				// A zero pointer maps to null, so callers never get a wrapper around nothing.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the native garbage collector records the new reference to the delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeFieldInfoPtr__method), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter with no arguments and reads its boxed bool result. The value
		/// comes entirely from the native implementation.
		/// </summary>
		public unsafe virtual bool IsCached
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed value. il2cpp_object_unbox gives a pointer to
				// its payload, which is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern as IsCached: a native getter with no arguments, and a boxed
		/// bool that is unboxed before returning.
		/// </summary>
		public unsafe virtual bool TypeVariesBasedOnMemberType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes the context's native pointer as the single argument, then wraps the returned
		/// native Type. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Type GetInstanceType(InjectContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
		}

		/// <summary>
		/// Builds a managed Type from the cached class pointer. That pointer is stored by the
		/// static constructor, which the runtime runs before the first static member access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the open generic class by assembly, namespace and name. It then closes that
		/// class with the native types of TParam1 through TParam10 and TValue, in declaration
		/// order, and stores the class pointer for this exact instantiation.
		/// </summary>
		static MethodProviderWithContainer()
		{
			Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProviderWithContainer`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialized before any handles are fetched, so its native static state
			// is ready before the first native method runs on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr);
			// Looks up the field handle by its native name. Both accessors of the _method property
			// depend on it.
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, "_method");
			// Methods are resolved by metadata token on the closed class, not by name. Each token
			// picks out one native method.
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100665253);
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100665254);
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100665255);
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100665256);
			MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProviderWithContainer<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TValue>>.NativeClassPtr, 100665257);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The public
		/// constructor chains to it after allocating.
		/// </summary>
		public MethodProviderWithContainer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are static per closed generic type, so each instantiation caches its own
		/// copies.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__method;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_12_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;
	}
}
