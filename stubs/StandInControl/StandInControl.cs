// Stand-in for one RenlaRio control, whose control server these machines lack, and for the part
// of event binding that Windows' COM runtime does for a COM object. It is a plain connection point
// container for the control's source interface __X, taken from the library; it raises an event by
// calling that method on every advised sink, and binds an event interface by creating the
// provider that the interface's ComEventInterface attribute names.
namespace RenlaRio.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInControl : IConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        internal const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly StandInConnectionPoint connectionPoint;

        /// <summary>Makes the stand-in for the control named, e.g. "TELTANORCombo".</summary>
        public StandInControl(string controlName)
        {
            SourceInterface = typeof(__TELTANORChkBox).Assembly.GetType("RenlaRio.__" + controlName);
            if (SourceInterface == null || !SourceInterface.IsInterface)
            {
                throw new ArgumentException("No RenlaRio control is named " + controlName + ".", nameof(controlName));
            }
            Name = controlName;
            connectionPoint = new StandInConnectionPoint(this);
        }

        public string Name { get; }

        /// <summary>The control's source interface __X, whose methods are its events.</summary>
        public Type SourceInterface { get; }

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount => connectionPoint.Sinks.Count;

        /// <summary>
        /// Binds an event interface as the runtime does for a COM object: creates the provider that
        /// its ComEventInterface attribute names, with this control as the container.
        /// </summary>
        public T Bind<T>() where T : class => (T)Bind(typeof(T));

        public object Bind(Type eventInterface)
        {
            var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (attribute == null)
            {
                throw new ArgumentException(eventInterface.Name + " has no ComEventInterface attribute.", nameof(eventInterface));
            }
            return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Raises an event: calls that method of the source interface on every advised sink, in the
        /// order they were advised. Returns the arguments as the sinks left them, by-ref ones
        /// included.
        /// </summary>
        public object[] Raise(string eventName, params object[] arguments)
        {
            MethodInfo method = SourceInterface.GetMethod(eventName);
            if (method == null)
            {
                throw new ArgumentException(Name + " has no event " + eventName + ".", nameof(eventName));
            }
            foreach (var sink in connectionPoint.Sinks.ToArray())
            {
                try
                {
                    method.Invoke(sink.Value, arguments);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
            return arguments;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != SourceInterface.GUID)
            {
                throw new COMException(Name + " has no connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            }
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    }

    internal sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly StandInControl control;
        private int lastCookie;

        internal StandInConnectionPoint(StandInControl control)
        {
            this.control = control;
        }

        /// <summary>The advised sinks by cookie, in the order they were advised.</summary>
        internal List<KeyValuePair<int, object>> Sinks { get; } = new List<KeyValuePair<int, object>>();

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!control.SourceInterface.IsInstanceOfType(pUnkSink))
            {
                throw new COMException("The sink does not implement " + control.SourceInterface.Name + ".", StandInControl.CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++lastCookie;
            Sinks.Add(new KeyValuePair<int, object>(pdwCookie, pUnkSink));
        }

        public void Unadvise(int dwCookie)
        {
            int index = Sinks.FindIndex(sink => sink.Key == dwCookie);
            if (index < 0)
            {
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", StandInControl.CONNECT_E_NOCONNECTION);
            }
            Sinks.RemoveAt(index);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
