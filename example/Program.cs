/*
 * Defines native behaviour for a few game and container methods through NativeHost, then drives
 * them only through the generated wrappers. It resolves a FootIk object from a DiContainer, stores
 * it in a handler list on an AnimatorMoveHandlerManager and calls OnAnimatorMove. The two manager
 * methods share the _handlers field offset: one writes the list pointer and the other reads it
 * back. Every definition is made before the wrappers that reach it are called.
 */
using System;
using StandIn;
using UnhollowerBaseLib;
using Zenject;

internal static unsafe class Program
{
    private static void Main()
    {
        // The host's part: what the game's native code does for the methods this program calls.
        IntPtr managerClass = Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr;
        // Byte offset of _handlers inside a native manager object; both manager methods defined
        // below read or write the list pointer at self plus this offset.
        uint handlersOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(managerClass, "_handlers"));
        IntPtr onAnimatorMove = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr, 100665441);
        // The manager method with this token stores its first argument, the native list pointer,
        // into the _handlers field.
        NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(managerClass, 100665437), (self, args) => *(IntPtr*)(self + (int)handlersOffset) = args[0]);
        NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(managerClass, 100665438), (self, args) =>
        {
            var handlers = new Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler>(*(IntPtr*)(self + (int)handlersOffset));
            for (int i = 0; i < handlers.Count; i++)
            {
                IntPtr handler = handlers[i].Pointer, exception = IntPtr.Zero;
                // The interface method is resolved against each handler's own class, so every
                // handler in the list runs its own implementation, in list order.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(handler, onAnimatorMove), handler, null, ref exception);
            }
            return IntPtr.Zero;
        });
        IntPtr footIk = IL2CPP.GetIl2CppClass("Game.dll", "Game", "FootIk");
        NativeHost.Define(IL2CPP.GetIl2CppMethodByToken(footIk, 100665441), (self, args) =>
        {
            Console.WriteLine("FootIk handler moved by root motion");
            return IntPtr.Zero;
        });
        // The game's container, with one binding: the FootIk handler for its type.
        var container = new DiContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiContainer>.NativeClassPtr));
        IntPtr footIkType = IL2CPP.il2cpp_class_get_type(footIk);
        // Resolves only FootIk: the Type argument is mapped back to its class, and a match yields
        // a new FootIk object while any other type yields a zero pointer.
        NativeHost.Define(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, false, "TryResolve", "System.Object", "System.Type"),
            (self, args) => IL2CPP.il2cpp_class_from_type(new Il2CppSystem.Type(args[0]).TypeHandle.value) == footIk ? IL2CPP.il2cpp_object_new(footIk) : IntPtr.Zero);

        // The mod's part: it uses the wrappers only.
        Il2CppSystem.Object resolved = container.TryResolve(Il2CppSystem.Type.internal_from_handle(footIkType));
        Console.WriteLine($"Resolved a FootIk handler from the container: {resolved != null}");
        var manager = new AnimatorMoveHandlerManager();
        var handlerList = new Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler>();
        // Cast keeps the same native object, so the list holds the FootIk pointer that the handler
        // loop later dispatches on.
        handlerList.Add(resolved.Cast<IAnimatorMoveHandler>());
        manager.Construct(handlerList);
        Console.WriteLine($"Handlers stored natively: {manager._handlers.Count}");
        manager.OnAnimatorMove();
    }
}
