/*
 * Connects a COM object's connection point to .NET event subscriptions. The provider holds the
 * object as an IConnectionPointContainer. On the first handler added, it looks up one connection
 * point by interface id and keeps it, together with a list of sink helpers. Each add_X method
 * creates a fresh sink, registers it with Advise, and stores the returned cookie and the handler
 * on it before appending it to the list. Each remove_X method scans the list for the first sink
 * whose field for that event equals the handler, unadvises its cookie and drops it; if that sink
 * was the only one, the connection point is released and both fields return to null, so the next
 * add starts over with Init. All of this state is guarded by locking the provider instance, and
 * ReleaseSinks, reached from Dispose or the finalizer, unadvises whatever sinks remain.
 */
namespace EXG2ANTTLib
{
    
    
    /// <summary>
    /// _IG2anttEvents_EventProvider クラスは、_IG2anttEvents 接続ポイントから送られる COM イベントを
    /// .NET Framework のイベントとして利用できるようにします。
    /// </summary>
    internal sealed partial class _IG2anttEvents_EventProvider : _IG2anttEvents_Event, System.IDisposable
    {
        
        // IConnectionPointContainer オブジェクトへの参照。
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        // _IG2anttEvents_SinkHelper オブジェクトの配列。
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // IConnectionPoint オブジェクトへの参照。
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// _IG2anttEvents_EventProvider クラスのコンストラクタ。
        /// </summary>
        /// <param name="multicast">接続ポイント コンテナを持っているオブジェクトへの参照。</param>
        public _IG2anttEvents_EventProvider(object multicast)
        {
            // The cast asks the passed object for IConnectionPointContainer and throws
            // InvalidCastException if it does not provide it. Nothing is connected at this point,
            // because Init only runs on the first add call.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(multicast));
        }

