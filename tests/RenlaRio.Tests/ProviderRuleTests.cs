/*
 * Checks the add and remove rules shared by every control's event provider, one control at a time.
 * Adding the same handler twice advises two sinks and takes two removes. Removing a delegate that
 * was never added leaves things as they were. An event with no handler returns its arguments
 * untouched. A failed connection point lookup advises nothing, and the next add looks it up again.
 * Dispose leaves no sink advised. Any path that releases the connection point is expected to throw
 * PlatformNotSupportedException.
 */
namespace RenlaRio.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using RenlaRio.StandIn;
    using Xunit;

    /// <summary>
    /// The rules every control's provider and sink helper rest on, run through each control's own
    /// pieces. Marshal.ReleaseComObject throws PlatformNotSupportedException here (no COM
    /// runtime), so a provider's release of its connection point is expected to throw that.
    /// </summary>
    public class ProviderRuleTests
    {
        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void HandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves(string name)
        {
            var control = new StandInControl(name);
            object events = control.Bind(Controls.EventInterface(name));
            var recorder = new Recorder();
            string e = Controls.Events(name)[0];
            Delegate handler = recorder.Handler(Controls.HandlerType(name, e), e);

            // The same delegate instance is added twice, so one raise must reach it twice.
            Controls.Add(events, e, handler);
            Controls.Add(events, e, handler);
            control.Raise(e, Controls.Sample(control, e));
            Assert.Equal(2, recorder.Calls.Count);

            Controls.Remove(events, e, handler);
            // The first remove takes away only one of the two sinks.
            Assert.Equal(1, control.SinkCount);
            control.Raise(e, Controls.Sample(control, e));
            Assert.Equal(3, recorder.Calls.Count);

            // The second remove empties the list and releases the connection point, which is why
            // it throws.
            Assert.Throws<PlatformNotSupportedException>(() => Controls.Remove(events, e, handler));
            Assert.Equal(0, control.SinkCount);
            control.Raise(e, Controls.Sample(control, e));
            // The count stays at 3: with no sink left, the raise reaches nothing.
            Assert.Equal(3, recorder.Calls.Count);
        }

        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing(string name)
        {
            var control = new StandInControl(name);
            object events = control.Bind(Controls.EventInterface(name));
            var recorder = new Recorder();
            string[] eventNames = Controls.Events(name);
            // Each call builds a delegate on a fresh Recorder, so it never matches the handler
            // that is added.
            Delegate stranger(string e) => new Recorder().Handler(Controls.HandlerType(name, e), e);

            // Before any add there is no list at all.
            Controls.Remove(events, eventNames[0], stranger(eventNames[0]));

            Delegate handler = recorder.Handler(Controls.HandlerType(name, eventNames[0]), eventNames[0]);
            Controls.Add(events, eventNames[0], handler);
            foreach (string e in eventNames)
            {
                // Runs for every event, including those that have no handlers, and none of these
                // removes may throw or unadvise anything.
                Controls.Remove(events, e, stranger(e));
            }
            Assert.Equal(1, control.SinkCount);
            control.Raise(eventNames[0], Controls.Sample(control, eventNames[0]));
            Assert.Single(recorder.Calls);
        }

        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void AnEventWithNoHandlerIsDropped(string name)
        {
            var control = new StandInControl(name);
            object events = control.Bind(Controls.EventInterface(name));
            var recorder = new Recorder();
            string[] eventNames = Controls.Events(name);
            string last = eventNames[eventNames.Length - 1];
            // Only the last event gets a handler; every other event has none.
            Controls.Add(events, last, recorder.Handler(Controls.HandlerType(name, last), last, changing: true));

            foreach (string e in eventNames.Take(eventNames.Length - 1))
            {
                object[] sent = Controls.Sample(control, e);
                // With no handler, Raise must return the arguments unchanged, so by-ref values are
                // left as sent.
                Assert.Equal(sent, control.Raise(e, (object[])sent.Clone()));
            }
            Assert.Empty(recorder.Calls);
        }

        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void AFailedFirstAddAdvisesNothingAndTheNextAddTriesAgain(string name)
        {
            var control = new StandInControl(name);
            // Wrapping the control makes the first FindConnectionPoint fail while later ones reach
            // the control.
            var container = new NoConnectionPointAtFirst(control);
            var attribute = Controls.EventInterface(name).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider is built directly from the EventProvider type named on the event
            // interface, with the wrapper as its container. NonPublic is included so a non-public
            // constructor is found too.
            object events = Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { container }, null);
            var recorder = new Recorder();
            string e = Controls.Events(name)[0];
            Delegate handler = recorder.Handler(Controls.HandlerType(name, e), e);

            var failure = Assert.Throws<COMException>(() => Controls.Add(events, e, handler));
            // The provider must let the container's COMException and HResult through unchanged.
            Assert.Equal(unchecked((int)0x80040200), failure.HResult);
            Assert.Equal(0, control.SinkCount);

            Controls.Add(events, e, handler);
            // Two lookups mean the failed attempt was not remembered, and the second add asked the
            // container again.
            Assert.Equal(2, container.Lookups);
            Assert.Equal(1, control.SinkCount);
            control.Raise(e, Controls.Sample(control, e));
            Assert.Single(recorder.Calls);
        }

        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void DisposeLeavesNoSinkAdvised(string name)
        {
            var control = new StandInControl(name);
            var unused = (IDisposable)control.Bind(Controls.EventInterface(name));
            // Disposing a provider that never had a handler must not throw.
            unused.Dispose();

            var events = (IDisposable)control.Bind(Controls.EventInterface(name));
            var recorder = new Recorder();
            foreach (string e in Controls.Events(name))
            {
                Controls.Add(events, e, recorder.Handler(Controls.HandlerType(name, e), e));
            }
            // Dispose after adds releases the connection point and so throws, but each sink is
            // unadvised first, as the next assert checks.
            Assert.Throws<PlatformNotSupportedException>(() => events.Dispose());
            Assert.Equal(0, control.SinkCount);
        }

        /// <summary>A container that has no connection point on the first lookup, and the control's after.</summary>
        private sealed class NoConnectionPointAtFirst : IConnectionPointContainer
        {
            private readonly StandInControl control;

            public NoConnectionPointAtFirst(StandInControl control)
            {
                this.control = control;
            }

            /// <summary>
            /// Counts every FindConnectionPoint call, the failing one included.
            /// </summary>
            public int Lookups { get; private set; }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // The pre-increment makes only the very first call fail; from the second on, the
                // lookup goes to the control.
                if (++Lookups == 1)
                {
                    throw new COMException("no connection point", unchecked((int)0x80040200));
                }
                control.FindConnectionPoint(ref riid, out ppCP);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        }
    }
}
