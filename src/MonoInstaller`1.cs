/*
 * Has the container instantiate a component from a prefab resource on a new game object named
 * after TDerived, casts it to TDerived, runs its bindings and returns it. The shorter overloads
 * all lead to the last one, using the type's simple name as the default resource path and an empty
 * array when no extra arguments are given.
 */
using UnityEngine.Assertions;

namespace Zenject
{
    public class MonoInstaller<TDerived> : MonoInstaller
        where TDerived : MonoInstaller<TDerived>
    {
        public static TDerived InstallFromResource(
            DiContainer container)
        {
            return InstallFromResource(typeof(TDerived).Name, container);
        }

        public static TDerived InstallFromResource(
            string resourcePath, DiContainer container)
        {
            return InstallFromResource(resourcePath, container, new object[] {});
        }

        public static TDerived InstallFromResource(
            DiContainer container, params object[] extraArgs)
        {
            return InstallFromResource(typeof(TDerived).Name, container, extraArgs);
        }

        public static TDerived InstallFromResource(
            string resourcePath, DiContainer container, params object[] extraArgs)
        {
            var gameObjectInfo = new GameObjectCreationParameters();
            // Only the name is set; the other creation parameters keep their defaults.
            gameObjectInfo.Name = typeof(TDerived).Name;

            // The cast throws if the component it returns is not a TDerived.
            var installer = (TDerived)container.
                InstantiateComponentOnNewPrefabResource(resourcePath, gameObjectInfo, extraArgs);
            installer.InstallBindings();

            return installer;
        }
    }
}
