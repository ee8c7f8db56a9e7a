/*
 * Wraps a native MonoBehaviour that holds a list of animator-move handlers, letting managed code
 * read or swap that list, supply it through Construct, and call OnAnimatorMove. The static
 * constructor at the end of the file finds the native class, initializes it and caches the field
 * and method handles that all other members use. Construct, OnAnimatorMove and the parameterless
 * constructor each call their native method through the runtime with an exception slot. Each one
 * throws a managed exception if that slot is set.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;
using Object = UnityEngine.Object;

namespace Zenject
{
    public class AnimatorMoveHandlerManager : MonoBehaviour
    {
        
        public AnimatorMoveHandlerManager(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler> _handlers
        {
            get
            {
                // The list pointer is read at the object's address plus the field offset the
                // runtime reports.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                // An empty field comes back as null; otherwise a new list wrapper is built around
                // the native list pointer, so the managed view shares that native list.
                if (intPtr2 !=  default )
                {
                    return new Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler>(intPtr2);
                }
                return default;
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the native collector aware of the new
                // list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__handlers;

        [CallerCount(9)]
        public unsafe void Construct(Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler> handlers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The single handler list is passed by placing its native pointer in a one-element
            // argument array on the stack.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handlers);
            // Construct goes straight to its own cached method handle with no virtual lookup, so
            // only this class's implementation runs.
            IL2CPP.il2cpp_runtime_invoke(AnimatorMoveHandlerManager.NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 339096L, XrefRangeEnd = 339104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native OnAnimatorMove runs with no arguments; whatever it does with the handler
            // list happens inside that native method.
            IL2CPP.il2cpp_runtime_invoke(AnimatorMoveHandlerManager.NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0;
        
        [CallerCount(57)]
        public unsafe AnimatorMoveHandlerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(AnimatorMoveHandlerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AnimatorMoveHandlerManager()
        {
            Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "AnimatorMoveHandlerManager");
            // The class initializer has to run before the field offset and method handles below
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr);
            AnimatorMoveHandlerManager.NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, "_handlers");
            AnimatorMoveHandlerManager.NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665437);
            AnimatorMoveHandlerManager.NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665438);
            AnimatorMoveHandlerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665439);
        }
    }
}
