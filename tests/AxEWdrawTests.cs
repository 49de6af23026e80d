/*
 * Tests AxEWdraw against an EWdrawControl joined by Program.Attach. Wrapper calls must arrive with
 * their arguments and hand back results. A control never attached must throw an exception that
 * names the call. Each event raised by the EWdrawControl must reach the matching AxEWdraw event
 * with its values. xUnit builds a new class instance per test, so every test gets its own pair and
 * an empty Calls list.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxEWDRAWLib;
using EWdrawStandIn;
using Xunit;

namespace Tests
{
    public class AxEWdrawTests
    {
        private readonly EWdrawControl standIn = new EWdrawControl();

        private readonly AxEWdraw control = new AxEWdraw();

        public AxEWdrawTests()
        {
            AxEWdrawExample.Program.Attach(control, standIn);
        }

        [Fact]
        public void WrapperForwardsItsArgumentsAndHandsBackResultAndRefOutputs()
        {
            double[] from = { 0, 0, 0 }, to = { 10, 5, 0 };
            int line = control.Line(from, to);
            double spX = 1, spY = 2, spZ = 3, epX = 4, epY = 5, epZ = 6;
            Assert.True(control.GetLengthDimPts(line, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ));
            // All six ref values come back as zero, so the wrapper copies the control's outputs
            // over the seeded 1 to 6.
            Assert.Equal(new double[6], new[] { spX, spY, spZ, epX, epY, epZ });
            Assert.Equal(new[] { "Line", "GetLengthDimPts" }, standIn.Calls.Select(c => c.Name));
            Assert.Equal(new object[] { from, to }, standIn.Calls[0].Args);
            // The recorded arguments are the seeded inputs, which shows the ref values went in
            // before they were overwritten.
            Assert.Equal(new object[] { line, 1.0, 2.0, 3.0, 4.0, 5.0, 6.0 }, standIn.Calls[1].Args);
            // Pins the value this fresh control hands back for its third call.
            Assert.Equal(2, control.Point(to));
        }

        [Fact]
        public void CallOnAControlNeverAttachedThrowsNamingTheCall()
        {
            AxEWdraw unattached = new AxEWdraw();
            // The exception's text is "Invoke:" followed by the call's name. For
            // GetDrawPolyLineSize, that name comes from message table entry 110 rather than a
            // literal.
            Assert.Equal("Invoke:Line", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.Line(null, null)).ToString());
            Assert.Equal("Invoke:ToDrawCopy", Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.ToDrawCopy()).ToString());
            Assert.Equal("Invoke:" + ResourceStrings.MessageTable.GetString(110), Assert.Throws<AxHost.InvalidActiveXStateException>(() => unattached.GetDrawPolyLineSize()).ToString());
        }

        private object received;

        /// <summary>
        /// Takes object for both parameters so CreateDelegate can bind it to every event's handler
        /// type. It checks that the sender is the wrapper itself and keeps the event data.
        /// </summary>
        private void Record(object sender, object e)
        {
            Assert.Same(control, sender);
            received = e;
        }

        /// <summary>
        /// Each row gives the AxEWdraw event name, the name the EWdrawControl raises, and then the
        /// raw arguments. Some wrapper events gain an Event suffix, such as ClickEvent for Click,
        /// while others keep the same name.
        /// </summary>
        [Theory]
        [InlineData("ClickEvent", "Click")]
        [InlineData("AfterInit", "AfterInit")]
        [InlineData("MouseMoveEvent", "MouseMove", (short)1, (short)2, 30, 40, 1.5, 2.5, 3.5)]
        [InlineData("MouseDownEvent", "MouseDown", (short)2, (short)1, 31, 41, 1.25, 2.25, 3.25)]
        [InlineData("MouseUpEvent", "MouseUp", (short)4, (short)0, 32, 42, 0.5, 0.75, 1.0)]
        [InlineData("KeyDownEvent", "KeyDown", (short)65, (short)3, (short)1)]
        [InlineData("KeyUpEvent", "KeyUp", (short)66, (short)1, (short)4)]
        [InlineData("GetProcInfo", "GetProcInfo", "pick a point", true, false, true, false)]
        [InlineData("ViewMouseMove", "ViewMouseMove", (short)1, (short)0, 5, 6, 7.0, 8.0, 9.0)]
        [InlineData("ViewMouseDown", "ViewMouseDown", (short)2, (short)2, 15, 16, 17.0, 18.0, 19.0)]
        [InlineData("ViewMouseUp", "ViewMouseUp", (short)4, (short)1, 25, 26, 27.0, 28.0, 29.0)]
        [InlineData("ViewKeyUp", "ViewKeyUp", 13u, 1u, 28u)]
        [InlineData("ViewKeyDown", "ViewKeyDown", 27u, 2u, 1u)]
        [InlineData("MouseDownOver", "MouseDownOver", (short)3, (short)1, (short)0, 50, 60, 1.0, 2.0, 3.0)]
        public void ControlEventReachesItsEventWithItsArguments(string eventName, string raised, params object[] args)
        {
            EventInfo info = typeof(AxEWdraw).GetEvent(eventName);
            info.AddEventHandler(control, Delegate.CreateDelegate(info.EventHandlerType, this, GetType().GetMethod("Record", BindingFlags.Instance | BindingFlags.NonPublic)));
            standIn.Raise(raised, args);
            Assert.NotNull(received);
            // Compares the raised values with the event data's public fields, in the order
            // GetFields returns them. For Click and AfterInit both sides are empty, but the data
            // object must still exist.
            Assert.Equal(args, received.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => f.GetValue(received)));
        }
    }
}
