/*
 * Wraps a native IL2CPP generic class that takes four parameter types and one value type, so
 * managed code can construct it and read its parameter-type list by calling into the IL2CPP
 * runtime. Static constructors resolve the native class closed over the five type arguments and
 * cache method and field handles. Each instance member then converts the wrapper to its native
 * pointer, invokes the cached method through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. It wraps a non-zero returned pointer in a new managed object, or returns
 * null for zero. The nested class does the same for a native object that is both an enumerable and
 * an enumerator of types, and also reads and writes that object's fields directly by memory
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// Managed view of one closed instance of the native generic class; its members hold only a
	/// native pointer and forward all work to the runtime through the handles cached in the static
	/// constructor.
	/// </summary>
	public class PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue> : PlaceholderFactoryBase<TValue>
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class first, so the chained pointer
		/// constructor has something to wrap, then runs the native parameterless constructor on
		/// that object in the body.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The null argument array matches the native constructor taking no parameters; intPtr
			// is filled with a native exception pointer if the constructor throws.
			IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref intPtr);
			// Rethrows a native failure as a managed exception, so a half-built object is not
			// silently handed back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObfuscatedName("Zenject.PlaceholderFactory`5/<get_ParamTypes>d__2")]
		public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled in by the static constructor from the native field names;
			/// the properties below turn them into byte offsets from the object's start on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation and rethrows any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator; the return value comes back as a boxed native bool
			/// and is unboxed in place to produce the managed result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke always returns an object pointer, so a value-type result
				// has to be read through il2cpp_object_unbox rather than used directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Reads the current element through the native typed Current getter; each read builds
			/// a new managed wrapper, so two reads of the same element are not the same managed
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0, ptr, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Type result;
					// A zero pointer means the native getter returned null, which is mapped to a
					// managed null instead of a wrapper around address zero.
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Type(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; whatever the native implementation does,
			/// including throwing, reaches the caller as a managed exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same lookup as the typed Current above, but through the non-generic interface, so
			/// the element comes back wrapped only as a general object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, ptr, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the returned pointer; a zero
			/// pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the typed GetEnumerator above, wrapping the result as a
			/// plain IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Finds the nested native type by its exact name inside the outer class, closes it
			/// over the native types of the five outer type arguments, and stores the class
			/// pointer. It then initialises the class and resolves fields by name and methods by
			/// token. The class pointer must be stored first because every later lookup reads it.
			/// </summary>
			static _get_ParamTypes_d__2()
			{
				Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialisation before any of its fields or
				// methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr);
				// These name strings must match the native field names exactly, or the lookup
				// yields no usable handle and the properties below read the wrong memory.
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
				// Method handles are resolved from metadata tokens within the closed class, so
				// they refer to this exact generic instantiation.
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666313);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666314);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666315);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666316);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666317);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666318);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666319);
				PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr, 100666320);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running any native constructor;
			/// the caller is responsible for the pointer referring to an object of this class.
			/// </summary>
			public _get_ParamTypes_d__2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime type object from the cached class pointer, so it depends on
					// the static constructor having already run.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes a 32-bit integer stored directly inside the native object, at the
			/// offset given by the cached field handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Adds the field's byte offset to the object's base address; the offset is
					// looked up again on every get and set rather than cached.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads or writes an object reference stored in the native object; the getter wraps a
			/// non-zero pointer in a new managed wrapper and maps a zero pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Type __2__current
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current));
					IntPtr valuePtr = *(IntPtr*)fieldPtr;
					Il2CppSystem.Type result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Type(valuePtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the garbage collector's write barrier instead of a
					// raw pointer write, so the collector learns about the new reference held by
					// this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct offset access as the state field above, for the second 32-bit integer
			/// field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}

		/// <summary>
		/// Method handles for the outer class, all resolved by token in the static constructor
		/// below before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Overrides the base ParamTypes by invoking the native getter on this object and wrapping
		/// the enumerable it returns; a zero result becomes null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// No arguments are passed because the native getter takes none; intPtr receives
				// any exception the getter raises.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Loads the open generic class by assembly, namespace and name, then closes it over the
		/// native types of TParam1 to TParam4 and TValue. For example, the wrapper closed over five
		/// given types resolves to the native class closed over the same five types. The static
		/// constructor must finish before any wrapper member runs, since every member reads the
		/// handles it stores.
		/// </summary>
		static PlaceholderFactory()
		{
			Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before its method handles are fetched and before any
			// instance can be created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr);
			// Each handle is resolved by token against the closed class pointer stored just above,
			// so this order must stay after that assignment.
			PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664202);
			PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664203);
			PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664204);
		}

		/// <summary>
		/// Wraps an already existing native object without calling its native constructor; the
		/// nested and derived wrappers build on this path.
		/// </summary>
		public PlaceholderFactory(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime type object, which is valid
				// only after the static constructor has stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr));
			}
		}
	}
}
