namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Represents channel related wavefront data.
    /// </summary>
    public interface IWaveFrontData
    {
        /// <summary>
        /// Number of samples within the channel.
        /// </summary>
        int NumberOfSamplesPerChannel { get; }
        /// <summary>
        /// Number of channels.
        /// </summary>
        int NumberOfChannels { get; }
        /// <summary>
        /// Starting sample index
        /// </summary>
        int SampleStartIndex { get; }
        /// <summary>
        /// The samples in the matrix.
        /// </summary>
        short[,] Samples { get;}
    }
}
