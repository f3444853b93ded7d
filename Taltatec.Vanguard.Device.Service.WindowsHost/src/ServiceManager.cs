namespace Taltatec.Vanguard.Device.Service
{
    using System.Linq;
    using Taltatec.Vanguard.Device.Executors.Entities;
    using Taltatec.Vanguard.Device.Infrastructure;
    using Taltatec.Vanguard.Infrastructure.Logging;
    using Unity;

    /// <summary>
    /// The device manager: registers every device job config and result type, each under its type
    /// name, so that Helpers.GetConfig and GetResult can rebuild stored jobs.
    /// </summary>
    public class ServiceManager
    {
        private UnityContainer _container;

        public void Start()
        {
            _container = new UnityContainer();
            Register<IDeviceJobConfig>();
            Register<IDeviceJobResult>();
        }

        public void Stop()
        {
            _container?.Dispose();
            _container = null;
        }

        private void Register<T>()
        {
            var types = typeof(BaseJobConfig).Assembly.GetTypes().Where(t => t.IsClass && typeof(T).IsAssignableFrom(t)).ToList();
            foreach (var type in types)
            {
                _container.RegisterType(typeof(T), type, type.Name);
            }

            Logger.LogInfo(string.Format("Registered as {0}: {1}", typeof(T).Name, string.Join(", ", types.Select(t => t.Name))));
        }
    }
}
