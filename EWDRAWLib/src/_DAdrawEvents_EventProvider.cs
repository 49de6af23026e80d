/*
 * Connects a COM event source to .NET handler registration for a set of drawing-control events.
 * The constructor stores the source as a connection point container. The first add_ call, or the
 * first one after everything was removed, runs Init, which looks up one connection point by a
 * fixed interface id and creates the sink list. Each add_ method advises a fresh sink helper
 * carrying one delegate and keeps its cookie. Each remove_ method unadvises the first matching
 * helper and, when that helper was the last one, releases the connection point and drops the list.
 * All add and remove calls lock this instance, so the list, the connection point and the cookies
 * change together.
 */
namespace EWDRAWLib {
    internal sealed partial class _DAdrawEvents_EventProvider : _DAdrawEvents_Event, System.IDisposable {
        /// <summary>
        /// Connection point for the event interface. It is null before the first subscription and
        /// again after the last helper is removed, and that null is what makes the add_ methods
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per successful add_ call, across every event kind, and its Count
        /// decides when removal tears the connection down. It is null before Init and after the
        /// last removal, which the remove_ methods check before scanning.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set only by the constructor and never cleared here. Init asks it for the connection
        /// point again each time the connection has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. Every caller holds the
        /// instance lock and calls it only while m_ConnectionPoint is null, so subscribing again
        /// after a full teardown gets a fresh connection point and a fresh list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface id of the outgoing event interface, held in a local because
            // FindConnectionPoint takes it by ref.
            System.Guid tmp = new System.Guid(new byte[] {
                        0x1, 
                        0x38, 
                        0xEA, 
                        0x20, 
                        0x19, 
                        0x76, 
                        0x3F, 
                        0x4C, 
                        0x94, 
                        0xB, 
                        0x50, 
                        0xBB, 
                        0x8F, 
                        0x79, 
                        0x9F, 
                        0xC2});
            // The ComTypes signature returns void, so a failing lookup surfaces as an exception
            // before either field is assigned. The add_ caller then leaves through its finally
            // without subscribing, and the next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is stored. A new list replaces
            // the current value, which at this point is either null or a list left from before
            // teardown.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a Click handler by advising a new sink helper on the connection point. Each
        /// call advises separately, so adding the same handler twice yields two helpers with two
        /// cookies, and each needs its own remove_Click call.
        /// </summary>
        public void add_Click(_DAdrawEvents_ClickEventHandler handler) {
            // Every add_ and remove_ method takes this same lock, so the lazy Init, Advise and
            // list updates of one call never interleave with another's.
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first subscription and after the last removal released it, so
                // this test both starts the connection and rebuilds it on resubscription.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the source and returns the cookie that Unadvise
                // needs later. If Advise throws, the helper never reaches the list, so no remove_
                // call can find it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie and delegate are stored before the helper is listed, so any helper a
                // remove_ method finds already carries the cookie it passes to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // The list keeps helpers in subscription order, and remove_ methods scan them in
                // that order.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Released in finally so an exception from Init or Advise does not leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one Click handler: finds the first helper in subscription order whose Click
        /// delegate equals handler, then removes it and unadvises its cookie. A handler that was
        /// never added, or a null handler, matches nothing and the call has no effect.
        /// </summary>
        public void remove_Click(_DAdrawEvents_ClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before any add_ call and after the last helper was removed, and in both
                // cases there is nothing to unsubscribe.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read before any removal and covers helpers of every event kind, not
                    // only Click ones.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // The cast holds for every entry because only the add_ methods put
                            // items in this list, and each adds a sink helper.
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers whose Click delegate is null are skipped before Equals is
                            // called. Delegate Equals compares target and method, so an equal but
                            // separately created delegate also matches.
                            if (((sinkHelper.m_ClickDelegate != null)
                                        && sinkHelper.m_ClickDelegate.Equals(handler))) {
                                // The entry leaves the list before Unadvise, and the loop always
                                // breaks right after, so the shifted indexes are never read.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal, so with two or more helpers at
                                // least one remains and the connection stays open. Example: Click
                                // and KeyDown each added once gives count 2, and removing Click
                                // breaks here while the KeyDown helper stays advised.
                                if ((1 < count)) {
                                    break;
                                }
                                // Reached only when count was 1, so the list is now empty.
                                // Releasing the connection point and nulling both fields returns
                                // the provider to its state before the first add_, and the next
                                // add_ runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at this index, so the loop advances. When index reaches
                            // count, the loop ends having removed nothing.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Released in finally so an exception from Unadvise or ReleaseComObject does not
                // leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a DblClick handler on the same connection point that every other event kind
        /// uses. Only the DblClick delegate field is set on the new helper.
        /// </summary>
        public void add_DblClick(_DAdrawEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The first add_ of any kind triggers Init, and later ones reuse the stored
                // connection point.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here identifies this helper alone, so each subscription can
                // be undone on its own.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose DblClick delegate equals handler. Example: the same
        /// handler added twice gives two helpers, and one call removes only the earlier one, so a
        /// second call is needed to drop the later one.
        /// </summary>
        public void remove_DblClick(_DAdrawEvents_DblClickEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // This snapshot drives both the loop bound and the teardown test below.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DblClickDelegate != null)
                                        && sinkHelper.m_DblClickDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie that add_DblClick stored on this
                                // helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: three helpers of mixed kinds give count 3, and after
                                // one is removed 1 < 3 holds, so the other two stay advised on the
                                // open connection.
                                if ((1 < count)) {
                                    break;
                                }
                                // Only the last remaining helper reaches this branch, whatever
                                // kind it was added for.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler. Apart from the delegate field it sets, it runs the same
        /// steps as add_Click.
        /// </summary>
        public void add_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A fresh helper is made on each call, so helpers are never shared between
                // handlers or event kinds.
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a MouseMove handler with the same search and teardown steps as
        /// remove_Click, testing only the MouseMove delegate field.
        /// </summary>
        public void remove_MouseMove(_DAdrawEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Click or key helpers have their own delegate fields and are passed
                            // over unless their MouseMove field also matches.
                            if (((sinkHelper.m_MouseMoveDelegate != null)
                                        && sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // If a MouseMove helper was the only one left, removing it closes
                                // the connection for every event kind until the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseDown handler through a new helper and cookie, lazily creating the
        /// connection if none is open.
        /// </summary>
        public void add_MouseDown(_DAdrawEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is assigned, so remove_MouseDown can find this helper and the
                // other remove_ methods test their own fields.
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest matching MouseDown handler, and on the last helper also
        /// releases the connection point.
        /// </summary>
        public void remove_MouseDown(_DAdrawEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against a call made before any subscription or after full teardown, when
                // the list is null.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseDownDelegate != null)
                                        && sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is held, so no add_ can slip in
                                // between list removal and unadvising.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseUp handler, running Init first when no connection point is held.
        /// </summary>
        public void add_MouseUp(_DAdrawEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // On success the source holds this helper until its cookie is passed to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a MouseUp handler and, when it held the last helper, returns the provider
        /// to its unconnected state.
        /// </summary>
        public void remove_MouseUp(_DAdrawEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseUpDelegate != null)
                                        && sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie comes from the matching helper, not from the handler,
                                // so duplicate handlers are unadvised one cookie at a time.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing this field is what makes the next add_ call run Init
                                // instead of using a released object.
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyDown handler by advising a new helper and listing it with its cookie.
        /// </summary>
        public void add_KeyDown(_DAdrawEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // A second registration of the same handler gets its own cookie and does not
                // replace the first.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest KeyDown helper whose delegate equals handler, and does nothing
        /// when none matches.
        /// </summary>
        public void remove_KeyDown(_DAdrawEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyDownDelegate != null)
                                        && sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single KeyDown helper gives count 1, so 1 < 1 is
                                // false and the connection is released after unadvising.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyUp handler with one new helper per call, under the shared instance lock.
        /// </summary>
        public void add_KeyUp(_DAdrawEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise returns the cookie, in the same order as
                // every other add_ method.
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one KeyUp handler, removing at most one helper per call even when several
        /// match.
        /// </summary>
        public void remove_KeyUp(_DAdrawEvents_KeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_KeyUpDelegate != null)
                                        && sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    // Stopping after the first match keeps any later duplicates
                                    // advised.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list makes later remove_ calls return at once until
                                // an add_ runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a GetProcInfo handler through its own helper and cookie on the shared
        /// connection point.
        /// </summary>
        public void add_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetProcInfoDelegate = handler;
                // The list only grows here and in the other add_ methods, and only the remove_
                // methods shrink it.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one GetProcInfo handler, testing only the GetProcInfo delegate field of
        /// each helper.
        /// </summary>
        public void remove_GetProcInfo(_DAdrawEvents_GetProcInfoEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null check keeps Equals from being called on a helper that has
                            // no GetProcInfo delegate.
                            if (((sinkHelper.m_GetProcInfoDelegate != null)
                                        && sinkHelper.m_GetProcInfoDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // index only increases, and the scan never passes the count read
                            // before it started.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewMouseMove handler, which shares one connection point and one sink list
        /// with all other kinds.
        /// </summary>
        public void add_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, so this helper is found solely by
                // remove_ViewMouseMove.
                sinkHelper.m_ViewMouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ViewMouseMove handler, and releases the connection when its helper was
        /// the last one listed.
        /// </summary>
        public void remove_ViewMouseMove(_DAdrawEvents_ViewMouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ViewMouseMoveDelegate != null)
                                        && sinkHelper.m_ViewMouseMoveDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise is given the cookie saved when this helper was advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewMouseDown handler, running Init first when no connection is held.
        /// </summary>
        public void add_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // An exception here skips the list add below, so the list only holds helpers that
                // were advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ViewMouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first ViewMouseDown helper in subscription order whose delegate equals
        /// handler.
        /// </summary>
        public void remove_ViewMouseDown(_DAdrawEvents_ViewMouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ViewMouseDownDelegate != null)
                                        && sinkHelper.m_ViewMouseDownDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With helpers left for any kind, the connection and list are kept
                                // for them.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewMouseUp handler by advising a new helper and keeping its cookie.
        /// </summary>
        public void add_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting the delegate is the only step that differs between the add_ methods.
                sinkHelper.m_ViewMouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ViewMouseUp handler, and releases the connection point when no helper
        /// remains.
        /// </summary>
        public void remove_ViewMouseUp(_DAdrawEvents_ViewMouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ViewMouseUpDelegate != null)
                                        && sinkHelper.m_ViewMouseUpDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                // ReleaseComObject is called only when count was 1 before removal,
                                // so the connection point is released only when no helper of any
                                // kind remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an AfterInit handler through its own helper and cookie.
        /// </summary>
        public void add_AfterInit(_DAdrawEvents_AfterInitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full teardown this test sees null again, so subscribing AfterInit then
                // reconnects through Init.
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterInitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterInit handler by the same first-match scan used for every other
        /// kind.
        /// </summary>
        public void remove_AfterInit(_DAdrawEvents_AfterInitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A match needs both a non-null AfterInit delegate and Equals
                            // returning true against handler.
                            if (((sinkHelper.m_AfterInitDelegate != null)
                                        && sinkHelper.m_AfterInitDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewKeyUp handler with a new helper and cookie, creating the connection on
        /// demand.
        /// </summary>
        public void add_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ViewKeyUpDelegate = handler;
                // The helper is listed last, so a later remove_ scan reaches it after every
                // earlier helper.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ViewKeyUp handler, releasing the connection point when its helper was
        /// the only one left.
        /// </summary>
        public void remove_ViewKeyUp(_DAdrawEvents_ViewKeyUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ViewKeyUpDelegate != null)
                                        && sinkHelper.m_ViewKeyUpDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper is already out of the list when its cookie is
                                // unadvised here.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a ViewKeyDown handler by advising a fresh helper on the shared connection
        /// point.
        /// </summary>
        public void add_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper carries only this delegate, so remove_ViewKeyDown is the only remove_
                // method that matches it.
                sinkHelper.m_ViewKeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one ViewKeyDown handler by first match, and leaves the list untouched when
        /// nothing matches.
        /// </summary>
        public void remove_ViewKeyDown(_DAdrawEvents_ViewKeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_ViewKeyDownDelegate != null)
                                        && sinkHelper.m_ViewKeyDownDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // After this the provider holds no connection point until an add_
                                // call runs Init.
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseDownOver handler, which, like every event kind here, gets its own
        /// helper and cookie.
        /// </summary>
        public void add_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DAdrawEvents_SinkHelper sinkHelper = new _DAdrawEvents_SinkHelper();
                int cookie = 0;
                // The cookie is written through an out parameter, and the zero it starts with is
                // always overwritten when Advise returns normally.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownOverDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one MouseDownOver handler with the shared scan, unadvise and teardown
        /// steps.
        /// </summary>
        public void remove_MouseDownOver(_DAdrawEvents_MouseDownOverEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            _DAdrawEvents_SinkHelper sinkHelper = ((_DAdrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_MouseDownOverDelegate != null)
                                        && sinkHelper.m_MouseDownOverDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 4 before removal means three helpers remain, so
                                // this break keeps the connection open.
                                if ((1 < count)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the event source as a connection point container without contacting it further. A
        /// source that does not implement the interface fails this cast here, and a null source is
        /// stored as null.
        /// </summary>
        public _DAdrawEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Finalize on this instance and then tells the garbage collector not to finalize it
        /// again after this call.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            // Suppressing finalization after the explicit call keeps the collector from running
            // the same teardown a second time.
            System.GC.SuppressFinalize(this);
        }
    }
}
