namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    /// <summary>
    /// Contains a depth value at a geographical position
    /// </summary>
    public struct StructDepth
    {
        /// <summary>
        /// Plain struct with default layout, unlike the packed records passed to native code.
        /// </summary>
        public double Latitude;
        public double Longitude;
        public double Depth;
    }
}
