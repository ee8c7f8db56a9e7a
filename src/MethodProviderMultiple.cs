/*
 * Wraps a delegate that takes the InjectContext and yields a sequence of TReturn as an IProvider,
 * keeping the container alongside it; it reports itself as uncached and reports TReturn as its
 * instance type.
 */
using System;
using System.Collections.Generic;
using Zenject.Internal;

namespace Zenject
{
    public partial class MethodProviderMultiple<TReturn> : IProvider
    {
        DiContainer _container;
        Func<InjectContext, IEnumerable<TReturn>> _method;

        public MethodProviderMultiple(
            Func<InjectContext, IEnumerable<TReturn>> method, DiContainer container)
        {
            _method = method;
            _container = container;
        }

        public bool IsCached
        {
            get { return false; }
        }

        /// <summary>
        /// Returns true even though GetInstanceType ignores the context and reports only TReturn.
        /// </summary>
        public bool TypeVariesBasedOnMemberType
        {
            get { return true; }
        }

        public Type GetInstanceType(InjectContext context)
        {
            return typeof(TReturn);
        }
    }
}
