/*
 * Wraps a memory pool so that each item spawned through it is tracked as active until it is
 * despawned through it. Spawn takes an item from the pool and records it; Despawn drops it from
 * the record and hands it back. Active items are kept in a LazyCopyHashSet, so despawning while
 * looping over the list already obtained changes the set, not that list.
 */
using System.Collections.Generic;

namespace Zenject
{
    public class MemoryPoolContainer<T>
    {
        readonly LazyCopyHashSet<T> _activeItems = new LazyCopyHashSet<T>();
        readonly IMemoryPool<T> _memoryPool;

        public MemoryPoolContainer(IMemoryPool<T> memoryPool)
        {
            _memoryPool = memoryPool;
        }

        public List<T> activeItems
        {
            // Returns the same List instance each time, refilled from the set only after an Add or
            // Remove since the last read.
            get { return _activeItems.items; }
        }

        public T Spawn()
        {
            var spawned = _memoryPool.Spawn();
            _activeItems.Add(spawned);
            return spawned;
        }

        public void Despawn(T item)
        {
            _activeItems.Remove(item);
            _memoryPool.Despawn(item);
        }
    }

    /// <summary>
    /// Tracks items of a concrete-type pool under the type T; the constraint lets each spawned
    /// TConcrete be stored as a T.
    /// </summary>
    public class MemoryPoolContainer<TConcrete, T>
        where TConcrete : T
    {
        readonly LazyCopyHashSet<T> _activeItems = new LazyCopyHashSet<T>();
        readonly IMemoryPool<TConcrete> _memoryPool;

        public MemoryPoolContainer(IMemoryPool<TConcrete> memoryPool)
        {
            _memoryPool = memoryPool;
        }

        public List<T> activeItems
        {
            get { return _activeItems.items; }
        }

        public TConcrete Spawn()
        {
            var spawned = _memoryPool.Spawn();
            _activeItems.Add(spawned);
            return spawned;
        }

        public void Despawn(TConcrete item)
        {
            _activeItems.Remove(item);
            _memoryPool.Despawn(item);
        }
    }
}
