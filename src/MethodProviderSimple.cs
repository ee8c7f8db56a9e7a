/*
 * Wraps a parameterless delegate producing a TReturn as an IProvider that reports itself as
 * uncached and reports TReturn as its instance type.
 */
using System;
using Zenject.Internal;

namespace Zenject
{
    public partial class MethodProviderSimple<TReturn> : IProvider
    {
        Func<TReturn> _method;

        public MethodProviderSimple(Func<TReturn> method)
        {
            _method = method;
        }

        public bool IsCached
        {
            get { return false; }
        }

        public bool TypeVariesBasedOnMemberType
        {
            get { return true; }
        }

        /// <summary>
        /// The context argument is unused; the type comes only from the generic parameter.
        /// </summary>
        public Type GetInstanceType(InjectContext context)
        {
            return typeof(TReturn);
        }
    }
}
