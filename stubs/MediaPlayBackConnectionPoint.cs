// Stand-in for the native player control's connection point for _IMediaPlayBackEvents, which
// can't be had without Windows and the registered control. It is the container that
// _IMediaPlayBackEvents_EventProvider is given, keeps the advised sinks under their cookies, and
// raises an event by calling it on each advised sink, as the control does. Compiled into the tests.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MEDIADBPLAYBACKLib;

#pragma warning disable 618 // the provider talks to the obsolete UCOMI* interfaces

namespace Stubs
{
    public class MediaPlayBackConnectionPoint : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, _IMediaPlayBackEvents> sinks = new SortedDictionary<int, _IMediaPlayBackEvents>();

        private int lastCookie;

        /// <summary>The cookies of the sinks advised now, in the order they were handed out.</summary>
        public ICollection<int> Cookies
        {
            get { return sinks.Keys; }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_IMediaPlayBackEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_IMediaPlayBackEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("Cookie " + dwCookie + " is not advised", CONNECT_E_NOCONNECTION);
            }
        }

        /// <summary>Raises an event: calls it on each advised sink.</summary>
        public void Raise(Action<_IMediaPlayBackEvents> callEvent)
        {
            foreach (_IMediaPlayBackEvents sink in sinks.Values)
            {
                callEvent(sink);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
