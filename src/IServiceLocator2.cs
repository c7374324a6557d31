namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Service locator for .Net objects.
    /// </summary>
    public interface IServiceLocator2
    {
        /// <summary>
        /// Register a new service
        /// </summary>
        /// <typeparam name="T">type of service</typeparam>
        /// <param name="service">a reference to the object or null</param>
        void Register<T>(T service);
        /// <summary>
        /// Find a desired service.
        /// </summary>
        /// <typeparam name="T">desired service type</typeparam>
        /// <returns>the service requested for, else null</returns>
        T Resolve<T>();
    }
}
