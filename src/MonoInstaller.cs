/*
 * Concrete installer type that adds nothing to MonoInstallerBase.
 */
using UnityEngine;
using ModestTree;
using Assert=ModestTree.Assert;
using ModestTree.Util;

namespace Zenject
{
    public class MonoInstaller : MonoInstallerBase
    {
    }
}
