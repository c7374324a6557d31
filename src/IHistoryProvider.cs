using System.Windows.Media.Imaging;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Interface that a client must have in order to use a history storer.
    /// Use this interface from your client.
    /// </summary>
    public interface IHistoryProvider
    {
        /// <summary>
        /// The client uses this method when a new image is requested from the server
        /// </summary>
        /// <returns>An newly allocated copy of an image</returns>
		BitmapFrame NextImage();
    }
}
