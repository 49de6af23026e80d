/*
 * Wires an AxEWdraw to an EWdrawControl by hand, through reflection and a connection point, then
 * drives the pair from both sides. Wrapper calls are recorded by the EWdrawControl, and events it
 * raises arrive as AxEWdraw events. Attach must run before any wrapper call. An AxEWdraw that
 * skips it throws on its first wrapper call, as the last block shows.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxEWDRAWLib;
using EWdrawStandIn;

namespace AxEWdrawExample
{
    /// <summary>
    /// Hosts AxEWdraw on the control's stand-in, doing the part that AxHost and COM do on Windows:
    /// the control instance, AttachInterfaces and the event sink. Then it calls a few wrappers and
    /// has the control raise a few events.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Puts the stand-in where AxHost keeps its COM instance, attaches the control's interface
        /// and advises a new event multicaster on the stand-in's connection point.
        /// </summary>
        public static void Attach(AxEWdraw control, EWdrawControl standIn)
        {
            // Sets AxHost's private instance field directly instead of letting AxHost create the
            // control. This has to come first, because AttachInterfaces works from that instance.
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, standIn.Control);
            typeof(AxEWdraw).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
            // The event interface's GUID, taken from its Guid attribute, is the key
            // FindConnectionPoint looks up.
            Guid events = typeof(EWDRAWLib._DAdrawEvents).GUID;
            IConnectionPoint point;
            standIn.Control.FindConnectionPoint(ref events, out point);
            int cookie;
            // The cookie is not kept, so nothing here ever unadvises the multicaster.
            point.Advise(new AxEWdrawEventMulticaster(control), out cookie);
        }

        public static void Main()
        {
            EWdrawControl standIn = new EWdrawControl();
            AxEWdraw control = new AxEWdraw();
            Attach(control, standIn);

            int line = control.Line(new double[] { 0, 0, 0 }, new double[] { 10, 5, 0 });
            int ellipse = control.Ellipse(new double[] { 5, 5, 0 }, 4, 2, new double[] { 0, 0, 1 });
            Console.WriteLine("Line -> entity {0}, Ellipse -> entity {1}", line, ellipse);
            // The ref values start at 1 to 6 so the printout shows whether the control wrote new
            // values into them.
            double spX = 1, spY = 2, spZ = 3, epX = 4, epY = 5, epZ = 6;
            bool found = control.GetLengthDimPts(line, ref spX, ref spY, ref spZ, ref epX, ref epY, ref epZ);
            Console.WriteLine("GetLengthDimPts -> {0}, start ({1}, {2}, {3}), end ({4}, {5}, {6})", found, spX, spY, spZ, epX, epY, epZ);
            // Arguments are evaluated left to right, so the file is saved before it is opened
            // again.
            Console.WriteLine("SaveEwd -> {0}, OpenEwd -> {1}", control.SaveEwd("drawing.ewd"), control.OpenEwd("drawing.ewd"));
            foreach (EWdrawControl.ReceivedCall call in standIn.Calls)
            {
                Console.WriteLine("  the control received {0}({1})", call.Name, string.Join(", ", Array.ConvertAll(call.Args, Show)));
            }

            // Handlers are added before the Raise calls, which reach them through the multicaster
            // advised in Attach.
            control.ClickEvent += (sender, e) => Console.WriteLine("ClickEvent from {0}", sender.GetType().Name);
            control.MouseMoveEvent += (sender, e) => Console.WriteLine("MouseMoveEvent button {0} shift {1} window ({2}, {3}) at ({4}, {5}, {6})", e.button, e.shift, e.xWin, e.yWin, e.xCoordinate, e.yCoordinate, e.zCoordinate);
            control.KeyDownEvent += (sender, e) => Console.WriteLine("KeyDownEvent keyCode {0} nRep {1} shift {2}", e.keyCode, e.nRep, e.shift);
            control.AfterInit += (sender, e) => Console.WriteLine("AfterInit");
            standIn.Raise("Click");
            // The casts matter: button and shift must be shorts and the window position ints to
            // match MouseMove's signature.
            standIn.Raise("MouseMove", (short)1, (short)0, 120, 80, 10.5, 20.25, 0.0);
            standIn.Raise("KeyDown", (short)65, (short)1, (short)2);
            standIn.Raise("AfterInit");

            try
            {
                // This control never went through Attach, so its wrapper call throws instead of
                // reaching anything.
                new AxEWdraw().ToDrawBox();
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("A control never attached: {0}", e);
            }
        }

        private static string Show(object value)
        {
            double[] point = value as double[];
            // A double array prints as a bracketed list, so { 10, 5, 0 } becomes "[10, 5, 0]". Any
            // other value goes through Convert.ToString.
            return point != null ? "[" + string.Join(", ", point) + "]" : Convert.ToString(value);
        }
    }
}