        /// <summary>
        /// _IG2anttEvents 接続ポイントを取得し、_EventSinkHelper 配列を初期化します。
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // The connection point is selected by interface id. The Guid is built from its fixed
            // 16-byte form and passed by ref, as FindConnectionPoint requires.
            System.Guid _IG2anttEvents_Guid = new System.Guid(new byte[] {
                        119,
                        255,
                        101,
                        64,
                        185,
                        186,
                        160,
                        67,
                        179,
                        117,
                        172,
                        72,
                        91,
                        42,
                        126,
                        50});
            // If the container has no connection point for that id, the failure surfaces as an
            // exception from this call. Both fields then stay null, so the next add tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref _IG2anttEvents_Guid, out tmpConnectionPoint);
            // Once this field is non-null, later add calls skip Init, because each add method
            // tests exactly this field.
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh empty list pairs with the new connection point. The two fields become
            // non-null together here and return to null together on the last removal or in
            // ReleaseSinks.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DateTimeChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_DateTimeChanged(
                        _IG2anttEvents_DateTimeChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Every add method, every remove method and ReleaseSinks lock on this same
                // provider instance, so the sink list and the connection point are changed by one
                // thread at a time. lockTaken becomes true only once the monitor is actually held,
                // and the finally block tests it before calling Exit.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // m_ConnectionPoint is null before the first subscription, after the last
                // remaining sink was removed, and after ReleaseSinks. In each of those cases the
                // list is null too, so Init must run before either is used.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own sink object and its own Advise call, even when
                // other handlers are already connected. Two handlers for DateTimeChanged therefore
                // mean two sinks and two cookies.
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise registers the sink with the connection point and returns the cookie that
                // identifies this one registration. If it throws, the sink never reaches the list,
                // and the exception leaves the method after the lock is released.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie must be kept on the sink, because remove_DateTimeChanged and
                // ReleaseSinks only find the registration to undo by walking the list and reading
                // this field.
                eventSink.m_dwCookie = cookie;
                eventSink.m_DateTimeChangedDelegate = handler;
                // Appending last means the list holds only sinks whose Advise succeeded. The list
                // order is also the search order used on removal.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DateTimeChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_DateTimeChanged(
                            _IG2anttEvents_DateTimeChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means nothing is subscribed at all: either no add has run yet or the
                // last sink was already removed. The call then returns without touching the
                // connection point.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is read once, before anything is removed. It is later compared with 1
                    // to tell whether the sink about to go was the only one left.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // The loop has no increment clause. index advances at the bottom only when the
                    // current sink does not match, and a match ends the loop with break, so the
                    // shifting caused by RemoveAt is never iterated over.
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // This add code sets only one delegate field per sink, so the null test
                        // passes over sinks made for other events and keeps Equals from being
                        // called on null. Delegate.Equals matches delegates of the same type with
                        // the same target and method, so a newly built delegate for the same
                        // method still matches.
                        if (((eventSink.m_DateTimeChangedDelegate != null) 
                                    && eventSink.m_DateTimeChangedDelegate.Equals(handler)))
                        {
                            // The cookie is read before RemoveAt, because after removal the sink
                            // is no longer reachable through the list.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // count holds the size before RemoveAt, so 1 means the list is now
                            // empty. Example: with three sinks, count is 3, one is removed and the
                            // connection point stays. Only a removal that starts from a single
                            // sink releases it.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first matching sink is removed. If the same handler was
                            // added twice, a second remove call is needed for the other
                            // registration.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarParentChangeEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_BarParentChange(
                        _IG2anttEvents_BarParentChangeEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The monitor is the provider instance, shared with every other add and remove
                // method. A BarParentChange subscription therefore cannot interleave with a
                // removal for another event that might be releasing the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler goes into the BarParentChange field only. remove_BarParentChange
                // later matches on this field, so a remove method for another event never finds
                // this handler.
                eventSink.m_BarParentChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarParentChangeEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_BarParentChange(
                            _IG2anttEvents_BarParentChangeEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The search is skipped entirely when no sink exists, which makes removing a
                // never-added handler a silent no-op.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality here is by value: a separately created delegate for
                        // the same method and target matches the stored one.
                        if (((eventSink.m_BarParentChangeDelegate != null) 
                                    && eventSink.m_BarParentChangeDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: if the list holds one BarParentChange sink and one Click
                            // sink, count is 2, so this removal keeps the connection point for the
                            // Click subscriber.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OverviewZoomEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OverviewZoom(
                        _IG2anttEvents_OverviewZoomEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // On the first OverviewZoom subscription ever, or the first one after everything
                // was unsubscribed, the connection point is looked up again here.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The out cookie replaces the 0 set just before. Each Advise returns the cookie
                // for this sink alone.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OverviewZoomDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OverviewZoomEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OverviewZoom(
                            _IG2anttEvents_OverviewZoomEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count covers the sinks of every event, not only OverviewZoom ones, because
                    // all of them share one list.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OverviewZoomDelegate != null) 
                                    && eventSink.m_OverviewZoomDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            // RemoveAt comes before Unadvise. If Unadvise throws, the sink is
                            // already out of the list, and the exception leaves through the
                            // finally that releases the lock.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop stops at the first match. A handler added twice for
                            // OverviewZoom keeps its second sink and registration until another
                            // remove call.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_HistogramBoundsChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_HistogramBoundsChanged(
                        _IG2anttEvents_HistogramBoundsChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A sink is never reused between subscriptions. This one carries just the
                // HistogramBoundsChanged handler and its own cookie.
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_HistogramBoundsChangedDelegate = handler;
                // The sink is added only after Advise returned, so every sink in the list has a
                // registration that Unadvise can undo.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_HistogramBoundsChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_HistogramBoundsChanged(
                            _IG2anttEvents_HistogramBoundsChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list and the connection point are null together, so checking the list alone
                // is enough before m_ConnectionPoint is used below.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_HistogramBoundsChangedDelegate != null) 
                                    && eventSink.m_HistogramBoundsChangedDelegate.Equals(handler)))
                        {
                            // The cookie is read before the sink leaves the list. It is the value
                            // Advise handed back when this handler was added.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // Releasing the runtime wrapper's reference on the connection
                                // point, and then nulling both fields, returns the provider to its
                                // constructed state. A later add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AllowLinkEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AllowLink(
                        _IG2anttEvents_AllowLinkEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Monitor.Enter with a ref flag sets lockTaken only once the lock is held. An
                // exception during entry therefore does not lead to an Exit on a monitor this
                // thread does not own.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise runs while the lock is held. A concurrent removal of another handler
                // therefore cannot release the connection point between Init and this call.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AllowLinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AllowLinkEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AllowLink(
                            _IG2anttEvents_AllowLinkEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    // This is a plain index scan from 0. The increment sits at the bottom of the
                    // body, so a match can break out before index moves.
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_AllowLinkDelegate != null) 
                                    && eventSink.m_AllowLinkDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // This ends the sink's registration on the connection point, using the
                            // cookie captured two lines earlier.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // This line is reached only when the sink did not match. If index reaches
                        // count, the loop ends with the list and the connection point unchanged.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarResizingEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_BarResizing(
                        _IG2anttEvents_BarResizingEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Threads subscribe in the order they acquire this lock, which is also the order
                // of the sinks in the list.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Registration happens before the handler is attached. A failure here leaves the
                // list exactly as it was before the call.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BarResizingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarResizingEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_BarResizing(
                            _IG2anttEvents_BarResizingEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means the last sink of any event was removed, or none was ever added, so
                // there is nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Each add method assigns a single delegate field on its sink, so sinks
                        // whose BarResizing field was never set are passed over by the null test.
                        if (((eventSink.m_BarResizingDelegate != null) 
                                    && eventSink.m_BarResizingDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: after h1 and h2 are added to BarResizing, removing h1 sees
                            // count 2 and keeps everything connected. Removing h2 then sees count
                            // 1 and releases the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ScrollButtonClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ScrollButtonClick(
                        _IG2anttEvents_ScrollButtonClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The connection is made lazily. After Dispose has run, this add still works,
                // because it calls Init and obtains the connection point again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ScrollButtonClickDelegate = handler;
                // Appending to the shared list is the step that makes this subscription visible to
                // remove_ScrollButtonClick and ReleaseSinks.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ScrollButtonClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ScrollButtonClick(
                            _IG2anttEvents_ScrollButtonClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This guards the empty state. Calling remove before any add, or a second time for
                // the last handler, returns here without error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Passing null as the handler removes nothing, because Equals against null
                        // is false for every stored delegate.
                        if (((eventSink.m_ScrollButtonClickDelegate != null) 
                                    && eventSink.m_ScrollButtonClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // count is the size before RemoveAt, so 1 here means the list is now
                            // empty and no subscription still needs the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AnchorClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AnchorClick(
                        _IG2anttEvents_AnchorClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock is taken on this rather than on the list, because the list object
                // itself is replaced by Init and set to null on the last removal.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // All event types share one connection point. What distinguishes an AnchorClick
                // subscription is only the delegate field set on the next lines.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AnchorClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AnchorClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AnchorClick(
                            _IG2anttEvents_AnchorClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is captured once. The loop bound and the last-sink test both use this
                    // pre-removal size.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_AnchorClickDelegate != null) 
                                    && eventSink.m_AnchorClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with this cookie affects only the registration made for
                            // this sink. Other AnchorClick handlers keep theirs.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list reference is dropped along with the connection point,
                                // so the two fields stay null together. The add methods rely on
                                // that, since they test only m_ConnectionPoint.
                                this.m_aEventSinkHelpers = null;
                            }
                            // break is required. After RemoveAt, the remaining sinks have shifted
                            // down by one and count is stale.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EventEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Event(
                        _IG2anttEvents_EventEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init both finds the connection point and creates the list, so the Advise and
                    // the list Add below can assume both exist.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // Storing the cookie lets remove_Event undo exactly this registration later, even
                // when the same handler was added more than once.
                eventSink.m_dwCookie = cookie;
                eventSink.m_EventDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EventEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Event(
                            _IG2anttEvents_EventEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count includes the sinks of all events. Example: two Event sinks plus one
                    // KeyUp sink give a count of 3.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks that carry no Event handler are skipped by the null test. For the
                        // rest, Equals decides by target and method.
                        if (((eventSink.m_EventDelegate != null) 
                                    && eventSink.m_EventDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: one Event sink and nothing else gives count 1. After its
                            // removal the connection point is released, and the next add for any
                            // event runs Init.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEDragOverEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLEDragOver(
                        _IG2anttEvents_OLEDragOverEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // There is one sink per subscription, so unsubscribing one OLEDragOver handler
                // never disturbs another handler's registration.
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // If this throws, the finally still releases the lock. The new sink is discarded
                // and the list keeps only the earlier subscriptions.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OLEDragOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEDragOverEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLEDragOver(
                            _IG2anttEvents_OLEDragOverEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This snapshot of the list size is taken under the lock. No other add or
                    // remove can change the list until this method exits.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OLEDragOverDelegate != null) 
                                    && eventSink.m_OLEDragOverDelegate.Equals(handler)))
                        {
                            // The cookie has to be copied out first, because the next line removes
                            // the only reference the list holds to this sink.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // index moves to the next sink on a mismatch. A list of 5 sinks with no
                        // match is scanned at index 0 through 4 and then left unchanged.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEDragDropEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLEDragDrop(
                        _IG2anttEvents_OLEDragDropEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init is called under the lock, so two threads adding their first handlers at
                    // the same time do not both look up a connection point.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OLEDragDropDelegate = handler;
                // The sink becomes part of the provider's state only here. Before this line,
                // nothing in the provider refers to it.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEDragDropEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLEDragDrop(
                            _IG2anttEvents_OLEDragDropEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OLEDragDropDelegate != null) 
                                    && eventSink.m_OLEDragDropDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            // The sink is removed by the position found during the scan. The lock
                            // has kept the list unchanged since count was read, so that position
                            // is still valid.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // If there was more than one sink before removal, other subscriptions
                            // still need the connection point, so nothing is released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop exits as soon as the first match is handled. Further
                            // OLEDragDrop sinks holding the same handler are left for later calls.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEStartDragEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLEStartDrag(
                        _IG2anttEvents_OLEStartDragEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise hands the sink to the connection point. The cookie it returns through the
                // out parameter identifies this registration.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the OLEStartDrag field is assigned, so the remove methods for other events
                // pass over this sink.
                eventSink.m_OLEStartDragDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEStartDragEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLEStartDrag(
                            _IG2anttEvents_OLEStartDragEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means Init has not run since the last release. m_ConnectionPoint is
                // then null too and must not be used.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OLEStartDragDelegate != null) 
                                    && eventSink.m_OLEStartDragDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: with sinks [OLEStartDrag h, KeyPress k], count is 2 and the
                            // connection point survives. A later remove_KeyPress(k) sees count 1
                            // and releases it.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // This line is not reached for the matching sink. The loop ends either by
                        // break or when index equals count.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLECompleteDragEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLECompleteDrag(
                        _IG2anttEvents_OLECompleteDragEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A COM failure from Advise propagates to the caller after the finally has run,
                // and no partial subscription remains in the list.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OLECompleteDragDelegate = handler;
                // The list entry is the subscription record: the sink, its cookie and the handler.
                // It is kept until remove_OLECompleteDrag or ReleaseSinks drops it.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLECompleteDragEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLECompleteDrag(
                            _IG2anttEvents_OLECompleteDragEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A multicast handler matches only a stored delegate with an equal
                        // invocation list. Removing a combined delegate therefore requires passing
                        // an equal combined delegate.
                        if (((eventSink.m_OLECompleteDragDelegate != null) 
                                    && eventSink.m_OLECompleteDragDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // Once the last sink is gone, the wrapper's reference on the
                                // connection point is released rather than kept for a later add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Removing one match is the whole job of a remove call. The scan does
                            // not continue past it.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEGiveFeedbackEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLEGiveFeedback(
                        _IG2anttEvents_OLEGiveFeedbackEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The null check and Init happen inside the lock. Doing them outside would let two
                // threads each run Init and overwrite each other's list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh sink is made every time. Adding one OLEGiveFeedback handler three times
                // creates three sinks, three cookies and three list entries.
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OLEGiveFeedbackDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLEGiveFeedbackEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLEGiveFeedback(
                            _IG2anttEvents_OLEGiveFeedbackEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The list is an untyped ArrayList. Every entry in it is a sink placed
                        // there by an add method, so this cast holds.
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OLEGiveFeedbackDelegate != null) 
                                    && eventSink.m_OLEGiveFeedbackDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called after RemoveAt. If it throws, the sink is gone
                            // from the list but the connection point field is kept.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop stops after the first match. Any other OLEGiveFeedback sink
                            // holding an equal handler stays registered.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLESetDataEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OLESetData(
                        _IG2anttEvents_OLESetDataEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock serialises the subscription with every other add and remove, and with
                // ReleaseSinks running from Dispose or the finalizer.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The connection point keeps this registration until Unadvise is called with the
                // same cookie, either from remove_OLESetData or from ReleaseSinks.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OLESetDataDelegate = handler;
                // The sink is recorded only after both its cookie and its handler are set, so no
                // partly filled sink is ever in the list.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OLESetDataEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OLESetData(
                            _IG2anttEvents_OLESetDataEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If nothing is connected, the remove call returns without doing anything.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first condition filters out sinks for other events; the second
                        // compares this sink's OLESetData handler with the one passed in.
                        if (((eventSink.m_OLESetDataDelegate != null) 
                                    && eventSink.m_OLESetDataDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: if OLESetData was the only subscription, count is 1, and
                            // after this removal the provider holds no COM reference to the
                            // connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DateChangeEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_DateChange(
                        _IG2anttEvents_DateChangeEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lock is held across Init, Advise and the list Add, so these three steps
                // appear to other callers as a single step.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs only for the first subscription after construction, after the last
                    // unsubscription, or after disposal. Otherwise the existing connection point
                    // is reused.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The DateChange handler is kept on the sink, and remove_DateChange later compares
                // against this exact field.
                eventSink.m_DateChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DateChangeEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_DateChange(
                            _IG2anttEvents_DateChangeEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Every subscription of any event counts here. A single DateChange sink next
                    // to four KeyDown sinks gives count 5.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_DateChangeDelegate != null) 
                                    && eventSink.m_DateChangeDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // After this call the connection point no longer refers to this sink
                            // for the DateChange registration.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Because the list becomes null, any later remove call returns
                                // early at the null check until an add runs Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartStartChangingEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ChartStartChanging(
                        _IG2anttEvents_ChartStartChangingEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock guarantees that m_ConnectionPoint cannot be released by a concurrent
                // remove between the null test and Advise.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each ChartStartChanging handler gets its own registration. The connection point
                // sees as many advised sinks as there are list entries.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ChartStartChangingDelegate = handler;
                // From here on, remove_ChartStartChanging can find this sink by scanning for an
                // equal handler.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartStartChangingEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ChartStartChanging(
                            _IG2anttEvents_ChartStartChangingEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The entry is cast back to the sink type to read its delegate and cookie
                        // fields.
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_ChartStartChangingDelegate != null) 
                                    && eventSink.m_ChartStartChangingDelegate.Equals(handler)))
                        {
                            // The sink's cookie is the same one Advise returned when the handler
                            // was added.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: three ChartStartChanging sinks removed one by one see
                            // counts 3, 2 and 1; only the third removal releases the connection
                            // point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling both fields means ReleaseSinks later finds a null
                                // connection point and has nothing left to do.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartEndChangingEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ChartEndChanging(
                        _IG2anttEvents_ChartEndChangingEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The sink is created before Advise, because Advise needs the object it is
                // registering.
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the ChartEndChanging delegate is assigned on this new sink.
                eventSink.m_ChartEndChangingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartEndChangingEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ChartEndChanging(
                            _IG2anttEvents_ChartEndChangingEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // When the list is null, m_ConnectionPoint is null as well, so the early skip also
                // keeps Unadvise from being called on null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // If the same ChartEndChanging handler appears in two sinks, the one added
                        // earlier sits at the lower index and is removed first.
                        if (((eventSink.m_ChartEndChangingDelegate != null) 
                                    && eventSink.m_ChartEndChangingDelegate.Equals(handler)))
                        {
                            // The cookie is copied so that Unadvise can run after the sink has
                            // been dropped from the list.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving at once avoids reading past the end, because the list is now
                            // one shorter than count.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_InsideZoomEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_InsideZoom(
                        _IG2anttEvents_InsideZoomEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Shared with all other subscription methods, this lock keeps the list and the
                // connection point consistent with each other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The out parameter receives the connection point's cookie for this one sink.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_InsideZoomDelegate = handler;
                // The list holds the sink from managed code for as long as the subscription lasts.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_InsideZoomEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_InsideZoom(
                            _IG2anttEvents_InsideZoomEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Early exit: with no list, an InsideZoom handler cannot be subscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test passes over sinks with no InsideZoom handler. Equals then
                        // matches by delegate type, target and method.
                        if (((eventSink.m_InsideZoomDelegate != null) 
                                    && eventSink.m_InsideZoomDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // The release happens only when this removal emptied the list,
                                // which is exactly when count was 1 before it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The index moves on only after a mismatch, so every sink is examined once
                        // in list order.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BeforeDrawPartEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_BeforeDrawPart(
                        _IG2anttEvents_BeforeDrawPartEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // lockTaken starts false and is set by Monitor.Enter, so the finally calls Exit
                // only when this thread owns the monitor.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // The lookup is repeated only when no connection point is held. Adding more
                    // BeforeDrawPart handlers later reuses the same one.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // This sink answers to remove_BeforeDrawPart only, because no other delegate field
                // is set on it here.
                eventSink.m_BeforeDrawPartDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BeforeDrawPartEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_BeforeDrawPart(
                            _IG2anttEvents_BeforeDrawPartEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This is the pre-removal size of the shared list, including sinks for events
                    // other than BeforeDrawPart.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_BeforeDrawPartDelegate != null) 
                                    && eventSink.m_BeforeDrawPartDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Called while the lock is held, so no add can advise a new sink on a
                            // connection point that is about to be released below.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is set to null rather than cleared, matching the state
                                // before the first Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AfterDrawPartEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AfterDrawPart(
                        _IG2anttEvents_AfterDrawPartEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This is the same monitor as in every other add and remove method, so
                // subscriptions from different threads enter the list one at a time.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // If the connection point refuses the sink, the exception leaves here and the
                // AfterDrawPart handler is not recorded anywhere.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterDrawPartDelegate = handler;
                // Keeping the entry in the list is what lets ReleaseSinks unadvise it when the
                // provider is disposed or finalized.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AfterDrawPartEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AfterDrawPart(
                            _IG2anttEvents_AfterDrawPartEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No sinks means nothing to remove, so the method returns without changing
                // anything.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink made by add_AfterDrawPart has this field set; other sinks skip
                        // the Equals call because of the null test.
                        if (((eventSink.m_AfterDrawPartDelegate != null) 
                                    && eventSink.m_AfterDrawPartDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: with one AfterDrawPart sink and one Sort sink, count is 2,
                            // so the connection point is kept for the Sort sink.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exactly one sink is removed per call, even when several equal
                            // AfterDrawPart handlers exist.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_SortEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Sort(
                        _IG2anttEvents_SortEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock keeps the lazy Init below from racing with another thread's first
                // subscription.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Sort subscriptions use the same connection point as every other event, each with
                // its own sink.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler is attached after Advise succeeded, so a failed Advise leaves
                // nothing in the list referring to it.
                eventSink.m_SortDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_SortEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Sort(
                            _IG2anttEvents_SortEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // If the last subscription was already removed, there is no list to search and the
                // call returns immediately.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // An equal Sort handler is required; a handler registered for another
                        // event never matches here, because only the Sort field is inspected.
                        if (((eventSink.m_SortDelegate != null) 
                                    && eventSink.m_SortDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            // Removing the sink from the list first ensures it is not found again
                            // by a later remove, even if Unadvise then throws.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // When this test fails, other sinks remain and the connection point
                            // stays in use for them.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Edit(
                        _IG2anttEvents_EditEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The provider itself serves as the lock object, so code outside this class that
                // locks the same instance would also block these methods.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // For a provider whose handlers were all removed earlier, this call looks the
                    // connection point up again from the stored container.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only m_EditDelegate is set, and remove_Edit matches on exactly that field.
                eventSink.m_EditDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Edit(
                            _IG2anttEvents_EditEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is fixed for the whole scan. It is safe to use as the loop bound
                    // because the loop ends right after the only RemoveAt.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_EditDelegate != null) 
                                    && eventSink.m_EditDelegate.Equals(handler)))
                        {
                            // This cookie identifies the Edit registration made for this sink when
                            // it was advised.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields return to null, so the next add_Edit or any other
                                // add method calls Init and advises afresh.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ButtonClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ButtonClick(
                        _IG2anttEvents_ButtonClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // A concurrent ReleaseSinks from Dispose waits on this lock, so it never sees a
                // sink that has been advised but not yet listed.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise is where the COM side first learns of this ButtonClick subscription.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                // The cookie is stored on the sink before it is listed, because a sink without its
                // cookie could not be unadvised later.
                eventSink.m_dwCookie = cookie;
                eventSink.m_ButtonClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ButtonClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ButtonClick(
                            _IG2anttEvents_ButtonClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing is subscribed when the list is null, so remove_ButtonClick does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality, not reference identity, decides the match. A handler
                        // built again from the same method and target still finds its sink.
                        if (((eventSink.m_ButtonClickDelegate != null) 
                                    && eventSink.m_ButtonClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: with sinks [ButtonClick a, ButtonClick a], the first remove
                            // sees count 2 and keeps the connection point; the second sees count 1
                            // and releases it.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // On a mismatch the scan moves to the next sink.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChangeEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Change(
                        _IG2anttEvents_ChangeEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Under this lock, the check for an existing connection point and the use of it
                // cannot be split by another thread.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The Change handler gets a registration of its own, independent of the sinks for
                // other handlers of the same event.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ChangeDelegate = handler;
                // Added last, so an exception from Advise leaves the list exactly as it was.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChangeEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Change(
                            _IG2anttEvents_ChangeEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list returns immediately; there is no connection point to unadvise from.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test excludes sinks whose Change field was never set by
                        // add_Change.
                        if (((eventSink.m_ChangeDelegate != null) 
                                    && eventSink.m_ChangeDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the registration for this sink only. Other Change subscribers
                            // keep receiving their own registrations' calls on the connection
                            // point.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops the scan at once, because the list has just been shortened by
                            // the RemoveAt above.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ErrorEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Error(
                        _IG2anttEvents_ErrorEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // A thread that fails to take the lock leaves lockTaken false, and the finally
                // block then skips Exit.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init leaves m_ConnectionPoint non-null on success, so the Advise on the
                    // following lines has a target.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The Error handler is recorded on the sink, and the sink is listed on the next
                // line.
                eventSink.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ErrorEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Error(
                            _IG2anttEvents_ErrorEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The size is taken before the scan and serves both as the loop bound and as
                    // the test for the last subscription.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_ErrorDelegate != null) 
                                    && eventSink.m_ErrorDelegate.Equals(handler)))
                        {
                            // The cookie is copied out while the sink is still in hand, just
                            // before its list entry goes.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // The connection point is released only when no sink of any event
                                // remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ValidateValueEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ValidateValue(
                        _IG2anttEvents_ValidateValueEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This is the same lock as remove_ValidateValue, so adding and removing the same
                // handler from two threads happen one after the other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A separate cookie is produced for each ValidateValue handler added, including
                // repeated adds of one handler.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the ValidateValue slot of this sink is filled.
                eventSink.m_ValidateValueDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ValidateValueEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ValidateValue(
                            _IG2anttEvents_ValidateValueEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This guards the uninitialised state: without a list there are no cookies to
                // unadvise.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching looks only at the ValidateValue field, so a sink made for
                        // another event is never removed by this method.
                        if (((eventSink.m_ValidateValueDelegate != null) 
                                    && eventSink.m_ValidateValueDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: a ValidateValue sink alone in the list gives count 1, so
                            // after removal the provider holds no connection point until the next
                            // add.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The index advances only when nothing was removed at the current
                        // position.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorOpenEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_UserEditorOpen(
                        _IG2anttEvents_UserEditorOpenEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Serialises this subscription with all other subscription changes on the
                // provider.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // After the connection point was released, because the last sink of any event
                    // was removed, this call restores it.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_UserEditorOpenDelegate = handler;
                // Appending records the UserEditorOpen subscription so that it can be found and
                // undone later.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorOpenEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_UserEditorOpen(
                            _IG2anttEvents_UserEditorOpenEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no subscription of any kind, so there is nothing to search.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_UserEditorOpenDelegate != null) 
                                    && eventSink.m_UserEditorOpenDelegate.Equals(handler)))
                        {
                            // Saved before RemoveAt, because the sink is reached only through the
                            // list entry that is about to go.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped together with the connection point, so the
                                // next add starts from a clean Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorCloseEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_UserEditorClose(
                        _IG2anttEvents_UserEditorCloseEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock is held until the finally, so Init, Advise and the list update cannot
                // be seen half done.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each call advises a distinct sink, so the UserEditorClose registrations can be
                // removed one at a time.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler is set after the cookie; both are in place before the sink is
                // listed.
                eventSink.m_UserEditorCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorCloseEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_UserEditorClose(
                            _IG2anttEvents_UserEditorCloseEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Worked value: with four sinks in the list, count is 4 and indexes 0 through
                    // 3 are searched.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Because of the null test, only sinks that hold a UserEditorClose handler
                        // are compared.
                        if (((eventSink.m_UserEditorCloseDelegate != null) 
                                    && eventSink.m_UserEditorCloseDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // If other sinks remain (count above 1), the connection point is left
                            // in place for them.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one registration is undone per call.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorOleEventEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_UserEditorOleEvent(
                        _IG2anttEvents_UserEditorOleEventEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock is the one ReleaseSinks also takes, so disposal and subscription never
                // overlap.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The UserEditorOleEvent registration is made on the shared connection point
                // obtained by Init.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_UserEditorOleEventDelegate = handler;
                // The list becomes the only record of this registration's cookie.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_UserEditorOleEventEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_UserEditorOleEvent(
                            _IG2anttEvents_UserEditorOleEventEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // All sinks are counted, whatever event they were created for.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink matches when its UserEditorOleEvent delegate equals the handler
                        // passed in; other sinks are skipped.
                        if (((eventSink.m_UserEditorOleEventDelegate != null) 
                                    && eventSink.m_UserEditorOleEventDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after RemoveAt, inside the lock.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields become null at once, which is the state the add
                                // methods recognise as needing Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FocusChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_FocusChanged(
                        _IG2anttEvents_FocusChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The monitor is held across the whole subscription, including a possible Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // A connection point left over from an earlier subscription is reused, so
                    // FocusChanged handlers share it with all other events.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_FocusChangedDelegate = handler;
                // From this point the sink counts toward the size read by every remove method.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FocusChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_FocusChanged(
                            _IG2anttEvents_FocusChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A count of 0 is not possible here. The list exists only while at least one
                    // sink is in it, because the last removal sets it back to null.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_FocusChangedDelegate != null) 
                                    && eventSink.m_FocusChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Releases this FocusChanged sink's registration only.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // No list and no connection point remain until the next add calls
                                // Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditOpenEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_EditOpen(
                        _IG2anttEvents_EditOpenEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Taking the lock before the null test keeps two first subscriptions from both
                // calling Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // If the connection point rejects the EditOpen sink, the exception propagates and
                // nothing is recorded.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_EditOpenDelegate = handler;
                // The sink is listed with its cookie and handler, ready to be found by
                // remove_EditOpen.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditOpenEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_EditOpen(
                            _IG2anttEvents_EditOpenEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks for other events do not carry an EditOpen delegate, so the null
                        // test drops them from the comparison.
                        if (((eventSink.m_EditOpenDelegate != null) 
                                    && eventSink.m_EditOpenDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            // The position found by the scan is still correct here, because the
                            // list cannot change while the lock is held.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [EditOpen e, EditClose c] give count 2, so removing e
                            // leaves the connection point for c.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditCloseEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_EditClose(
                        _IG2anttEvents_EditCloseEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Shared lock: an EditClose subscription and a concurrent removal of another
                // event's last sink cannot interleave.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // One sink, one Advise, one cookie: this is the only registration tied to this
                // EditClose handler.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the EditClose delegate field of this sink is set.
                eventSink.m_EditCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_EditCloseEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_EditClose(
                            _IG2anttEvents_EditCloseEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Removing when nothing is connected is allowed and does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_EditCloseDelegate != null) 
                                    && eventSink.m_EditCloseDelegate.Equals(handler)))
                        {
                            // The cookie from add_EditClose's Advise is read back here.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // This is reached only when the removed EditClose sink was the
                                // last sink in the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaves right after the first removal; the remaining sinks are not
                            // examined.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarResizeEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_BarResize(
                        _IG2anttEvents_BarResizeEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The provider instance is the lock for all subscription state, including this
                // BarResize subscription.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The cookie returned here is what remove_BarResize will later pass to Unadvise.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_BarResizeDelegate = handler;
                // The list entry keeps the sink alive on the managed side for the lifetime of the
                // subscription.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BarResizeEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_BarResize(
                            _IG2anttEvents_BarResizeEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The early null check lets a stray remove_BarResize call run safely on a provider
                // that was never subscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality compares the stored BarResize delegate with the argument; the
                        // first equal one found is removed.
                        if (((eventSink.m_BarResizeDelegate != null) 
                                    && eventSink.m_BarResizeDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // count is the size before removal, so 1 means this was the final
                            // subscription.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The index is moved past a sink that did not match.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CreateBarEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_CreateBar(
                        _IG2anttEvents_CreateBarEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Concurrent subscribers queue on this monitor, so their sinks are appended one at
                // a time.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs only if there is no connection point yet or any longer; a CreateBar
                    // subscription otherwise reuses the existing one.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_CreateBarDelegate = handler;
                // The CreateBar sink is now part of the shared list searched by all remove
                // methods.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CreateBarEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_CreateBar(
                            _IG2anttEvents_CreateBarEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: three sinks give count 3. Removing a CreateBar sink leaves 2, and
                    // the connection point stays held.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_CreateBarDelegate != null) 
                                    && eventSink.m_CreateBarDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The registration is ended with the cookie read from the sink before
                            // it left the list.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is discarded together with the released connection
                                // point.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddLinkEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AddLink(
                        _IG2anttEvents_AddLinkEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Every subscription change runs under this single lock, which makes each add and
                // remove atomic with respect to the others.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The AddLink sink is advised on the connection point found by Init.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler slot is set after the cookie, and neither is read until the sink is
                // in the list.
                eventSink.m_AddLinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddLinkEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AddLink(
                            _IG2anttEvents_AddLinkEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means nothing to unadvise and nothing to release.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks carrying an AddLink handler take part in the comparison.
                        if (((eventSink.m_AddLinkDelegate != null) 
                                    && eventSink.m_AddLinkDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: if the AddLink sink was alone, count is 1, and the
                            // connection point is released after its Unadvise.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One match is enough: a remove call undoes a single add.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartSelectionChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ChartSelectionChanged(
                        _IG2anttEvents_ChartSelectionChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock keeps the null test and Init consistent with a remove that might be
                // releasing the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A new registration is made for each ChartSelectionChanged handler, even one
                // equal to a handler already added.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ChartSelectionChangedDelegate = handler;
                // Added to the list only after Advise succeeded, so each list entry has a valid
                // cookie.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ChartSelectionChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ChartSelectionChanged(
                            _IG2anttEvents_ChartSelectionChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count captured here covers every subscription in the provider, not only
                    // ChartSelectionChanged ones.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_ChartSelectionChangedDelegate != null) 
                                    && eventSink.m_ChartSelectionChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs after RemoveAt, so the list has already lost the sink
                            // when the connection point is told.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, later removes return early until some add
                                // calls Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyDownEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_KeyDown(
                        _IG2anttEvents_KeyDownEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This is the lock used throughout the provider; KeyDown subscriptions take no
                // other lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // The first KeyDown subscription on a fresh or fully unsubscribed provider
                    // looks up the connection point here.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The KeyDown delegate is stored in its own field, and remove_KeyDown looks only
                // at that field.
                eventSink.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyDownEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_KeyDown(
                            _IG2anttEvents_KeyDownEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list ends the call, since no KeyDown or other sink can exist.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals compares by delegate type, target and method, so removing a
                        // KeyDown handler that was never added leaves every sink in place.
                        if (((eventSink.m_KeyDownDelegate != null) 
                                    && eventSink.m_KeyDownDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [KeyDown k1, KeyDown k2, Click c] give count 3;
                            // removing k1 leaves two sinks and keeps the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // A mismatch moves the scan on, and the loop ends at count.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyUpEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_KeyUp(
                        _IG2anttEvents_KeyUpEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock keeps the KeyUp subscription from interleaving with disposal running
                // in ReleaseSinks.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each KeyUp handler is advised separately, and the cookie returned identifies its
                // registration.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_KeyUpDelegate = handler;
                // The listed sink is the record that remove_KeyUp and ReleaseSinks later use to
                // unadvise.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyUpEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_KeyUp(
                            _IG2anttEvents_KeyUpEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This guards the state before any add, and after the last removal or disposal.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_KeyUpDelegate != null) 
                                    && eventSink.m_KeyUpDelegate.Equals(handler)))
                        {
                            // The cookie is kept in a local because the sink's list entry is
                            // removed on the next line.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Only the removal that empties the list releases the connection
                            // point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyPressEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_KeyPress(
                        _IG2anttEvents_KeyPressEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The monitor is taken before any field is read, so the null test below sees a
                // settled value.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The KeyPress sink is registered; if registration fails, the exception reaches
                // the caller.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the KeyPress slot is filled on this sink.
                eventSink.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_KeyPressEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_KeyPress(
                            _IG2anttEvents_KeyPressEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Without a list, no KeyPress sink exists to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A sink made by any other add method has no KeyPress delegate and fails
                        // the null test.
                        if (((eventSink.m_KeyPressDelegate != null) 
                                    && eventSink.m_KeyPressDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // The single release here balances the single lookup done by Init,
                                // however many sinks were added in between.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // Reached only on a mismatch; with no match at all, the list is left
                        // exactly as it was.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_Click(
                        _IG2anttEvents_ClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Click subscriptions share this lock with every other event, so list updates
                // never overlap.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Reuses the connection point when one is held; otherwise it is fetched here.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ClickDelegate = handler;
                // Appending here means that a later remove_Click for an equal handler, scanning
                // from index 0, finds the earliest such sink first.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_Click(
                            _IG2anttEvents_ClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: with only this provider's single Click sink listed, count is 1, and
                    // removing it releases the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_ClickDelegate != null) 
                                    && eventSink.m_ClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie ends the registration made when the Click handler was
                            // added.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The scan stops once the list has shrunk, avoiding a read past its
                            // new end.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseMoveEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_MouseMove(
                        _IG2anttEvents_MouseMoveEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock covers lazy initialisation as well as the subscription itself.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each MouseMove handler is registered on its own; frequent add and remove calls
                // each cost one Advise or one Unadvise.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_MouseMoveDelegate = handler;
                // The sink joins the list only with its cookie and handler already set.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseMoveEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_MouseMove(
                            _IG2anttEvents_MouseMoveEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means no MouseMove or other subscription exists to undo.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The MouseMove delegate is compared only when it is set on the sink;
                        // other sinks are skipped.
                        if (((eventSink.m_MouseMoveDelegate != null) 
                                    && eventSink.m_MouseMoveDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // count above 1 means other sinks still need the connection point, so
                            // it is not released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseDownEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_MouseDown(
                        _IG2anttEvents_MouseDownEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Taking the lock on this serialises the MouseDown subscription against all other
                // subscription changes.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // If Advise throws for MouseDown, the lock is released by the finally and no entry
                // is added.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The MouseDown handler is stored in the one field remove_MouseDown checks.
                eventSink.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseDownEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_MouseDown(
                            _IG2anttEvents_MouseDownEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count fixes the loop bound at the current size; the list cannot grow during
                    // the scan while the lock is held.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_MouseDownDelegate != null) 
                                    && eventSink.m_MouseDownDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs only for the matched MouseDown sink, using its own
                            // cookie.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is nulled so that the empty state is represented the
                                // same way as before the first add.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseUpEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_MouseUp(
                        _IG2anttEvents_MouseUpEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The monitor protects m_ConnectionPoint from being released by a remove call
                // while this add is using it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A MouseUp sink is advised here, independent of any MouseDown or MouseMove sinks
                // on the same connection point.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_MouseUpDelegate = handler;
                // Listed last, after every field it needs is in place.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_MouseUpEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_MouseUp(
                            _IG2anttEvents_MouseUpEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns at once when nothing has been subscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks with a MouseUp delegate equal to the handler qualify.
                        if (((eventSink.m_MouseUpDelegate != null) 
                                    && eventSink.m_MouseUpDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [MouseUp u] give count 1, so removing u leaves both
                            // fields null.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends after the single removal.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DblClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_DblClick(
                        _IG2anttEvents_DblClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock orders the DblClick subscription relative to every other add, remove
                // and ReleaseSinks call.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // On the first subscription the container is asked for the connection point;
                    // later adds skip this.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_DblClickDelegate = handler;
                // The DblClick sink is now listed and will be unadvised by remove_DblClick or
                // ReleaseSinks.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_DblClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_DblClick(
                            _IG2anttEvents_DblClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // All sinks count, so a DblClick removal releases the connection point only if
                    // nothing else is subscribed.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_DblClickDelegate != null) 
                                    && eventSink.m_DblClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie taken from the sink ends the DblClick registration on the
                            // connection point.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The scan moves on when the current sink does not hold an equal DblClick
                        // handler.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddItemEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AddItem(
                        _IG2anttEvents_AddItemEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock keeps the AddItem subscription and any concurrent removal from seeing
                // each other's half-finished work.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise is called for every AddItem subscription, so each handler has its own
                // registration to undo.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the AddItem delegate field is set on this sink.
                eventSink.m_AddItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddItemEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AddItem(
                            _IG2anttEvents_AddItemEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no registrations exist, so the method returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test keeps sinks from other add methods out of the comparison.
                        if (((eventSink.m_AddItemDelegate != null) 
                                    && eventSink.m_AddItemDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: two AddItem sinks give count 2 on the first removal and 1
                            // on the second; only the second releases the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RemoveItemEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_RemoveItem(
                        _IG2anttEvents_RemoveItemEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // A RemoveItem subscription takes the same provider-wide lock as every other.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init restores both the connection point and the list if an earlier final
                    // removal had cleared them.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_RemoveItemDelegate = handler;
                // The sink is appended, which makes it the last one searched by remove_RemoveItem.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RemoveItemEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_RemoveItem(
                            _IG2anttEvents_RemoveItemEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // This size includes every subscription and decides whether this removal is
                    // the last.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_RemoveItemDelegate != null) 
                                    && eventSink.m_RemoveItemDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The registration for this RemoveItem sink ends here.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list goes back to null together with the connection point,
                                // so later removes return early.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ColumnClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ColumnClick(
                        _IG2anttEvents_ColumnClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // Under this lock, ColumnClick subscriptions cannot interleave with other
                // subscription changes.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each ColumnClick handler receives its own cookie from this call.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ColumnClickDelegate = handler;
                // The listed entry is what remove_ColumnClick searches when the handler is
                // unsubscribed.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ColumnClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ColumnClick(
                            _IG2anttEvents_ColumnClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is captured under the lock before the scan begins.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A match needs a non-null ColumnClick delegate on the sink that is equal
                        // to the argument.
                        if (((eventSink.m_ColumnClickDelegate != null) 
                                    && eventSink.m_ColumnClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Only when the removed sink was the sole entry is the connection
                            // point released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // Moves to the next sink without changing anything.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CellImageClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_CellImageClick(
                        _IG2anttEvents_CellImageClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The provider-wide lock is held for the whole subscription, including any Init.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A CellImageClick sink is advised; a failure here propagates and leaves no trace
                // in the list.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler occupies the CellImageClick field of the new sink and no other
                // field.
                eventSink.m_CellImageClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CellImageClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_CellImageClick(
                            _IG2anttEvents_CellImageClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the empty case: with no list, the method has no sink to find.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_CellImageClickDelegate != null) 
                                    && eventSink.m_CellImageClickDelegate.Equals(handler)))
                        {
                            // The sink's cookie is saved before the sink is dropped from the list.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // The release happens only after the last sink in the provider is
                                // unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CellStateChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_CellStateChanged(
                        _IG2anttEvents_CellStateChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock orders the CellStateChanged subscription against all other
                // subscription calls.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise is called once per CellStateChanged handler added.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_CellStateChangedDelegate = handler;
                // The sink is listed only once its cookie and handler are set.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_CellStateChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_CellStateChanged(
                            _IG2anttEvents_CellStateChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A remove with no subscriptions is harmless and returns here.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks carrying a CellStateChanged delegate are compared.
                        if (((eventSink.m_CellStateChangedDelegate != null) 
                                    && eventSink.m_CellStateChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [CellStateChanged s, SelectionChanged t] give count
                            // 2, so removing s keeps the connection point for t.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The scan moves on when the current sink is not a match.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_SelectionChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_SelectionChanged(
                        _IG2anttEvents_SelectionChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock is shared with every other method that reads or writes the sink list.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // The connection point is looked up only when none is currently held.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_SelectionChangedDelegate = handler;
                // The SelectionChanged sink becomes findable by remove_SelectionChanged from here
                // on.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_SelectionChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_SelectionChanged(
                            _IG2anttEvents_SelectionChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count covers the whole list; the sinks for each event are not counted
                    // separately.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_SelectionChangedDelegate != null) 
                                    && eventSink.m_SelectionChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called with the cookie that belongs to the matched
                            // SelectionChanged sink.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields are nulled, restoring the state the constructor
                                // left.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddColumnEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AddColumn(
                        _IG2anttEvents_AddColumnEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The AddColumn subscription holds the provider lock for its whole duration.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The AddColumn sink is advised on the connection point that all events share.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AddColumnDelegate = handler;
                // Appending is the final step; any failure before it leaves the list unchanged.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AddColumnEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AddColumn(
                            _IG2anttEvents_AddColumnEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means there is no AddColumn sink or any other sink.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first sink whose AddColumn delegate equals the handler is the one
                        // removed.
                        if (((eventSink.m_AddColumnDelegate != null) 
                                    && eventSink.m_AddColumnDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: if AddColumn was the sole subscription, count is 1 and the
                            // connection point is released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The loop is left immediately after the removal.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RemoveColumnEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_RemoveColumn(
                        _IG2anttEvents_RemoveColumnEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock guards the shared list against concurrent RemoveColumn adds and
                // removes.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The cookie obtained here is stored with the RemoveColumn handler on the next two
                // lines.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the RemoveColumn slot of the sink is filled.
                eventSink.m_RemoveColumnDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RemoveColumnEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_RemoveColumn(
                            _IG2anttEvents_RemoveColumnEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This guards the case where nothing has been subscribed yet.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_RemoveColumnDelegate != null) 
                                    && eventSink.m_RemoveColumnDelegate.Equals(handler)))
                        {
                            // The cookie is read before the list entry is removed.
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                // Released only when the list held this single sink before
                                // removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OversizeChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OversizeChanged(
                        _IG2anttEvents_OversizeChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock is held across the null test, Init, Advise and the list Add.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // An OversizeChanged handler gets a registration even if an equal handler is
                // already subscribed.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OversizeChangedDelegate = handler;
                // The sink is listed last, after its registration succeeded.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OversizeChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OversizeChanged(
                            _IG2anttEvents_OversizeChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The method returns when there is no list to search.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The comparison looks at the OversizeChanged delegate only.
                        if (((eventSink.m_OversizeChangedDelegate != null) 
                                    && eventSink.m_OversizeChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [OversizeChanged o, OffsetChanged f] give count 2, so
                            // removing o keeps the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The scan moves on after a mismatch.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OffsetChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_OffsetChanged(
                        _IG2anttEvents_OffsetChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // OffsetChanged subscriptions take the same provider lock as all other events.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // When no connection point is held, it is fetched here before Advise.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_OffsetChangedDelegate = handler;
                // The list now holds the OffsetChanged sink until it is unsubscribed or released.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_OffsetChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_OffsetChanged(
                            _IG2anttEvents_OffsetChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is the pre-removal size of the whole list.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_OffsetChangedDelegate != null) 
                                    && eventSink.m_OffsetChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The OffsetChanged registration ends with its own cookie.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list and the connection point become null together here.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_RClick(
                        _IG2anttEvents_RClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock makes the RClick subscription atomic with respect to other
                // subscription changes.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each RClick handler added means one more Advise on the shared connection point.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The RClick delegate field is the one remove_RClick inspects.
                eventSink.m_RClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_RClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_RClick(
                            _IG2anttEvents_RClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // No list means there is nothing to remove.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only sinks whose RClick delegate is set and equal to the argument match.
                        if (((eventSink.m_RClickDelegate != null) 
                                    && eventSink.m_RClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // If the list had more than this one sink, the connection point stays.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The scan ends at the first match.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FormatColumnEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_FormatColumn(
                        _IG2anttEvents_FormatColumnEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The provider lock covers the whole FormatColumn subscription.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Advise may throw, in which case the FormatColumn handler is not subscribed and
                // the exception reaches the caller.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_FormatColumnDelegate = handler;
                // The sink is listed with its cookie and handler already in place.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FormatColumnEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_FormatColumn(
                            _IG2anttEvents_FormatColumnEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: a single FormatColumn sink gives count 1, which triggers the
                    // release below after removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_FormatColumnDelegate != null) 
                                    && eventSink.m_FormatColumnDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie read above ends this sink's registration.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list makes later removes return early until the next
                                // add.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BeforeExpandItemEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_BeforeExpandItem(
                        _IG2anttEvents_BeforeExpandItemEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // BeforeExpandItem subscriptions share this lock with every other add and remove.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // Each add creates its own registration, identified by the returned cookie.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the BeforeExpandItem field is set.
                eventSink.m_BeforeExpandItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_BeforeExpandItemEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_BeforeExpandItem(
                            _IG2anttEvents_BeforeExpandItemEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the no-subscription case, which returns immediately.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first sink whose BeforeExpandItem delegate equals the argument is
                        // selected.
                        if (((eventSink.m_BeforeExpandItemDelegate != null) 
                                    && eventSink.m_BeforeExpandItemDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // The release is reached only if the list is now empty.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AfterExpandItemEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_AfterExpandItem(
                        _IG2anttEvents_AfterExpandItemEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock orders this AfterExpandItem subscription with other subscription
                // changes and with disposal.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs here if an earlier final removal or ReleaseSinks left no
                    // connection point.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_AfterExpandItemDelegate = handler;
                // The AfterExpandItem sink is now visible to the remove methods and to
                // ReleaseSinks.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_AfterExpandItemEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_AfterExpandItem(
                            _IG2anttEvents_AfterExpandItemEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count includes sinks for BeforeExpandItem, AfterExpandItem and every other
                    // event.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_AfterExpandItemDelegate != null) 
                                    && eventSink.m_AfterExpandItemDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is unadvised after it has already been dropped from the
                            // list.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The provider returns to its unconnected state.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ItemOleEventEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ItemOleEvent(
                        _IG2anttEvents_ItemOleEventEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // This lock is the single guard for the sink list and the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // An ItemOleEvent sink is advised; the out cookie identifies it.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The handler is stored in the ItemOleEvent slot only.
                eventSink.m_ItemOleEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ItemOleEventEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ItemOleEvent(
                            _IG2anttEvents_ItemOleEventEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Returns without error when nothing is subscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A match requires an ItemOleEvent delegate equal to the argument.
                        if (((eventSink.m_ItemOleEventDelegate != null) 
                                    && eventSink.m_ItemOleEventDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [ItemOleEvent i, LayoutChanged l, ToolTip t] give
                            // count 3, so removing i keeps the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // The index advances after a sink that did not match.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_LayoutChangedEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_LayoutChanged(
                        _IG2anttEvents_LayoutChangedEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // LayoutChanged subscriptions lock on the provider like every other event.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // One Advise is made per LayoutChanged handler added.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_LayoutChangedDelegate = handler;
                // The list records the subscription for later removal.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_LayoutChangedEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_LayoutChanged(
                            _IG2anttEvents_LayoutChangedEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The full list size is taken before the scan.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_LayoutChangedDelegate != null) 
                                    && eventSink.m_LayoutChangedDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends the LayoutChanged registration with its stored cookie.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is nulled together with the connection point.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_HyperLinkClickEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_HyperLinkClick(
                        _IG2anttEvents_HyperLinkClickEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock keeps the HyperLinkClick subscription separate from concurrent changes.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // If the connection point rejects the sink, nothing is recorded and the exception
                // propagates.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the HyperLinkClick delegate is set on this sink.
                eventSink.m_HyperLinkClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_HyperLinkClickEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_HyperLinkClick(
                            _IG2anttEvents_HyperLinkClickEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means no HyperLinkClick or other subscription exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks for other events fail the null test and are not compared.
                        if (((eventSink.m_HyperLinkClickDelegate != null) 
                                    && eventSink.m_HyperLinkClickDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: if HyperLinkClick was the last subscription, count is 1 and
                            // the connection point is released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // One removal per call.
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FilterChangeEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_FilterChange(
                        _IG2anttEvents_FilterChangeEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The lock covers Init, Advise and the list update for FilterChange.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // A connection point already held is reused; otherwise Init fetches it.
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_FilterChangeDelegate = handler;
                // The FilterChange sink is appended to the shared list.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FilterChangeEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_FilterChange(
                            _IG2anttEvents_FilterChangeEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count covers all sinks in the provider.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_FilterChangeDelegate != null) 
                                    && eventSink.m_FilterChangeDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The matched FilterChange sink's registration is ended.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields return to null.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FilterChangingEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_FilterChanging(
                        _IG2anttEvents_FilterChangingEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The FilterChanging subscription uses the same provider-wide lock.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // A separate registration is made for each FilterChanging handler.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only the FilterChanging slot is filled.
                eventSink.m_FilterChangingDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_FilterChangingEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_FilterChanging(
                            _IG2anttEvents_FilterChangingEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This is the empty case; the call returns without work.
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first sink whose FilterChanging delegate equals the argument is
                        // taken.
                        if (((eventSink.m_FilterChangingDelegate != null) 
                                    && eventSink.m_FilterChangingDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(cookie);
                            // Example: sinks [FilterChange a, FilterChanging b] give count 2, so
                            // removing b keeps the connection point for a.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        // Moves on after a mismatch.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ToolTipEventHandler"/> イベントのコンシューマを追加します。
        /// </summary>
        public void add_ToolTip(
                        _IG2anttEvents_ToolTipEventHandler handler)
        {
            _IG2anttEvents_SinkHelper eventSink;
            int cookie;
            bool lockTaken = false;
            try
            {
                // The ToolTip subscription runs under the provider lock like all others.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                eventSink = new _IG2anttEvents_SinkHelper();
                cookie = 0;
                // The ToolTip sink is advised, and its cookie comes back through the out
                // parameter.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_ToolTipDelegate = handler;
                // The sink is listed for remove_ToolTip and ReleaseSinks.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// <see cref="_IG2anttEvents_ToolTipEventHandler"/> イベント コンシューマを削除します。
        /// </summary>
        public void remove_ToolTip(
                            _IG2anttEvents_ToolTipEventHandler handler)
        {
            int count;
            int index;
            int cookie;
            _IG2anttEvents_SinkHelper eventSink;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count is the list size before any removal.
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        eventSink = ((_IG2anttEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((eventSink.m_ToolTipDelegate != null) 
                                    && eventSink.m_ToolTipDelegate.Equals(handler)))
                        {
                            cookie = eventSink.m_dwCookie;
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends the ToolTip registration.
                            this.m_ConnectionPoint.Unadvise(cookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The provider is left with no connection point and no list.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The finalizer runs the same clean-up as Dispose when the provider was never disposed.
        /// </summary>
        ~_IG2anttEvents_EventProvider()
        {
            // If all handlers were removed beforehand, the last removal already released the
            // connection point, and this call finds nothing to do.
            this.ReleaseSinks();
        }

        /// <summary>
        /// Unadvises every sink still in m_aEventSinkHelpers and releases the connection point.
        /// It also runs on the finalizer thread, so no error may escape it.
        /// </summary>
        private void ReleaseSinks()
        {
            bool lockTaken = false;
            try
            {
                // This is the same monitor the add and remove methods use; on the finalizer thread
                // it is taken like any other caller.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means no sinks are registered, so there is nothing to
                // unadvise or release.
                if ((this.m_ConnectionPoint != null))
                {
                    // The loop walks the sinks of every event, and each cookie ends its own
                    // registration. Example: three sinks give three Unadvise calls before the
                    // single release. If one Unadvise throws, control goes to the empty catch, and
                    // the lines after the loop do not run in that call.
                    foreach (_IG2anttEvents_SinkHelper eventSink in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    // Clearing drops the list's references to the sinks before the list itself is
                    // discarded below.
                    this.m_aEventSinkHelpers.Clear();
                    // There is one release for the connection point, however many sinks there
                    // were, matching the single lookup in Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Both fields end up null, so an add after this runs Init and connects again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// 終了処理を実行し、ファイナライザの呼び出しを抑止します。
        /// </summary>
        public void Dispose()
        {
            this.ReleaseSinks();
            // The runtime is told not to run the finalizer, since ReleaseSinks has already done
            // its work for this instance.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit interface implementation: KeyDown is reachable only through an
        /// _IG2anttEvents_Event reference, and both accessors defer to add_KeyDown and
        /// remove_KeyDown, which do the locking and sink bookkeeping.
        /// </summary>
        event _IG2anttEvents_KeyDownEventHandler _IG2anttEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        /// <summary>
        /// The KeyUp accessors forward the delegate unchanged to add_KeyUp and remove_KeyUp.
        /// </summary>
        event _IG2anttEvents_KeyUpEventHandler _IG2anttEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        /// <summary>
        /// KeyPress subscriptions made through the interface end up as sinks created by
        /// add_KeyPress.
        /// </summary>
        event _IG2anttEvents_KeyPressEventHandler _IG2anttEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        /// <summary>
        /// += and -= on Click through the interface call add_Click and remove_Click.
        /// </summary>
        event _IG2anttEvents_ClickEventHandler _IG2anttEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        /// <summary>
        /// MouseMove forwards to the public methods, which take the provider lock.
        /// </summary>
        event _IG2anttEvents_MouseMoveEventHandler _IG2anttEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        /// <summary>
        /// The MouseDown accessors hold no state of their own; the sink list is kept by the
        /// forwarded methods.
        /// </summary>
        event _IG2anttEvents_MouseDownEventHandler _IG2anttEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        /// <summary>
        /// MouseUp maps one-to-one onto add_MouseUp and remove_MouseUp.
        /// </summary>
        event _IG2anttEvents_MouseUpEventHandler _IG2anttEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        /// <summary>
        /// DblClick: each += creates a new sink in add_DblClick.
        /// </summary>
        event _IG2anttEvents_DblClickEventHandler _IG2anttEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        /// <summary>
        /// AddItem forwards to the public add and remove methods.
        /// </summary>
        event _IG2anttEvents_AddItemEventHandler _IG2anttEvents_Event.AddItem
        {
            add { this.add_AddItem(value); }
            remove { this.remove_AddItem(value); }
        }

        /// <summary>
        /// RemoveItem: a -= for a handler never added does nothing, per remove_RemoveItem.
        /// </summary>
        event _IG2anttEvents_RemoveItemEventHandler _IG2anttEvents_Event.RemoveItem
        {
            add { this.add_RemoveItem(value); }
            remove { this.remove_RemoveItem(value); }
        }

        /// <summary>
        /// ColumnClick accessors forward unchanged.
        /// </summary>
        event _IG2anttEvents_ColumnClickEventHandler _IG2anttEvents_Event.ColumnClick
        {
            add { this.add_ColumnClick(value); }
            remove { this.remove_ColumnClick(value); }
        }

        /// <summary>
        /// CellImageClick subscriptions go through add_CellImageClick, which may run Init.
        /// </summary>
        event _IG2anttEvents_CellImageClickEventHandler _IG2anttEvents_Event.CellImageClick
        {
            add { this.add_CellImageClick(value); }
            remove { this.remove_CellImageClick(value); }
        }

        /// <summary>
        /// CellStateChanged forwards to its pair of public methods.
        /// </summary>
        event _IG2anttEvents_CellStateChangedEventHandler _IG2anttEvents_Event.CellStateChanged
        {
            add { this.add_CellStateChanged(value); }
            remove { this.remove_CellStateChanged(value); }
        }

        /// <summary>
        /// SelectionChanged: the removal releases the connection point only if it empties the list.
        /// </summary>
        event _IG2anttEvents_SelectionChangedEventHandler _IG2anttEvents_Event.SelectionChanged
        {
            add { this.add_SelectionChanged(value); }
            remove { this.remove_SelectionChanged(value); }
        }

        /// <summary>
        /// AddColumn forwards to add_AddColumn and remove_AddColumn.
        /// </summary>
        event _IG2anttEvents_AddColumnEventHandler _IG2anttEvents_Event.AddColumn
        {
            add { this.add_AddColumn(value); }
            remove { this.remove_AddColumn(value); }
        }

        /// <summary>
        /// RemoveColumn forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_RemoveColumnEventHandler _IG2anttEvents_Event.RemoveColumn
        {
            add { this.add_RemoveColumn(value); }
            remove { this.remove_RemoveColumn(value); }
        }

        /// <summary>
        /// OversizeChanged subscriptions become sinks in the shared list.
        /// </summary>
        event _IG2anttEvents_OversizeChangedEventHandler _IG2anttEvents_Event.OversizeChanged
        {
            add { this.add_OversizeChanged(value); }
            remove { this.remove_OversizeChanged(value); }
        }

        /// <summary>
        /// OffsetChanged forwards unchanged.
        /// </summary>
        event _IG2anttEvents_OffsetChangedEventHandler _IG2anttEvents_Event.OffsetChanged
        {
            add { this.add_OffsetChanged(value); }
            remove { this.remove_OffsetChanged(value); }
        }

        /// <summary>
        /// RClick maps onto add_RClick and remove_RClick.
        /// </summary>
        event _IG2anttEvents_RClickEventHandler _IG2anttEvents_Event.RClick
        {
            add { this.add_RClick(value); }
            remove { this.remove_RClick(value); }
        }

        /// <summary>
        /// FormatColumn forwards to the public methods.
        /// </summary>
        event _IG2anttEvents_FormatColumnEventHandler _IG2anttEvents_Event.FormatColumn
        {
            add { this.add_FormatColumn(value); }
            remove { this.remove_FormatColumn(value); }
        }

        /// <summary>
        /// BeforeExpandItem: each += is one Advise in add_BeforeExpandItem.
        /// </summary>
        event _IG2anttEvents_BeforeExpandItemEventHandler _IG2anttEvents_Event.BeforeExpandItem
        {
            add { this.add_BeforeExpandItem(value); }
            remove { this.remove_BeforeExpandItem(value); }
        }

        /// <summary>
        /// AfterExpandItem forwards to its pair of methods.
        /// </summary>
        event _IG2anttEvents_AfterExpandItemEventHandler _IG2anttEvents_Event.AfterExpandItem
        {
            add { this.add_AfterExpandItem(value); }
            remove { this.remove_AfterExpandItem(value); }
        }

        /// <summary>
        /// ItemOleEvent subscriptions are handled by add_ItemOleEvent and remove_ItemOleEvent.
        /// </summary>
        event _IG2anttEvents_ItemOleEventEventHandler _IG2anttEvents_Event.ItemOleEvent
        {
            add { this.add_ItemOleEvent(value); }
            remove { this.remove_ItemOleEvent(value); }
        }

        /// <summary>
        /// LayoutChanged forwards unchanged.
        /// </summary>
        event _IG2anttEvents_LayoutChangedEventHandler _IG2anttEvents_Event.LayoutChanged
        {
            add { this.add_LayoutChanged(value); }
            remove { this.remove_LayoutChanged(value); }
        }

        /// <summary>
        /// HyperLinkClick maps onto its public add and remove methods.
        /// </summary>
        event _IG2anttEvents_HyperLinkClickEventHandler _IG2anttEvents_Event.HyperLinkClick
        {
            add { this.add_HyperLinkClick(value); }
            remove { this.remove_HyperLinkClick(value); }
        }

        /// <summary>
        /// FilterChange forwards to add_FilterChange and remove_FilterChange.
        /// </summary>
        event _IG2anttEvents_FilterChangeEventHandler _IG2anttEvents_Event.FilterChange
        {
            add { this.add_FilterChange(value); }
            remove { this.remove_FilterChange(value); }
        }

        /// <summary>
        /// FilterChanging forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_FilterChangingEventHandler _IG2anttEvents_Event.FilterChanging
        {
            add { this.add_FilterChanging(value); }
            remove { this.remove_FilterChanging(value); }
        }

        /// <summary>
        /// ToolTip forwards to add_ToolTip and remove_ToolTip.
        /// </summary>
        event _IG2anttEvents_ToolTipEventHandler _IG2anttEvents_Event.ToolTip
        {
            add { this.add_ToolTip(value); }
            remove { this.remove_ToolTip(value); }
        }

        /// <summary>
        /// OLEDragOver accessors call the public methods, which lock on the provider.
        /// </summary>
        event _IG2anttEvents_OLEDragOverEventHandler _IG2anttEvents_Event.OLEDragOver
        {
            add { this.add_OLEDragOver(value); }
            remove { this.remove_OLEDragOver(value); }
        }

        /// <summary>
        /// OLEDragDrop forwards unchanged.
        /// </summary>
        event _IG2anttEvents_OLEDragDropEventHandler _IG2anttEvents_Event.OLEDragDrop
        {
            add { this.add_OLEDragDrop(value); }
            remove { this.remove_OLEDragDrop(value); }
        }

        /// <summary>
        /// OLEStartDrag maps onto its pair of methods.
        /// </summary>
        event _IG2anttEvents_OLEStartDragEventHandler _IG2anttEvents_Event.OLEStartDrag
        {
            add { this.add_OLEStartDrag(value); }
            remove { this.remove_OLEStartDrag(value); }
        }

        /// <summary>
        /// OLECompleteDrag forwards to the public methods.
        /// </summary>
        event _IG2anttEvents_OLECompleteDragEventHandler _IG2anttEvents_Event.OLECompleteDrag
        {
            add { this.add_OLECompleteDrag(value); }
            remove { this.remove_OLECompleteDrag(value); }
        }

        /// <summary>
        /// OLEGiveFeedback forwards to add_OLEGiveFeedback and remove_OLEGiveFeedback.
        /// </summary>
        event _IG2anttEvents_OLEGiveFeedbackEventHandler _IG2anttEvents_Event.OLEGiveFeedback
        {
            add { this.add_OLEGiveFeedback(value); }
            remove { this.remove_OLEGiveFeedback(value); }
        }

        /// <summary>
        /// OLESetData: a -= removes only the first sink with an equal handler.
        /// </summary>
        event _IG2anttEvents_OLESetDataEventHandler _IG2anttEvents_Event.OLESetData
        {
            add { this.add_OLESetData(value); }
            remove { this.remove_OLESetData(value); }
        }

        /// <summary>
        /// DateChange forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_DateChangeEventHandler _IG2anttEvents_Event.DateChange
        {
            add { this.add_DateChange(value); }
            remove { this.remove_DateChange(value); }
        }

        /// <summary>
        /// ChartStartChanging maps onto add_ChartStartChanging and remove_ChartStartChanging.
        /// </summary>
        event _IG2anttEvents_ChartStartChangingEventHandler _IG2anttEvents_Event.ChartStartChanging
        {
            add { this.add_ChartStartChanging(value); }
            remove { this.remove_ChartStartChanging(value); }
        }

        /// <summary>
        /// ChartEndChanging forwards unchanged.
        /// </summary>
        event _IG2anttEvents_ChartEndChangingEventHandler _IG2anttEvents_Event.ChartEndChanging
        {
            add { this.add_ChartEndChanging(value); }
            remove { this.remove_ChartEndChanging(value); }
        }

        /// <summary>
        /// InsideZoom forwards to its pair of methods.
        /// </summary>
        event _IG2anttEvents_InsideZoomEventHandler _IG2anttEvents_Event.InsideZoom
        {
            add { this.add_InsideZoom(value); }
            remove { this.remove_InsideZoom(value); }
        }

        /// <summary>
        /// BeforeDrawPart subscriptions are kept as sinks by add_BeforeDrawPart.
        /// </summary>
        event _IG2anttEvents_BeforeDrawPartEventHandler _IG2anttEvents_Event.BeforeDrawPart
        {
            add { this.add_BeforeDrawPart(value); }
            remove { this.remove_BeforeDrawPart(value); }
        }

        /// <summary>
        /// AfterDrawPart forwards to the public methods.
        /// </summary>
        event _IG2anttEvents_AfterDrawPartEventHandler _IG2anttEvents_Event.AfterDrawPart
        {
            add { this.add_AfterDrawPart(value); }
            remove { this.remove_AfterDrawPart(value); }
        }

        /// <summary>
        /// Sort maps onto add_Sort and remove_Sort.
        /// </summary>
        event _IG2anttEvents_SortEventHandler _IG2anttEvents_Event.Sort
        {
            add { this.add_Sort(value); }
            remove { this.remove_Sort(value); }
        }

        /// <summary>
        /// Edit forwards unchanged.
        /// </summary>
        event _IG2anttEvents_EditEventHandler _IG2anttEvents_Event.Edit
        {
            add { this.add_Edit(value); }
            remove { this.remove_Edit(value); }
        }

        /// <summary>
        /// ButtonClick forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_ButtonClickEventHandler _IG2anttEvents_Event.ButtonClick
        {
            add { this.add_ButtonClick(value); }
            remove { this.remove_ButtonClick(value); }
        }

        /// <summary>
        /// Change maps onto add_Change and remove_Change.
        /// </summary>
        event _IG2anttEvents_ChangeEventHandler _IG2anttEvents_Event.Change
        {
            add { this.add_Change(value); }
            remove { this.remove_Change(value); }
        }

        /// <summary>
        /// Error forwards to add_Error and remove_Error.
        /// </summary>
        event _IG2anttEvents_ErrorEventHandler _IG2anttEvents_Event.Error
        {
            add { this.add_Error(value); }
            remove { this.remove_Error(value); }
        }

        /// <summary>
        /// ValidateValue forwards to its pair of methods.
        /// </summary>
        event _IG2anttEvents_ValidateValueEventHandler _IG2anttEvents_Event.ValidateValue
        {
            add { this.add_ValidateValue(value); }
            remove { this.remove_ValidateValue(value); }
        }

        /// <summary>
        /// UserEditorOpen forwards to the public methods.
        /// </summary>
        event _IG2anttEvents_UserEditorOpenEventHandler _IG2anttEvents_Event.UserEditorOpen
        {
            add { this.add_UserEditorOpen(value); }
            remove { this.remove_UserEditorOpen(value); }
        }

        /// <summary>
        /// UserEditorClose maps onto its add and remove methods.
        /// </summary>
        event _IG2anttEvents_UserEditorCloseEventHandler _IG2anttEvents_Event.UserEditorClose
        {
            add { this.add_UserEditorClose(value); }
            remove { this.remove_UserEditorClose(value); }
        }

        /// <summary>
        /// UserEditorOleEvent forwards unchanged.
        /// </summary>
        event _IG2anttEvents_UserEditorOleEventEventHandler _IG2anttEvents_Event.UserEditorOleEvent
        {
            add { this.add_UserEditorOleEvent(value); }
            remove { this.remove_UserEditorOleEvent(value); }
        }

        /// <summary>
        /// FocusChanged forwards to add_FocusChanged and remove_FocusChanged.
        /// </summary>
        event _IG2anttEvents_FocusChangedEventHandler _IG2anttEvents_Event.FocusChanged
        {
            add { this.add_FocusChanged(value); }
            remove { this.remove_FocusChanged(value); }
        }

        /// <summary>
        /// EditOpen forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_EditOpenEventHandler _IG2anttEvents_Event.EditOpen
        {
            add { this.add_EditOpen(value); }
            remove { this.remove_EditOpen(value); }
        }

        /// <summary>
        /// EditClose maps onto add_EditClose and remove_EditClose.
        /// </summary>
        event _IG2anttEvents_EditCloseEventHandler _IG2anttEvents_Event.EditClose
        {
            add { this.add_EditClose(value); }
            remove { this.remove_EditClose(value); }
        }

        /// <summary>
        /// BarResize forwards unchanged.
        /// </summary>
        event _IG2anttEvents_BarResizeEventHandler _IG2anttEvents_Event.BarResize
        {
            add { this.add_BarResize(value); }
            remove { this.remove_BarResize(value); }
        }

        /// <summary>
        /// CreateBar forwards to its pair of methods.
        /// </summary>
        event _IG2anttEvents_CreateBarEventHandler _IG2anttEvents_Event.CreateBar
        {
            add { this.add_CreateBar(value); }
            remove { this.remove_CreateBar(value); }
        }

        /// <summary>
        /// AddLink forwards to add_AddLink and remove_AddLink.
        /// </summary>
        event _IG2anttEvents_AddLinkEventHandler _IG2anttEvents_Event.AddLink
        {
            add { this.add_AddLink(value); }
            remove { this.remove_AddLink(value); }
        }

        /// <summary>
        /// ChartSelectionChanged maps onto its public methods.
        /// </summary>
        event _IG2anttEvents_ChartSelectionChangedEventHandler _IG2anttEvents_Event.ChartSelectionChanged
        {
            add { this.add_ChartSelectionChanged(value); }
            remove { this.remove_ChartSelectionChanged(value); }
        }

        /// <summary>
        /// DateTimeChanged forwards to add_DateTimeChanged and remove_DateTimeChanged.
        /// </summary>
        event _IG2anttEvents_DateTimeChangedEventHandler _IG2anttEvents_Event.DateTimeChanged
        {
            add { this.add_DateTimeChanged(value); }
            remove { this.remove_DateTimeChanged(value); }
        }

        /// <summary>
        /// BarParentChange forwards unchanged.
        /// </summary>
        event _IG2anttEvents_BarParentChangeEventHandler _IG2anttEvents_Event.BarParentChange
        {
            add { this.add_BarParentChange(value); }
            remove { this.remove_BarParentChange(value); }
        }

        /// <summary>
        /// OverviewZoom forwards to its pair of methods.
        /// </summary>
        event _IG2anttEvents_OverviewZoomEventHandler _IG2anttEvents_Event.OverviewZoom
        {
            add { this.add_OverviewZoom(value); }
            remove { this.remove_OverviewZoom(value); }
        }

        /// <summary>
        /// HistogramBoundsChanged maps onto its public add and remove methods.
        /// </summary>
        event _IG2anttEvents_HistogramBoundsChangedEventHandler _IG2anttEvents_Event.HistogramBoundsChanged
        {
            add { this.add_HistogramBoundsChanged(value); }
            remove { this.remove_HistogramBoundsChanged(value); }
        }

        /// <summary>
        /// AllowLink forwards to add_AllowLink and remove_AllowLink.
        /// </summary>
        event _IG2anttEvents_AllowLinkEventHandler _IG2anttEvents_Event.AllowLink
        {
            add { this.add_AllowLink(value); }
            remove { this.remove_AllowLink(value); }
        }

        /// <summary>
        /// BarResizing forwards to its public methods.
        /// </summary>
        event _IG2anttEvents_BarResizingEventHandler _IG2anttEvents_Event.BarResizing
        {
            add { this.add_BarResizing(value); }
            remove { this.remove_BarResizing(value); }
        }

        /// <summary>
        /// ScrollButtonClick forwards unchanged.
        /// </summary>
        event _IG2anttEvents_ScrollButtonClickEventHandler _IG2anttEvents_Event.ScrollButtonClick
        {
            add { this.add_ScrollButtonClick(value); }
            remove { this.remove_ScrollButtonClick(value); }
        }

        /// <summary>
        /// AnchorClick maps onto add_AnchorClick and remove_AnchorClick.
        /// </summary>
        event _IG2anttEvents_AnchorClickEventHandler _IG2anttEvents_Event.AnchorClick
        {
            add { this.add_AnchorClick(value); }
            remove { this.remove_AnchorClick(value); }
        }

        /// <summary>
        /// The interface event named Event forwards to add_Event and remove_Event like all the
        /// others.
        /// </summary>
        event _IG2anttEvents_EventEventHandler _IG2anttEvents_Event.Event
        {
            add { this.add_Event(value); }
            remove { this.remove_Event(value); }
        }
    }
}
