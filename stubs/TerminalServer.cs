// Stand-in for the terminal server's COM object and for the runtime's event hookup, since Linux
// has no COM. The server object is a connection point container with one connection point for
// each source interface it is given; As<T>() does what the runtime does when a caller casts the
// COM object to an event interface; Fire calls an event on every advised sink by its DispId, as
// the server's IDispatch::Invoke on each sink does.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class TerminalServer : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);
        const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public TerminalServer(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                points.Add(source.GUID, new ConnectionPoint(source));
        }

        /// <summary>
        /// The cast to an event interface: creates the event provider that the interface's
        /// ComEventInterfaceAttribute names, with this server object.
        /// </summary>
        public T As<T>()
        {
            ComEventInterfaceAttribute hookup = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
            return (T)Activator.CreateInstance(hookup.EventProvider, this);
        }

        /// <summary>
        /// Calls the member of the source interface that has this DispId on every advised sink.
        /// </summary>
        public void Fire(Type sourceInterface, int dispId, params object[] args)
        {
            points[sourceInterface.GUID].Fire(dispId, args);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        sealed class ConnectionPoint : IConnectionPoint
        {
            readonly Type source;
            readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            int lastCookie;

            public ConnectionPoint(Type source)
            {
                this.source = source;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!source.IsInstanceOfType(pUnkSink))
                    throw new COMException(pUnkSink + " does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void Fire(int dispId, object[] args)
            {
                MethodInfo member = Array.Find(source.GetMethods(), m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId)
                    ?? throw new COMException(source.Name + " has no member " + dispId, DISP_E_MEMBERNOTFOUND);
                foreach (object sink in new List<object>(sinks.Values))
                    member.Invoke(sink, args);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
