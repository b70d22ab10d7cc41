// Stand-in for the COM server's side of an event connection: the media control of LansaLio and
// the file authenticator of CalriRix. There is no COM server here, so this object plays one: an
// IConnectionPointContainer for one event interface whose connection point is an unmanaged COM
// object (a vtable of delegates), so that the runtime wraps it as a real COM object and the event
// providers can Advise, Unadvise and Marshal.ReleaseComObject it. It keeps the advised sinks by
// cookie so that a caller can raise the server's events on them, and counts its references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ConnectionPointContainerStandIn : IConnectionPointContainer
    {
        const int S_OK = 0;
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate uint ReferenceMethod(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int GetConnectionInterfaceMethod(IntPtr self, out Guid pIID);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int PointerOutMethod(IntPtr self, out IntPtr ppv);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int UnadviseMethod(IntPtr self, int dwCookie);

        // IConnectionPoint's vtable, in slot order; the delegates live as long as the process.
        static readonly Delegate[] Methods =
        {
            new QueryInterfaceMethod(QueryInterface),
            new ReferenceMethod(self => (uint)++Of(self).References),
            new ReferenceMethod(self => (uint)--Of(self).References),
            new GetConnectionInterfaceMethod(GetConnectionInterface),
            new PointerOutMethod(NotImplemented),
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new PointerOutMethod(NotImplemented),
        };
        static readonly IntPtr Vtable = MakeVtable();

        readonly Guid eventInterface;
        readonly IntPtr connectionPoint;
        int lastCookie;

        /// <summary>The advised sinks by cookie.</summary>
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        /// <summary>References held on the connection point: 0 once every wrapper released it.</summary>
        public int References;
        /// <summary>How many times FindConnectionPoint handed the connection point out.</summary>
        public int Lookups;

        public ConnectionPointContainerStandIn(Type eventInterface)
        {
            this.eventInterface = eventInterface.GUID;
            connectionPoint = Marshal.AllocHGlobal(2 * IntPtr.Size);
            Marshal.WriteIntPtr(connectionPoint, Vtable);
            Marshal.WriteIntPtr(connectionPoint, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            Lookups++;
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Raises an event the way the server does: on every advised sink.</summary>
        public void Raise<TEvents>(Action<TEvents> call)
        {
            foreach (object sink in Sinks.Values.ToList())
            {
                call((TEvents)sink);
            }
        }

        static IntPtr MakeVtable()
        {
            IntPtr vtable = Marshal.AllocHGlobal(Methods.Length * IntPtr.Size);
            for (int slot = 0; slot < Methods.Length; slot++)
            {
                Marshal.WriteIntPtr(vtable, slot * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(Methods[slot]));
            }
            return vtable;
        }

        static ConnectionPointContainerStandIn Of(IntPtr self)
        {
            return (ConnectionPointContainerStandIn)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;
        }

        static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            if (riid != IID_IUnknown && riid != typeof(IConnectionPoint).GUID)
            {
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            Of(self).References++;
            ppv = self;
            return S_OK;
        }

        static int GetConnectionInterface(IntPtr self, out Guid pIID)
        {
            pIID = Of(self).eventInterface;
            return S_OK;
        }

        static int NotImplemented(IntPtr self, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            return E_NOTIMPL;
        }

        static int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie)
        {
            ConnectionPointContainerStandIn container = Of(self);
            pdwCookie = ++container.lastCookie;
            container.Sinks.Add(pdwCookie, Marshal.GetObjectForIUnknown(pUnkSink));
            return S_OK;
        }

        static int Unadvise(IntPtr self, int dwCookie)
        {
            return Of(self).Sinks.Remove(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
