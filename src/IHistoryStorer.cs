using System.Windows.Media.Imaging;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// This interface should be used by a client that has history images from the sounder.
    /// </summary>
    public interface IHistoryStorer
    {
        /// <summary>
        /// Call this method when you want to add a new client.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns>True if the provider is added.</returns>
        bool AddClient(IHistoryProvider provider);

        /// <summary>
        /// Call this method when you want to remove a client.
        /// </summary>
        /// <param name="provider"></param>
        /// <returns>True if the provider is removed.</returns>
        bool RemoveClient(IHistoryProvider provider);

        /// <summary>
        /// Call this method when you have a new history image
        /// </summary>
        /// <param name="image"></param>
        bool NewImage(BitmapFrame image);
    }
}
