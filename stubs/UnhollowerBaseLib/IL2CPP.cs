// Stand-in for UnhollowerBaseLib.IL2CPP and, behind it, the native IL2CPP runtime. There is no game
// here: classes, fields and methods are handles made on first lookup, objects live in unmanaged
// memory of this process, and a method runs only the body that the host side defined for it
// (StandIn.NativeHost). A method with no body does nothing and returns 0.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        private sealed class ClassInfo
        {
            public string Key;
            public IntPtr Definition;
            public IntPtr Type;
        }

        private sealed class MethodInfo
        {
            public IntPtr Class;
            public string Key;
            public IntPtr Open;
        }

        internal const int HeaderSize = 16;
        internal const int FieldSlot = 16;
        internal const int MaxFields = 256;

        internal static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeToClass = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new Dictionary<IntPtr, MethodInfo>();
        private static readonly Dictionary<IntPtr, int> FieldOffsets = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, IntPtr> StaticValues = new Dictionary<IntPtr, IntPtr>();
        internal static readonly Dictionary<IntPtr, int> ValueSizes = new Dictionary<IntPtr, int>();
        internal static readonly Dictionary<IntPtr, StandIn.NativeHost.Body> Bodies = new Dictionary<IntPtr, StandIn.NativeHost.Body>();

        private static IntPtr NewHandle() => Marshal.AllocHGlobal(8);

        private static IntPtr ClassFor(string key, IntPtr definition)
        {
            lock (Gate)
            {
                if (Handles.TryGetValue(key, out IntPtr handle)) return handle;
                handle = NewHandle();
                IntPtr type = NewHandle();
                Handles[key] = handle;
                Classes[handle] = new ClassInfo { Key = key, Definition = definition == IntPtr.Zero ? handle : definition, Type = type };
                TypeToClass[type] = handle;
                return handle;
            }
        }

        private static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out ClassInfo info)) throw new ArgumentException("not a class handle: " + klass);
                return info;
            }
        }

        /// <summary>
        /// Here any name gets a class handle, made on first lookup; Unhollower's GetIl2CppClass
        /// returns IntPtr.Zero for a class it cannot find.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => ClassFor(assemblyName + "|" + namespaze + "|" + className, IntPtr.Zero);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => ClassFor(Class(Class(enclosingType).Definition).Key + "/" + nestedTypeName, IntPtr.Zero);

        /// <summary>The closed class of a generic definition: one handle per definition and arguments.</summary>
        internal static IntPtr CloseClass(IntPtr definition, IntPtr[] arguments)
            => ClassFor(Class(definition).Key + ArgumentsKey(arguments), definition);

        private static string ArgumentsKey(IntPtr[] arguments)
        {
            var key = new StringBuilder("[");
            foreach (IntPtr argument in arguments) key.Append(Class(argument).Key).Append(';');
            return key.Append(']').ToString();
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Class(klass).Type;

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (Gate)
            {
                if (!TypeToClass.TryGetValue(type, out IntPtr klass)) throw new ArgumentException("not a type handle: " + type);
                return klass;
            }
        }

        /// <summary>
        /// This stub only checks that the handle is a class; the IL2CPP call also runs the class's
        /// static initializer.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) => Class(klass);

        /// <summary>
        /// Here any field name gets a handle, where Unhollower's GetIl2CppField returns IntPtr.Zero
        /// for a field the class lacks; offsets come from a running count, not from the class's
        /// layout.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            string key = "field|" + Class(Class(clazz).Definition).Key + "|" + fieldName;
            lock (Gate)
            {
                if (Handles.TryGetValue(key, out IntPtr field)) return field;
                if (FieldOffsets.Count == MaxFields) throw new InvalidOperationException("stand-in runtime: too many fields");
                field = NewHandle();
                Handles[key] = field;
                // Every field gets its own slot past the header, so fields of one object never overlap.
                FieldOffsets[field] = HeaderSize + FieldSlot * FieldOffsets.Count;
                return field;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate) return (uint)FieldOffsets[field];
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            lock (Gate) *(IntPtr*)value = StaticValues.TryGetValue(field, out IntPtr stored) ? stored : IntPtr.Zero;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            lock (Gate) StaticValues[field] = (IntPtr)value;
        }

        /// <summary>
        /// This stub does a plain store; the IL2CPP call also records the new reference with its
        /// garbage collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
            => *(IntPtr*)targetAddress = value;

        /// <summary>
        /// Every object gets one fixed size of unmanaged memory whatever its class, where IL2CPP
        /// sizes it by class on its garbage-collected heap.
        /// </summary>
        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            Class(klass);
            int size = HeaderSize + FieldSlot * MaxFields;
            IntPtr obj = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)obj, size).Clear();
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data)
        {
            IntPtr obj = il2cpp_object_new(klass);
            int size;
            lock (Gate) size = ValueSizes.TryGetValue(klass, out int known) ? known : IntPtr.Size;
            Buffer.MemoryCopy(data, (void*)il2cpp_object_unbox(obj), size, size);
            return obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + HeaderSize;

        internal static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

        private static IntPtr MethodFor(IntPtr klass, string key, IntPtr open)
        {
            IntPtr definition = Class(klass).Definition;
            string fullKey = "method|" + Class(definition).Key + "|" + key;
            lock (Gate)
            {
                if (Handles.TryGetValue(fullKey, out IntPtr method)) return method;
                method = NewHandle();
                Handles[fullKey] = method;
                Methods[method] = new MethodInfo { Class = definition, Key = key, Open = open };
                return method;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => MethodFor(clazz, "token " + token, IntPtr.Zero);

        /// <summary>Looks a method up by its name and parameter types, for the methods whose token no file holds.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => MethodFor(clazz, methodName + (isGeneric ? "<>" : "") + "(" + string.Join(",", argTypes) + ")" + returnTypeName, IntPtr.Zero);

        private static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue(method, out MethodInfo info)) throw new ArgumentException("not a method handle: " + method);
                return info;
            }
        }

        /// <summary>The closed generic method: one handle per open method and type arguments.</summary>
        internal static IntPtr CloseMethod(IntPtr open, IntPtr[] arguments)
        {
            MethodInfo info = Method(open);
            return MethodFor(info.Class, info.Key + ArgumentsKey(arguments), open);
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            Method(method);
            IntPtr obj = il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Reflection.MethodInfo>.NativeClassPtr);
            *(IntPtr*)il2cpp_object_unbox(obj) = method;
            return obj;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)il2cpp_object_unbox(method);

        /// <summary>
        /// This stub stands in for vtable lookup: it chooses the method of the same key on the
        /// object's own class only when the host defined a body for it, and a null object or a
        /// closed generic method keeps the given handle.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            MethodInfo info = Method(method);
            if (obj == IntPtr.Zero || info.Open != IntPtr.Zero) return method;
            IntPtr own = MethodFor(ClassOf(obj), info.Key, IntPtr.Zero);
            lock (Gate) return Bodies.ContainsKey(own) ? own : method;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            StandIn.NativeHost.Body body;
            lock (Gate) Bodies.TryGetValue(method, out body);
            if (body == null) body = UnhollowerRuntimeLib.DelegateSupport.BodyOf(obj, method);
            if (body == null) return IntPtr.Zero;
            try
            {
                return body(obj, (IntPtr*)param);
            }
            catch (Exception e)
            {
                // A body that throws becomes a native exception object that carries the message.
                exc = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
                *MessageSlot(exc) = ManagedStringToIl2Cpp(e.Message);
                return IntPtr.Zero;
            }
        }

        internal static string ExceptionMessage(IntPtr exc) => Il2CppStringToManaged(*MessageSlot(exc));

        private static IntPtr* MessageSlot(IntPtr exc)
            => (IntPtr*)(exc + (int)il2cpp_field_get_offset(GetIl2CppField(GetIl2CppClass("mscorlib.dll", "System", "Exception"), "_message")));

        /// <summary>
        /// This stub allocates the string in unmanaged memory, where IL2CPP allocates strings on
        /// its garbage-collected heap.
        /// </summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr obj = Marshal.AllocHGlobal(HeaderSize + 4 + 2 * str.Length);
            *(IntPtr*)obj = GetIl2CppClass("mscorlib.dll", "System", "String");
            *(int*)(obj + HeaderSize) = str.Length;
            fixed (char* chars = str) Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null || obj.Pointer == IntPtr.Zero) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (objectPointer == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            return (T)Activator.CreateInstance(typeof(T), objectPointer);
        }
    }
}
