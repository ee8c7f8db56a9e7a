/*
 * Wraps a native IL2CPP MemoryPool of one type argument and forwards its calls into the native
 * runtime. The static constructor resolves the closed native class, runs the native class
 * initializer, and caches four method handles. Spawn, the Create method and the parameterless
 * constructor each invoke one of those handles on the native object and turn a native exception
 * into a managed one. Instances either wrap an existing native pointer or allocate and construct a
 * fresh native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	// Token: 0x02000067 RID: 103
	public class MemoryPool<TValue> : MemoryPoolBase<TValue>
	{
		/// <summary>
		/// These four handles are looked up by token in the static constructor; Spawn, the Create
		/// method and the parameterless constructor pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x0400008A RID: 138
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Declared new to hide the inherited property, so it reports the closed MemoryPool
				// type rather than the base type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr));
			}
		}

		// Token: 0x06000162 RID: 354 RVA: 0x00007E44 File Offset: 0x00006044
		public MemoryPool(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x06000163 RID: 355 RVA: 0x00007E50 File Offset: 0x00006050
		[CallerCount(0)]
		public virtual unsafe TValue Spawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null; a native exception comes
			// back through exc instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native pointer into a TValue for the caller.
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}

		// Token: 0x06000165 RID: 357 RVA: 0x00007EB4 File Offset: 0x000060B4
		[CallerCount(0)]
		public virtual unsafe TValue Zenject_IFactory_TValue__Create()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same call path as Spawn, but invoking the other cached handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
		}

		// Token: 0x06000161 RID: 353 RVA: 0x00007DE0 File Offset: 0x00005FE0
		static MemoryPool()
		{
			Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any handle from it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr);
			NativeMethodInfoPtr_Spawn_Public_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_Reinitialize_Protected_Virtual_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664243);
			NativeMethodInfoPtr_Zenject_IFactory_TValue__Create_Private_Virtual_Final_New_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664244);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr, 100664245);
		}

		// Token: 0x06000164 RID: 356 RVA: 0x00007ED4 File Offset: 0x000060D4
		[CallerCount(0)]
		public unsafe MemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryPool<TValue>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The chained constructor only allocated the native object with il2cpp_object_new;
			// this call runs the native constructor on it, so both steps are needed to get a
			// usable instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
