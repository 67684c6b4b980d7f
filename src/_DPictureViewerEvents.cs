/*
 * Declares the .NET side of a COM control's event source and routes its events to managed
 * handlers. COM calls on the dispatch-only source interface reach a sink helper, which passes each
 * one, arguments unchanged, to the delegate stored for that event and does nothing when none is
 * stored. Managed code subscribes through the .NET event interface, and the provider's explicit
 * event accessors hand each subscription to its add or remove methods. The provider's Finalize
 * takes a lock on itself, unadvises each stored sink by its cookie, then releases the connection
 * point.
 */
#pragma warning disable 1591

namespace PICTUREVIEWERLib
{
    /// <summary>
    /// The CoClass attribute lets C# code write new PictureViewer(), which the compiler turns into
    /// creating a PictureViewerClass. The interface adds no members of its own beyond the two
    /// interfaces it joins.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B94DDA51-80D5-4377-BF54-71AD4681F02F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(global::PICTUREVIEWERLib.PictureViewerClass))]
    public interface PictureViewer : global::PICTUREVIEWERLib._DPictureViewer, global::PICTUREVIEWERLib._DPictureViewerEvents_Event
    {
    }

    /// <summary>
    /// COM calls a dispatch-only interface by DispId, not by name or slot. Each id here must
    /// therefore equal the one the event source fires, or that event never reaches its method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1300065-DBE7-4824-8BB3-91DE6DA21332")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPictureViewerEvents
    {
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click();

        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DblClick();

        /// <summary>
        /// Button and Shift arrive as 16-bit values and x, y as 32-bit. The matching delegate and
        /// the sink helper repeat these types, so any change here has to be made in all three
        /// places.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, int x, int y);

        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, int x, int y);

        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, int x, int y);
    }

    /// <summary>
    /// Each delegate copies the signature of one source method, so the sink helper can pass the COM
    /// arguments straight through.
    /// </summary>
    public delegate void _DPictureViewerEvents_ClickEventHandler();

    public delegate void _DPictureViewerEvents_DblClickEventHandler();

    public delegate void _DPictureViewerEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);

    public delegate void _DPictureViewerEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);

    public delegate void _DPictureViewerEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM. ComEventInterface pairs the source
    /// interface with the provider type, which the runtime uses when handlers are added to these
    /// events on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(global::PICTUREVIEWERLib._DPictureViewerEvents), typeof(global::PICTUREVIEWERLib._DPictureViewerEvents_EventProvider))]
    public interface _DPictureViewerEvents_Event
    {
        event global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler Click;

        event global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler DblClick;

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler MouseDown;

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler MouseMove;

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// Sink object given to the connection point. ClassInterfaceType.None exposes only the
    /// implemented source interface to COM, and the internal constructor means only this assembly
    /// creates one.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DPictureViewerEvents_SinkHelper : global::PICTUREVIEWERLib._DPictureViewerEvents
    {
        /// <summary>
        /// Finalize passes this cookie to Unadvise, so it must hold the value returned when this
        /// helper was advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// One public delegate field per event; any field left null turns the matching sink method
        /// into a no-op.
        /// </summary>
        public global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler m_ClickDelegate;

        public global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler m_DblClickDelegate;

        public global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler m_MouseDownDelegate;

        public global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler m_MouseUpDelegate;

        internal _DPictureViewerEvents_SinkHelper()
        {
        }

        /// <summary>
        /// The null check lets a helper carry only some events. A call for an event with no
        /// delegate returns quietly instead of throwing NullReferenceException into the COM call.
        /// </summary>
        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }

        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }

        public void MouseUp(short Button, short Shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
    }

    internal sealed partial class _DPictureViewerEvents_EventProvider
    {
        /// <summary>
        /// Subscribing to Click through the .NET event interface calls add_Click or remove_Click
        /// with the same handler. The other four events below follow the same pattern.
        /// </summary>
        event global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler global::PICTUREVIEWERLib._DPictureViewerEvents_Event.Click
        {
            add
            {
                this.add_Click(value);
            }
            remove
            {
                this.remove_Click(value);
            }
        }

        event global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler global::PICTUREVIEWERLib._DPictureViewerEvents_Event.DblClick
        {
            add
            {
                this.add_DblClick(value);
            }
            remove
            {
                this.remove_DblClick(value);
            }
        }

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler global::PICTUREVIEWERLib._DPictureViewerEvents_Event.MouseDown
        {
            add
            {
                this.add_MouseDown(value);
            }
            remove
            {
                this.remove_MouseDown(value);
            }
        }

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler global::PICTUREVIEWERLib._DPictureViewerEvents_Event.MouseMove
        {
            add
            {
                this.add_MouseMove(value);
            }
            remove
            {
                this.remove_MouseMove(value);
            }
        }

        event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler global::PICTUREVIEWERLib._DPictureViewerEvents_Event.MouseUp
        {
            add
            {
                this.add_MouseUp(value);
            }
            remove
            {
                this.remove_MouseUp(value);
            }
        }

        /// <summary>
        /// For every sink helper held, Finalize unadvises by that helper's cookie, then releases
        /// the connection point and clears both fields. After that, a second call finds no
        /// connection point and does nothing.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            // The finally releases the lock even when Unadvise, the cast or ReleaseComObject
            // throws. In that case the fields are left uncleared.
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                            = (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The connection point is released only after every sink has been unadvised,
                    // because Unadvise is called on it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}

#pragma warning restore 1591
