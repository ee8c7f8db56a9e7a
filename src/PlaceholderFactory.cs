/*
 * Parameterless factory whose default Create returns the result of ZenPools.SpawnDefault for
 * TValue.
 */
using ModestTree;
using ModestTree.Util;
using System;
using System.Collections.Generic;
using Zenject.Internal;
namespace Zenject
{
	public class PlaceholderFactory<TValue> : PlaceholderFactoryBase<TValue>
	{
		public virtual TValue Create()
		{
			return ZenPools.SpawnDefault<TValue>();
		}
		/// <summary>
		/// Sealed and empty, because Create takes no arguments.
		/// </summary>
		protected sealed override IEnumerable<Type> ParamTypes
		{
			get
			{
				yield break;
			}
		}
	}
}
