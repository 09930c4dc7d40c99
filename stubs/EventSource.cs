// Stand-in for the map application's COM server, event side only. The map application cannot run
// here and these machines have no COM runtime, so this serves what the library's event providers
// call on a COM event source (its connection points), plus the runtime's step of creating the
// provider named by [ComEventInterface]. It implements no automation (Application, Map) and no COM
// activation.
namespace MapPoint.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

#pragma warning disable 618 // the providers use the UCOMI* connection-point interfaces

    /// <summary>
    /// An event source of the map application (the application for _ApplicationEvents, a map for
    /// _MapEvents): a connection-point container serving the source interfaces it is made for.
    /// </summary>
    public sealed class EventSource : UCOMIConnectionPointContainer {

        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public EventSource(params Type[] sourceInterfaces) {
            foreach (Type sourceInterface in sourceInterfaces) {
                points.Add(sourceInterface.GUID, new ConnectionPoint());
            }
        }

        /// <summary>How many times a connection point was looked up, served or not.</summary>
        public int Lookups { get; private set; }

        /// <summary>How many sinks are connected, over all connection points.</summary>
        public int ConnectedSinks => points.Values.Sum(point => point.Sinks.Count);

        /// <summary>
        /// What the runtime does for a COM object: the provider named by [ComEventInterface] on the
        /// event interface, created over this source, one per event interface.
        /// </summary>
        public T Events<T>() where T : class {
            if (!providers.TryGetValue(typeof(T), out object provider)) {
                ComEventInterfaceAttribute eventInterface = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
                provider = Activator.CreateInstance(eventInterface.EventProvider, this);
                providers.Add(typeof(T), provider);
            }
            return (T)provider;
        }

        /// <summary>Calls a source method on every sink advised for that source interface, in order of Advise.</summary>
        public void Fire<TSource>(Action<TSource> call) {
            if (points.TryGetValue(typeof(TSource).GUID, out ConnectionPoint point)) {
                foreach (object sink in point.Sinks.Values.ToList()) {
                    call((TSource)sink);
                }
            }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) {
            Lookups++;
            if (!points.TryGetValue(riid, out ConnectionPoint point)) {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            // The point outlives the COM objects handed out for it, as a server's does: Mono would
            // otherwise free its COM wrapper at shutdown before those objects release it.
            GC.SuppressFinalize(point);
            try {
                ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) {
            throw new NotSupportedException();
        }
    }

    /// <summary>A connection point: Advise keeps a sink under a new cookie, Unadvise drops it.</summary>
    public sealed class ConnectionPoint : UCOMIConnectionPoint {

        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

        int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!Sinks.Remove(dwCookie)) {
                throw new COMException("No connection for cookie " + dwCookie, EventSource.CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum) {
            throw new NotSupportedException();
        }
    }

    /// <summary>The COM class type under which a connection point is handed out, so that the providers can release it.</summary>
    [ComImport]
    [Guid("6F1D2B3A-4C5E-4F70-8A91-B2C3D4E5F607")]
    class ConnectionPointObject {
    }
}
