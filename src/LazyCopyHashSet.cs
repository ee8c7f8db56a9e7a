using System.Collections.Generic;

public interface ILazyCopyHashSet<in T>
{
    void Add(T listener);
    void Remove(T listener);
}

public class LazyCopyHashSet<T> : ILazyCopyHashSet<T>
{
    //This needs to be a list, because the whole point of this class is to
    //be able to remove from HashSet while updating
    readonly List<T> _itemsCopy;

    readonly HashSet<T> _items;
    bool _dirty;

    public LazyCopyHashSet()
        : this(10)
    {
    }

    public LazyCopyHashSet(int capacity)
    {
        _itemsCopy = new List<T>(capacity);
        _items = HashSetExtensions.GetHashSet<T>(capacity);
        _dirty = false;
    }

    public List<T> items
    {
        get
        {
            // Rebuilt only after an Add or Remove, so reads with no changes between them cost
            // nothing and return the same list.
            if (_dirty)
            {
                _itemsCopy.Clear();
                foreach (var item in _items)
                {
                    _itemsCopy.Add(item);
                }
                _dirty = false;
            }

            // The same list instance is always returned. Callers may iterate it while calling Add
            // or Remove, but a later read after a change overwrites its contents.
            return _itemsCopy;
        }
    }

    public void Add(T Listener)
    {
        // Marked dirty even when the item was already present or absent, which forces one extra
        // rebuild.
        _dirty = true;
        _items.Add(Listener);
    }

    public void Remove(T listener)
    {
        _dirty = true;
        _items.Remove(listener);
    }
}
