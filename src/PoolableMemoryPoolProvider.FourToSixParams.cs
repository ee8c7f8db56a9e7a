/*
 * Declares provider classes for memory pools that take four, five or six parameters. Each one only
 * adds a public pool field and a constraint that the pool's type arguments end with IMemoryPool
 * and then the contract type.
 */
using ModestTree;

namespace Zenject
{
    public class PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TParam4, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, IMemoryPool, TContract>
    {
        /// <summary>
        /// Nothing in these classes assigns this field, so it stays null until outside code sets
        /// it.
        /// </summary>
        public TMemoryPool _pool;
    }

    /// <summary>
    /// Same as the four-parameter class, with one more parameter before IMemoryPool.
    /// </summary>
    public class PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
    {
        public TMemoryPool _pool;
    }

    /// <summary>
    /// Six-parameter form, with IMemoryPool still second to last.
    /// </summary>
    public class PoolableMemoryPoolProvider<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TContract, TMemoryPool> : PoolableMemoryPoolProviderBase<TContract>
        where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, IMemoryPool, TContract>
    {
        public TMemoryPool _pool;
    }
}
