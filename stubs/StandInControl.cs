// Stand-in, not the real thing: this machine has no COM and no native control. It replaces the
// control's side of its events (its connection point container and the connection point for
// _DImageXEvents, and the control raising an event on every advised sink) and the COM runtime's
// one step of building the event provider for a control, so that the library's event provider
// and sink run for real here.
namespace IMAGEXLib.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Stands in for the control as a connection point container. It answers for the IID of
    /// _DImageXEvents (unless built without that connection point) and fails for any other IID.
    /// </summary>
    public sealed class StandInControl : IConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION, the HRESULT a COM container fails with.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly StandInConnectionPoint m_Point = new StandInConnectionPoint();
        private readonly bool m_HasEventConnectionPoint;

        public StandInControl(bool hasEventConnectionPoint = true)
        {
            m_HasEventConnectionPoint = hasEventConnectionPoint;
        }

        /// <summary>How many times FindConnectionPoint was called.</summary>
        public int Lookups { get; private set; }

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount => m_Point.Sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups++;
            if (!m_HasEventConnectionPoint || riid != typeof(_DImageXEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = m_Point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        /// <summary>
        /// Raises an event as the control does: the call is made on every advised sink, in the order
        /// they were advised. By-ref values that a handler changes come back through the call's own
        /// variables.
        /// </summary>
        public void Raise(Action<_DImageXEvents> call)
        {
            foreach (var sink in m_Point.Sinks.Values.ToList())
            {
                call(sink);
            }
        }
    }

    /// <summary>
    /// The control's connection point for _DImageXEvents: Advise keeps a sink under a new cookie,
    /// Unadvise drops it.
    /// </summary>
    internal sealed class StandInConnectionPoint : IConnectionPoint
    {
        internal readonly SortedDictionary<int, _DImageXEvents> Sinks = new SortedDictionary<int, _DImageXEvents>();
        private int m_NextCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_NextCookie;
            Sinks.Add(pdwCookie, (_DImageXEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, StandInControl.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }

    /// <summary>
    /// The COM runtime's one step: when a handler is added to a control's event, it builds the
    /// provider that the ComEventInterface attribute of the event interface names, with the control
    /// as its container.
    /// </summary>
    public static class StandInRuntime
    {
        public static _DImageXEvents_Event EventProviderFor(object control)
        {
            Type provider = typeof(_DImageXEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (_DImageXEvents_Event)Activator.CreateInstance(provider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions,
                null, new[] { control }, null);
        }
    }
}
