/*
 * Record of one detected target at a given time and ping. It copies depth, compensated and
 * uncompensated TS, alongship and athwartship angles, and sa from an echo trace value.
 */
namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
    public class SingleTarget
    {
        public ulong Time;
        public int Ping;
        public double Depth;
        public double TSComp;
        public double TSUncomp;
        public double AlongshipAngle;
        public double AthwartshipAngle;
        public double sa;     // integrated value in this sample 

        /// <summary>
        /// Copies field by field, so later changes to the source do not reach this object.
        /// </summary>
        public SingleTarget(ulong time, int ping, StructEchoTrace inData)
        {
            Time = time;
            Ping = ping;
            Depth = inData.Depth;
            TSComp = inData.TSComp;
            TSUncomp = inData.TSUncomp;
            AlongshipAngle = inData.AlongshipAngle;
            AthwartshipAngle = inData.AthwartshipAngle;
            sa = inData.sa;
        }
    }
}
