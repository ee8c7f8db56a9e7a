/*
 * Has the container create a TDerived instance, passing the four values as extra arguments, then
 * calls InstallBindings on it at once.
 */
using ModestTree;
using Assert = ModestTree.Assert;

namespace Zenject
{
    public abstract class Installer<TParam1, TParam2, TParam3, TParam4, TDerived> : InstallerBase
        where TDerived : Installer<TParam1, TParam2, TParam3, TParam4, TDerived>
    {
        public static void Install(
            DiContainer container, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4)
        {
            // The values are boxed into the array in type-parameter order.
            var installer = container.Instantiate<TDerived>(new object[] { param1, param2, param3, param4 });
            installer.InstallBindings();
        }
    }
}
