// Stand-in for the connection point of an ActiveX control (COM's IConnectionPointContainer and
// IConnectionPoint), through which the grid and drop-down controls call their advised event sinks.
// Written from what the wrappers and the tests call; the members nothing calls are not done.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public abstract class ControlStub<TEvents> : IConnectionPointContainer, IConnectionPoint where TEvents : class
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Dictionary<int, TEvents> sinks = new Dictionary<int, TEvents>();
        int lastCookie;

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount => sinks.Count;

        /// <summary>Fires an event as the control would: calls it on every advised sink, in turn.</summary>
        public void Fire(Action<TEvents> call)
        {
            foreach (var sink in new List<TEvents>(sinks.Values))
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            var sink = pUnkSink as TEvents;
            if (sink == null)
                throw new COMException("The sink does not implement " + typeof(TEvents).Name, CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
