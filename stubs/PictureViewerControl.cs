// Stand-in for the licensed PictureViewer ActiveX control, which can't be had here: a managed
// object that serves the control's connection point for _DPictureViewerEvents and fires its
// events when a test or a try calls the mouse methods below.
#pragma warning disable 0618

namespace PICTUREVIEWERLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using PICTUREVIEWERLib;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class PictureViewerControl : UCOMIConnectionPointContainer
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly PictureViewerConnectionPoint m_EventsPoint = new PictureViewerConnectionPoint();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DPictureViewerEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = (UCOMIConnectionPoint)Wrap(this.m_EventsPoint, typeof(ConnectionPointObject));
        }

        private static object Wrap(object target, Type type)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(target);
            try
            {
                return Marshal.GetTypedObjectForIUnknown(unknown, type);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void Click()
        {
            foreach (_DPictureViewerEvents sink in this.m_EventsPoint.Sinks())
            {
                sink.Click();
            }
        }

        public void DblClick()
        {
            foreach (_DPictureViewerEvents sink in this.m_EventsPoint.Sinks())
            {
                sink.DblClick();
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            foreach (_DPictureViewerEvents sink in this.m_EventsPoint.Sinks())
            {
                sink.MouseDown(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            foreach (_DPictureViewerEvents sink in this.m_EventsPoint.Sinks())
            {
                sink.MouseMove(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            foreach (_DPictureViewerEvents sink in this.m_EventsPoint.Sinks())
            {
                sink.MouseUp(Button, Shift, x, y);
            }
        }

        [ComImport]
        [Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
        private class ConnectionPointObject
        {
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PictureViewerConnectionPoint : UCOMIConnectionPoint
    {
        private readonly SortedDictionary<int, _DPictureViewerEvents> m_Sinks = new SortedDictionary<int, _DPictureViewerEvents>();

        private int m_LastCookie;

        internal List<_DPictureViewerEvents> Sinks()
        {
            lock (this.m_Sinks)
            {
                return new List<_DPictureViewerEvents>(this.m_Sinks.Values);
            }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (this.m_Sinks)
            {
                pdwCookie = ++this.m_LastCookie;
                this.m_Sinks.Add(pdwCookie, (_DPictureViewerEvents)pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (this.m_Sinks)
            {
                if (!this.m_Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection for cookie " + dwCookie, PictureViewerControl.CONNECT_E_NOCONNECTION);
                }
            }
        }

        /// <summary>
        /// GetConnectionInterface and GetConnectionPointContainer throw here, while a COM
        /// connection point answers them with the IID of its outgoing interface and with the
        /// container it belongs to.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
