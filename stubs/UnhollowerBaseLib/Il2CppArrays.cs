// Stand-in for UnhollowerBaseLib's native array wrappers. A native array is a header, its length,
// and one pointer slot an element.
using System;

namespace UnhollowerBaseLib
{
    public unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        private const int LengthOffset = 16;
        private const int FirstElement = 24;

        // As in the wrapper library, the array type registers the native class of T[] (here: Array
        // closed over T), so a generic wrapper can be closed over it.
        static Il2CppArrayBase()
        {
            IntPtr element = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (element != IntPtr.Zero)
                Il2CppClassPointerStore<Il2CppArrayBase<T>>.NativeClassPtr = IL2CPP.CloseClass(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array"), new[] { element });
        }

        public Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr NewArray(int length)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
            IntPtr array = IL2CPP.il2cpp_object_new(klass);
            if (FirstElement + IntPtr.Size * length > IL2CPP.HeaderSize + IL2CPP.FieldSlot * IL2CPP.MaxFields) throw new NotSupportedException("stand-in arrays hold 500 elements at most");
            *(int*)(array + LengthOffset) = length;
            return array;
        }

        public int Length => *(int*)(Pointer + LengthOffset);

        public T this[int index]
        {
            get => IL2CPP.PointerToValueGeneric<T>(Slot(index), true, false);
            set => *(IntPtr*)Slot(index) = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }

        private IntPtr Slot(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + FirstElement + IntPtr.Size * index;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
            => pointer == IntPtr.Zero ? null : new Il2CppArrayBase<T>(pointer);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] items) : base(NewArray(items.Length))
        {
            for (int i = 0; i < items.Length; i++) this[i] = items[i];
        }
    }
}
