/*
 * Has the container create a TDerived instance from the five values, given as extra arguments,
 * then immediately calls InstallBindings on the new installer.
 */
using ModestTree;
using Assert = ModestTree.Assert;

namespace Zenject
{
    public abstract class Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived> : InstallerBase
        where TDerived : Installer<TParam1, TParam2, TParam3, TParam4, TParam5, TDerived>
    {
        public static void Install(
            DiContainer container, TParam1 param1, TParam2 param2, TParam3 param3, TParam4 param4, TParam5 param5)
        {
            // The array keeps the parameter order.
            var installer = container.Instantiate<TDerived>(new object[] { param1, param2, param3, param4, param5 });
            installer.InstallBindings();
        }
    }
}
