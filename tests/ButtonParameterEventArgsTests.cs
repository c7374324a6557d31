/*
 * Checks that an IParameterUser handler, raised through an EventHandler delegate, receives the
 * value joined to its unit.
 */
using System;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;
using Xunit;

namespace ManagedInterfaces.Tests
{
    public class ButtonParameterEventArgsTests : IParameterUser
    {
        private ButtonParameterEventArgs _received;

        /// <summary>
        /// Stores the args so that the test can inspect them after the delegate call returns.
        /// </summary>
        void IParameterUser.OnParameterChanged(object sender, ButtonParameterEventArgs e)
        {
            _received = e;
        }

        [Fact]
        public void TheParameterUserGetsTheValueJoinedToItsUnitByOneSpace()
        {
            // Binding through the interface cast calls the explicit implementation, as a library
            // raising the event would.
            EventHandler<ButtonParameterEventArgs> parameterChanged = ((IParameterUser)this).OnParameterChanged;

            parameterChanged(this, new ButtonParameterEventArgs(true, true, false, false, InputStatus.Ok, "12.5", "m", 0,
                                                                PlusMinusState.Enabled, false, false, false, ""));

            Assert.Equal("12.5 m", _received.ValueWithUnit);
        }
    }
}
