// A plain stand-in for the picture editor, not the editor: on Windows the editor is a COM server,
// and it is not rebuilt here. This holds only what the library's event providers need to run: one
// connection point per event interface id that keeps the sinks advised on it, a call that raises an
// event on those sinks as the editor does, and the runtime's part of creating the provider that an
// *_Event interface names for an editor object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace EditorStub
{
    public sealed class Editor : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            lock (points)
            {
                if (!points.TryGetValue(riid, out ConnectionPoint point))
                {
                    point = new ConnectionPoint();
                    points.Add(riid, point);
                }
                ppCP = point;
            }
        }

        /// <summary>
        /// What the runtime does on Windows when an editor object is used through an *_Event
        /// interface: it creates the provider that the interface's ComEventInterface names, around
        /// the object.
        /// </summary>
        public T Events<T>() where T : class
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, this);
        }

        /// <summary>
        /// Raises an event as the editor does: calls it on every sink advised for the source
        /// interface TSource, in the order they were advised, and returns how many were called.
        /// </summary>
        public int Raise<TSource>(Action<TSource> call)
        {
            Guid id = typeof(TSource).GUID;
            ConnectionPoint point;
            lock (points)
            {
                if (!points.TryGetValue(id, out point))
                {
                    return 0;
                }
            }
            object[] sinks = point.Sinks();
            foreach (object sink in sinks)
            {
                call((TSource)sink);
            }
            return sinks.Length;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                {
                    pdwCookie = ++lastCookie;
                    sinks.Add(pdwCookie, pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                {
                    sinks.Remove(dwCookie);
                }
            }

            public object[] Sinks()
            {
                lock (sinks)
                {
                    return sinks.Values.ToArray();
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
