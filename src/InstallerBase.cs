
namespace Zenject
{
    public abstract class InstallerBase
    {
        /// <summary>
        /// Never assigned here, so Container stays null unless set from outside this class.
        /// </summary>
        DiContainer _container;

        protected DiContainer Container
        {
            get
            {
                return _container;
            }
        }

        /// <summary>
        /// Defaults to true; subclasses override to report themselves disabled.
        /// </summary>
        public virtual bool IsEnabled
        {
            get
            {
                return true;
            }
        }

        public abstract void InstallBindings();
    }
}
