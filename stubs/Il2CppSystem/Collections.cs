// Stand-in for the game's wrapped System.Collections types. List<T> keeps its items in a native
// array, in the object's own fields.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IList : Object
    {
        static IList() => Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");

        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        static IEnumerable() => Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator() => Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public unsafe class List<T> : Object
    {
        private static readonly IntPtr ItemsField;
        private static readonly IntPtr SizeField;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.CloseClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
            ItemsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            SizeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private IntPtr* Field(IntPtr field) => (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

        public int Count => (int)*Field(SizeField);

        /// <summary>
        /// This stub has only a getter, while the wrapped List&lt;T&gt; indexer can also set.
        /// </summary>
        public T this[int index]
        {
            get
            {
                // Here an index out of range throws a managed ArgumentOutOfRangeException; in
                // Unhollower the native getter runs and its exception surfaces as Il2CppException.
                if ((uint)index >= (uint)Count) throw new ArgumentOutOfRangeException(nameof(index));
                return new Il2CppArrayBase<T>(*Field(ItemsField))[index];
            }
        }

        public void Add(T item)
        {
            // Unlike System.Collections.Generic.List<T>.Add, this leaves the list's _version field
            // as it was.
            int count = Count;
            var items = *Field(ItemsField) == IntPtr.Zero ? null : new Il2CppArrayBase<T>(*Field(ItemsField));
            if (items == null || items.Length == count)
            {
                // Grows into a new native array of twice the room, as the managed List does.
                var grown = new Il2CppReferenceArray<Object>(new Object[Math.Max(4, 2 * count)]);
                for (int i = 0; i < count; i++) grown[i] = new Il2CppArrayBase<Object>(items.Pointer)[i];
                items = new Il2CppArrayBase<T>(grown.Pointer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Field(ItemsField), grown.Pointer);
            }
            items[count] = item;
            *Field(SizeField) = count + 1;
        }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        static Dictionary() => Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.CloseClass(
            IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"),
            new[] { Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr });

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
