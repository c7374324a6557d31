/*
 * Checks the marshalled layouts of the native records. A TS data record is round-tripped through
 * unmanaged memory, a target update is read from bytes written at fixed offsets, and the packed
 * size of the TS data record is pinned.
 */
using System;
using System.Runtime.InteropServices;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;
using Xunit;

namespace ManagedInterfaces.Tests
{
    public class NativeRecordTests
    {
        [Fact]
        public void SingleTargetHoldsTheEchoTraceOfATsDataRecordFromUnmanagedMemory()
        {
            var trace = new StructEchoTrace { Depth = 35.2, TSComp = -42.1, TSUncomp = -44.3, AlongshipAngle = 1.5,
                                              AthwartshipAngle = -2.5, sa = 0.001 };
            // Only element 1 is filled, so the round trip must keep the trace at its array
            // position rather than just at the front.
            var record = new StructTSData { Time = 1234567890UL, NoOfEchoTraces = 2, EchoTraceElement = new StructEchoTrace[100] };
            record.EchoTraceElement[1] = trace;
            IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf<StructTSData>());
            try
            {
                Marshal.StructureToPtr(record, buffer, false);
                record = Marshal.PtrToStructure<StructTSData>(buffer);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }

            // Ping 7 and the ulong time are both compared as doubles below.
            var target = new SingleTarget(record.Time, 7, record.EchoTraceElement[1]);

            Assert.Equal(new[] { 1234567890.0, 7, 35.2, -42.1, -44.3, 1.5, -2.5, 0.001 },
                         new[] { target.Time, target.Ping, target.Depth, target.TSComp, target.TSUncomp,
                                 target.AlongshipAngle, target.AthwartshipAngle, target.sa });
        }

        [Fact]
        public void TargetUpdateIsReadFromItsNativeOffsets()
        {
            // Time occupies 8 bytes, TrackID and PingNumber 4 each, six doubles 48 and the state
            // 4, so 68 bytes leaves no padding anywhere.
            Assert.Equal(68, Marshal.SizeOf<StructTargetUpdate>());
            IntPtr buffer = Marshal.AllocHGlobal(68);
            try
            {
                Marshal.WriteInt64(buffer, 0, 9876543210L);
                Marshal.WriteInt32(buffer, 8, 42);
                Marshal.WriteInt32(buffer, 12, 1001);
                for (int i = 0; i < 6; i++)
                {
                    // Writes 0.5 to 5.5 as raw bits at offsets 16 to 56, so each double field is
                    // matched to one offset.
                    Marshal.WriteInt64(buffer, 16 + 8 * i, BitConverter.DoubleToInt64Bits(i + 0.5));
                }
                Marshal.WriteInt32(buffer, 64, (int)TrackState.Deleted);

                var update = Marshal.PtrToStructure<StructTargetUpdate>(buffer);

                Assert.Equal(9876543210UL, update.Time);
                Assert.Equal(42U, update.TrackID);
                Assert.Equal(1001, update.PingNumber);
                Assert.Equal(new[] { 0.5, 1.5, 2.5, 3.5, 4.5, 5.5 },
                             new[] { update.Longitude, update.Latitude, update.Depth, update.Speed, update.Course, update.SinkRate });
                Assert.Equal(TrackState.Deleted, update.State);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        [Fact]
        public void TsDataIsPackedWithAFixedArrayOfOneHundredEchoTraces()
        {
            // Time (8) and the count (2) are followed directly by 100 traces of six doubles. Any
            // padding after the ushort would make this larger than 4810.
            Assert.Equal(8 + 2 + 100 * 6 * 8, Marshal.SizeOf<StructTSData>());
        }
    }
}
