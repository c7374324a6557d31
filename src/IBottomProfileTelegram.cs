namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Interface with management of a bottom profile
    /// </summary>
    public interface IBottomProfileTelegram
    {
        /// <summary>
        /// New port defined in STORM
        /// </summary>
        /// <param name="integrator">The integrator</param>
        /// <param name="port">IO as read in STORM</param>
        void NewPort(object integrator, string port);

        /// <summary>
        /// Update a profile
        /// </summary>
        /// <param name="time">Windows time for profile</param>
        /// <param name="profileName">Name of profile</param>
        /// <param name="profilePoints">The structure containing Channel, Depth and Values</param>
        void NewProfile(long time, string profileName, StructDepth[] profilePoints);

        /// <summary>
        /// Release services used in telegram object
        /// </summary>
        void ReleaseServices();
    }
}
