/*
 * Drives the library's managed types from the command line. The first argument sets a three-part
 * button split, and the next two form a parameter value and its unit. Each later DEPTH:TS argument
 * becomes one echo trace in a TS data record. Program implements both callback interfaces itself,
 * so Main raises notifications by calling its own methods through a delegate or an interface cast.
 * The record is copied through unmanaged memory, and that copy feeds the single targets, the
 * target update and the own-ship event values.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;

namespace Example
{
    /// <summary>
    /// A caller of the library: implements its callback interfaces, as a component would, and
    /// hands them the values made from the command line.
    /// </summary>
    internal class Program : IParameterUser, ITrackSubscriber
    {
        /// <summary>
        /// All parsing and printing go through this culture, so "35.2" is read and written with a
        /// dot in any current culture.
        /// </summary>
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        /// <summary>
        /// ValueWithUnit joins the value and unit given to the event args with one space, so "12.5"
        /// and "m" print as "12.5 m".
        /// </summary>
        public void OnParameterChanged(object sender, ButtonParameterEventArgs e)
        {
            Console.WriteLine("Button parameter: " + e.ValueWithUnit);
        }

        /// <summary>
        /// Main ignores the returned 0.
        /// </summary>
        public int NotifyTargetUpdate(StructTargetUpdate update)
        {
            Console.WriteLine(string.Format(Invariant, "Target update: track {0}, ping {1}, depth {2}, {3}",
                                            update.TrackID, update.PingNumber, update.Depth, update.State));
            return 0;
        }

        /// <summary>
        /// Copies a record into unmanaged memory and back, as native code hands it over.
        /// </summary>
        private static T ThroughUnmanagedMemory<T>(T record)
        {
            // Sizes the buffer by the marshalled layout of T, not by its managed size.
            IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf<T>());
            // false, because the fresh buffer holds no earlier structure whose references would
            // need releasing.
            Marshal.StructureToPtr(record, buffer, false);
            T copy = Marshal.PtrToStructure<T>(buffer);
            Marshal.FreeHGlobal(buffer);
            return copy;
        }

        private static int Main(string[] args)
        {
            if (args.Length < 4 || args.Length > 103)
            {
                Console.Error.WriteLine("Usage: Example.exe BUTTON_SIZES VALUE UNIT DEPTH:TS [DEPTH:TS ...] (at most 100 pairs)");
                return 1;
            }
            var program = new Program();

            var button = new ThreePartiteButton(args[0]);
            Console.WriteLine(string.Format(Invariant, "Button proportions: {0} {1} {2}",
                                            button.LeftPercent, button.CenterPercent, button.RightPercent));

            EventHandler<ButtonParameterEventArgs> parameterChanged = program.OnParameterChanged;
            // Only the value and unit come from the command line; every other constructor argument
            // is fixed.
            parameterChanged(program, new ButtonParameterEventArgs(true, true, false, false, InputStatus.Ok, args[1], args[2],
                                                                   0, PlusMinusState.Enabled, false, false, false, ""));

            // Counts 1000-tick steps, each 100 microseconds, since the DateTime built here.
            ulong time = (ulong)((DateTime.UtcNow - new DateTime(1900, 1, 1)).Ticks / 1000);
            // Five arguments give NoOfEchoTraces 2. The array always has 100 elements to fill the
            // fixed-length field of the marshalled record, and unused entries stay zero.
            var tsData = new StructTSData { Time = time, NoOfEchoTraces = (ushort)(args.Length - 3),
                                            EchoTraceElement = new StructEchoTrace[100] };
            for (int i = 0; i < tsData.NoOfEchoTraces; i++)
            {
                // An argument without a colon leaves only one part, so reading index 1 throws and
                // ends the program.
                string[] depthAndTs = args[i + 3].Split(':');
                tsData.EchoTraceElement[i].Depth = double.Parse(depthAndTs[0], Invariant);
                tsData.EchoTraceElement[i].TSComp = double.Parse(depthAndTs[1], Invariant);
            }
            // From here on, only the copy read back from unmanaged memory is used.
            tsData = ThroughUnmanagedMemory(tsData);
            for (int i = 0; i < tsData.NoOfEchoTraces; i++)
            {
                // Ping is fixed at 1, and the record's ulong time becomes the target's Time.
                var target = new SingleTarget(tsData.Time, 1, tsData.EchoTraceElement[i]);
                Console.WriteLine(string.Format(Invariant, "Single target: depth {0}, TSComp {1}", target.Depth, target.TSComp));
            }

            StructEchoTrace first = tsData.EchoTraceElement[0];
            // Fields not set here, such as speed and course, marshal as zero.
            var update = ThroughUnmanagedMemory(new StructTargetUpdate { Time = tsData.Time, TrackID = 1, PingNumber = 1,
                                                                         Depth = first.Depth, State = TrackState.New });
            // The tests expect 68 bytes here.
            Console.WriteLine("StructTargetUpdate: " + Marshal.SizeOf<StructTargetUpdate>() + " bytes");
            ((ITrackSubscriber)program).NotifyTargetUpdate(update);

            // Own-ship values taken from the first trace, handed to handlers of the IOwnShip event types.
            EventHandler<LatLongEventArgs> latLongUpdate = (sender, e) => Console.WriteLine(
                string.Format(Invariant, "Own ship position: {0} {1}", e.Latitude, e.Longitude));
            EventHandler<MotionDataEventArgs> motionDataUpdate = (sender, e) => Console.WriteLine(
                string.Format(Invariant, "Own ship motion: roll {0}, pitch {1}, heave {2}, heading {3}", e.Roll, e.Pitch, e.Heave, e.Heading));
            // The first pair 35.2:-42.1 gives latitude 35.2, longitude -42.1 and, on the next
            // line, heave 3.52 and heading 42.1.
            latLongUpdate(program, new LatLongEventArgs(first.Depth, first.TSComp));
            motionDataUpdate(program, new MotionDataEventArgs(0, 0, first.Depth / 10, -first.TSComp));
            return 0;
        }
    }
}
