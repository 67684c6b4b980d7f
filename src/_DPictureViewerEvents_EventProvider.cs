/*
 * Exposes a COM object's outgoing event interface as .NET events for MouseUp, MouseMove,
 * MouseDown, DblClick and Click. Each add_ method wraps the handler in a new sink helper, advises
 * that helper on the connection point and keeps it, with its cookie, in one list shared by all the
 * event kinds. The matching remove_ method finds the helper by its delegate, unadvises it by
 * cookie and drops it from the list. The connection point is looked up lazily on the first add and
 * released when the last helper of any kind is removed, after which the next add looks it up
 * again. All add and remove calls serialize on this object's monitor.
 */
#pragma warning disable 1591

namespace PICTUREVIEWERLib
{
    #region 연결 가능 인터페이스

    internal sealed partial class _DPictureViewerEvents_EventProvider : 
        global::PICTUREVIEWERLib._DPictureViewerEvents_Event, System.IDisposable
    {
        // 이 연결 지점이 관리하는 연결에 대한 정보를 유지하는 
        // 연결 지점 컨테이너에 대한 인터페이스
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer 
            m_ConnectionPointContainer;
        
        // 연결 지점을 통해 전송되는 각 이벤트에 대한 
        // 리스너 프로토타입 메서드를 포함하는 개체 목록
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // 이 이벤트에 대한 연결 지점
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// 연결 지점 컨테이너를 저장합니다.
        /// </summary>
        /// <param name="container">연결 지점 컨테이너에 대한 인터페이스</param>
        public _DPictureViewerEvents_EventProvider(object container)
            : base()
        {
            // The cast throws InvalidCastException if the object does not implement
            // UCOMIConnectionPointContainer; a null container is stored as null and only fails
            // later, when the first add calls Init.
            this.m_ConnectionPointContainer = 
                (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        
        /// <summary>
        /// Runs only from an add_ method while the lock is held and m_ConnectionPoint is null, so
        /// it sets up the connection point and the helper list together.
        /// </summary>
        private void Init()
        {
            // The 16 bytes form the interface ID of the outgoing event interface that the
            // container is asked for.
            System.Guid g = new System.Guid(new byte[] 
            { 
                0x65, 0x00, 0x30, 0xc1, 0xe7, 0xdb, 0x24, 0x48, 0x8b, 0xb3, 0x91, 0xde, 0x6d, 0xa2, 0x13, 0x32 
            });
            
            // FindConnectionPoint asks the container for the connection point of that interface
            // ID; if the container does not support it, the COM error surfaces as an exception
            // from this call.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // A fresh list replaces any earlier one; the remove_ methods set the list to null
            // together with the connection point, so no helpers are lost here.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call makes its own helper and its own COM connection, so three handlers added to
        /// MouseUp give three helpers, three cookies and three Advise calls.
        /// </summary>
        public void add_MouseUp(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // 싱크 도우미입니다. Interface가 아직 없으면 만듭니다.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // One helper is used per handler, and only the delegate field for this event is
                // set on it below, which lets remove_MouseUp tell its own helpers apart from those
                // of the other events.
                global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper = 
                    new global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper();
                // Advise must succeed before the helper is listed. If it throws, nothing is added
                // and the finally still releases the lock. remove_MouseUp later needs the cookie
                // that Advise stores in the helper for Unadvise.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseUpDelegate = eh;
                // The list keeps each helper and its cookie for later removal, and its count
                // decides when the connection point is released.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unmatched handlers or a call when nothing was ever added do nothing and throw nothing: a
        /// null list gives count 0 and the loop is skipped.
        /// </summary>
        public void remove_MouseUp(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list holds helpers of every event kind, so this count covers MouseMove,
                // MouseDown, DblClick and Click listeners too.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper = 
                        (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a new delegate for the same
                    // method on the same object matches the one that was added.
                    if ((null != helper.m_MouseUpDelegate)
                        && (helper.m_MouseUpDelegate.Equals(eh)))
                    {
                        // Only the first matching helper is removed per call, and the loop breaks
                        // right after. RemoveAt shifts the list while count stays at the old value,
                        // so going on would index past the end. A handler added twice needs two
                        // removes.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie from Advise identifies exactly this helper's connection;
                        // other helpers stay advised.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the number from before RemoveAt, so count <= 1 means the helper
                        // just removed was the last one. The connection point is then released and
                        // both fields are set to null, which makes the next add call Init again.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_MouseUp, except the handler goes into the helper's MouseMove field.
        /// </summary>
        public void add_MouseMove(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // 싱크 도우미입니다. Interface가 아직 없으면 만듭니다.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper 
                    = new global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only this field is set here, so remove_MouseMove matches this helper while the
                // other remove_ methods look at other fields.
                helper.m_MouseMoveDelegate = eh;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Example: with helpers [A for Click, B for MouseMove], remove_Click sees count 2 and
        /// keeps the connection point, leaving [B]; a later remove_MouseMove sees count 1 and
        /// releases it.
        /// </summary>
        public void remove_MouseMove(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                        = (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Helpers added by the other add_ methods are passed over here, since only
                    // their own event's field is checked.
                    if ((null != helper.m_MouseMoveDelegate)
                        && (helper.m_MouseMoveDelegate.Equals(eh)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Same last-listener rule as remove_MouseUp: count is the number from before
                        // removal.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_MouseUp, with the handler stored in the helper's MouseDown field.
        /// </summary>
        public void add_MouseDown(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // 싱크 도우미입니다. Interface가 아직 없으면 만듭니다.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                    = new global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // A MouseDown handler added twice gives two helpers, and each remove_MouseDown
                // call drops just one of them.
                helper.m_MouseDownDelegate = eh;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for the first helper whose MouseDown delegate equals the
        /// handler.
        /// </summary>
        public void remove_MouseDown(global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                        = (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // A helper whose MouseDown field is null came from another add_ method and is
                    // passed over.
                    if ((null != helper.m_MouseDownDelegate)
                        && (helper.m_MouseDownDelegate.Equals(eh)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Same last-listener rule as remove_MouseUp: count is the number from before
                        // removal.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_MouseUp, with the handler stored in the helper's DblClick field.
        /// </summary>
        public void add_DblClick(global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // 싱크 도우미입니다. Interface가 아직 없으면 만듭니다.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                    = new global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only the DblClick field is set, so remove_DblClick later finds this helper by
                // it.
                helper.m_DblClickDelegate = eh;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for the first helper whose DblClick delegate equals the
        /// handler.
        /// </summary>
        public void remove_DblClick(global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                        = (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // The null check comes first so helpers of the other events are passed over
                    // without calling Equals.
                    if ((null != helper.m_DblClickDelegate)
                        && (helper.m_DblClickDelegate.Equals(eh)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Same last-listener rule as remove_MouseUp: count is the number from before
                        // removal.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_MouseUp, with the handler stored in the helper's Click field.
        /// </summary>
        public void add_Click(global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // 싱크 도우미입니다. Interface가 아직 없으면 만듭니다.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                    = new global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Only the Click field is set, so remove_Click later finds this helper by it.
                helper.m_ClickDelegate = eh;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Searches the shared list for the first helper whose Click delegate equals the handler.
        /// </summary>
        public void remove_Click(global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler eh)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper helper
                        = (global::PICTUREVIEWERLib._DPictureViewerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Only the Click field decides a match; a handler equal to one added for
                    // another event is not removed here.
                    if ((null != helper.m_ClickDelegate)
                        && (helper.m_ClickDelegate.Equals(eh)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Same last-listener rule as remove_MouseUp: count is the number from before
                        // removal.
                        if (count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        #region IDisposable 구성원

        /// <exclude/>
        public void Dispose()
        {
            // Runs the Finalize method directly from Dispose.
            this.Finalize();
            // SuppressFinalize keeps the runtime from calling Finalize on this object a second
            // time during garbage collection.
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
    #endregion
}

#pragma warning restore 1591
