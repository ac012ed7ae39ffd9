/*
 * Runs every control through its whole event lifecycle: bind the event interface, add one handler
 * per event, raise each event, then remove the handlers. Each handler is built with changing set,
 * and the test checks two things: every raise reaches exactly its own handler with the sent
 * arguments, and by-ref positions come back as Controls.Changed values. Removing the last handler
 * throws PlatformNotSupportedException, yet the sink count still reaches zero.
 */
namespace RenlaRio.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using RenlaRio.StandIn;
    using Xunit;

    /// <summary>
    /// For every control: bind __X_Event, add a handler per event, receive each event the
    /// control raises with its arguments and hand back the by-ref values, remove the handlers.
    /// </summary>
    public class EventTests
    {
        [Theory]
        [MemberData(nameof(Controls.All), MemberType = typeof(Controls))]
        public void EachEventReachesItsOwnHandlerAndByRefValuesGoBack(string name)
        {
            var control = new StandInControl(name);
            object events = control.Bind(Controls.EventInterface(name));
            var recorder = new Recorder();
            string[] eventNames = Controls.Events(name);
            // Delegates are kept per event name so that the remove loop hands back the very
            // instances that were added.
            var handlers = eventNames.ToDictionary(e => e, e => recorder.Handler(Controls.HandlerType(name, e), e, changing: true));
            foreach (string e in eventNames)
            {
                Controls.Add(events, e, handlers[e]);
            }
            // One advised sink per added handler, so a control with three events must show three
            // sinks here.
            Assert.Equal(eventNames.Length, control.SinkCount);

            foreach (string e in eventNames)
            {
                // Cleared for each event so that Assert.Single sees only the call made by this
                // raise.
                recorder.Calls.Clear();
                object[] sent = Controls.Sample(control, e);
                // The clone keeps sent unaltered as the expected arguments, even if Raise writes
                // by-ref results into the array it is given.
                object[] back = control.Raise(e, (object[])sent.Clone());

                var call = Assert.Single(recorder.Calls);
                Assert.Equal(e, call.Key);
                Assert.Equal(sent, call.Value);
                ParameterInfo[] parameters = control.SourceInterface.GetMethod(e).GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                {
                    // By-ref positions must hold the handler's changed value, and every other
                    // position must come back exactly as sent.
                    Assert.Equal(parameters[i].ParameterType.IsByRef ? Controls.Changed(parameters[i].ParameterType, i) : sent[i], back[i]);
                }
            }

            for (int i = 0; i < eventNames.Length - 1; i++)
            {
                Controls.Remove(events, eventNames[i], handlers[eventNames[i]]);
            }
            // The last remove releases the connection point, which this platform cannot do.
            string last = eventNames[eventNames.Length - 1];
            Assert.Throws<PlatformNotSupportedException>(() => Controls.Remove(events, last, handlers[last]));
            // Although the final remove throws, the sink is already unadvised, so the count is
            // zero.
            Assert.Equal(0, control.SinkCount);
        }
    }
}
