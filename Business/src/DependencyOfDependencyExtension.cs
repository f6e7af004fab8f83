/*
 * When added to a Unity container, this extension maps IData to DataClass, so types that depend on
 * IData can be resolved.
 */
using Data;
using Unity;
using Unity.Extension;

namespace Business
{
    public class DependencyOfDependencyExtension : UnityContainerExtension
    {
        protected override void Initialize()
        {
            Container.RegisterType<IData, DataClass>();
        }
    }
}
