/*
 * Wraps a native IL2CPP installer object so managed code can read or replace its animator field,
 * create it with an animator, and run its binding installation. The static constructor finds the
 * native class, runs its class initializer, and caches the field and method handles that every
 * other member uses. The constructor and InstallBindings put their arguments in a native argument
 * array and call the native method through the runtime. They then turn any exception reported by
 * the runtime into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;
using Object = UnityEngine.Object;

namespace Zenject
{
    public class AnimatorInstaller : Installer<UnityEngine.Animator, AnimatorInstaller>
    {
        
        static AnimatorInstaller()
        {
            // The static constructor runs before any member is first used, so each cached handle
            // below is set before the property, the constructor or InstallBindings reads it.
            Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "AnimatorInstaller");
            // Initializing the native class here makes its static state ready before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr);
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, "_animator");
            // Methods are looked up by metadata token rather than by name, so these handles are
            // only right while the tokens match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, 100665436);
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists and runs no native constructor; the
        /// animator constructor chains through here after allocating.
        /// </summary>
        public AnimatorInstaller(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.Animator _animator
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset of the field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                // A zero pointer in the field comes back as null; any other value gets a new
                // wrapper, so two reads give two managed objects over one native animator.
                if (intPtr2 !=  default )
                {
                    return new UnityEngine.Animator(intPtr2);
                }
                return default;
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__animator;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 339086L, XrefRangeEnd = 339089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorInstaller(UnityEngine.Animator animator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr))
        {
            // Receives a pointer to any native exception thrown by the constructor; it stays zero
            // on success.
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array holds the argument list passed to the runtime, here the
            // animator's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IL2CPP.il2cpp_runtime_invoke(AnimatorInstaller.NativeMethodInfoPtr__ctor_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 339089L, XrefRangeEnd = 339096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InstallBindings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The method is resolved on the object's runtime class first, so a subclass's override
            // of InstallBindings is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorInstaller.NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;
    }
}
