/*
 * Lets managed code call UpdateItem on a native Zenject updater whose class is the generic
 * definition closed over TTask. The static constructor finds that closed class and the method
 * handle. UpdateItem passes the task as its one argument, dispatches to the override of the
 * object's own class and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class TaskUpdater<TTask> : Il2CppSystem.Object
    {
        /// <summary>
        /// Set in the static constructor; each closed TaskUpdater&lt;TTask&gt; has its own value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Protected_Abstract_Virtual_New_Void_TTask_0;

        [CallerCount(0)]
        public virtual unsafe void UpdateItem(TTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot holds the task's native pointer; a task that is null or is not an
            // Il2CppObjectBase is passed as a null pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(task as Il2CppObjectBase);
            // The native method is abstract, so the override of the object's own class runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateItem_Protected_Abstract_Virtual_New_Void_TTask_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TaskUpdater()
        {
            Il2CppClassPointerStore<TaskUpdater<TTask>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TaskUpdater`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTask>.NativeClassPtr)) })).TypeHandle.value);
            // No token for UpdateItem is in the files; it is looked up by name and parameter type.
            NativeMethodInfoPtr_UpdateItem_Protected_Abstract_Virtual_New_Void_TTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskUpdater<TTask>>.NativeClassPtr, false, "UpdateItem", "System.Void", "TTask");
        }

        public TaskUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
