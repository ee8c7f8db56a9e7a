/*
 * Adds nothing to the generic placeholder factory; it only gives it a shorter name.
 */
using ModestTree;
using Zenject.Internal;
namespace Zenject
{
	public class Factory<TValue> : PlaceholderFactory<TValue>
	{
	}
}
