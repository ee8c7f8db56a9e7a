// Stand-in for the game's wrapped System.Type and System.Reflection.MethodInfo: a native object
// holding a type handle (or a method handle), with generic closing done by the stand-in runtime.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public unsafe class Type : Object
    {
        static Type() => Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj) = handle;
            return new Type(obj);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) };

        internal static IntPtr[] ClassesOf(Il2CppReferenceArray<Type> types)
        {
            var classes = new IntPtr[types.Length];
            for (int i = 0; i < classes.Length; i++) classes[i] = IL2CPP.il2cpp_class_from_type(types[i].TypeHandle.value);
            return classes;
        }

        /// <summary>
        /// This stub checks neither the argument count nor whether this is a generic definition;
        /// System.Type.MakeGenericType throws for either.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr closed = IL2CPP.CloseClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), ClassesOf(typeArguments));
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public unsafe class MethodInfo : Object
    {
        static MethodInfo() => Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo");

        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This stub likewise closes any method over any number of arguments, where
        /// MethodInfo.MakeGenericMethod checks them.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr open = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(IL2CPP.CloseMethod(open, Type.ClassesOf(typeArguments)), IntPtr.Zero));
        }
    }
}
