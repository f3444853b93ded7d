namespace Taltatec.Vanguard.Device.Infrastructure
{
    using System;
    using System.Linq;
    using Unity;

    public static class ContainerExtensions
    {
        /// <summary>
        /// The types registered in the container as T.
        /// </summary>
        public static Type[] GetTypes<T>(this IUnityContainer container)
        {
            return container.Registrations
                .Where(r => r.RegisteredType == typeof(T))
                .Select(r => r.MappedToType)
                .ToArray();
        }
    }
}
