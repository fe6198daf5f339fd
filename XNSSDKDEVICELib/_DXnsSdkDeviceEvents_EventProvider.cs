/*
 * Connects .NET delegates to a COM object's outgoing event interface. Each add_ method registers
 * one new sink helper with the object's connection point, and each remove_ method finds one helper
 * and unregisters it. The constructor only keeps the object as an IConnectionPointContainer. Init
 * looks up the connection point on the first add and fills in a fresh helper list, and the remove
 * that takes out the last helper of any event type releases the point and clears the list. Every
 * add and remove shares that one list and one lock on the provider instance, and
 * missing-documentation warnings stay off until the restore at the end.
 */
#pragma warning disable 1591

namespace XNSSDKDEVICELib
{
    using System;
    
    /// <summary>
    /// _DXnsSdkDeviceEvents_EventProvider. 
    /// </summary>
    internal sealed partial class _DXnsSdkDeviceEvents_EventProvider : XNSSDKDEVICELib._DXnsSdkDeviceEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// The COM object passed to the constructor, held as a connection point container. It is
        /// kept for the provider's whole lifetime so Init can look the connection point up again
        /// after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Every advised sink helper for all event types together, in the order they were added. It
        /// is null before the first Init and after the last helper is removed. Its Count is what
        /// each remove method checks to decide whether to release the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The connection point for the event interface, or null while nothing is set up. Add
        /// methods test this field, not the list, to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the fixed event interface ID and starts an empty
        /// helper list. Callers hold the provider lock and call it only while m_ConnectionPoint is
        /// null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface ID of the outgoing event interface requested from the container.
            System.Guid eventInterfaceId = typeof(XNSSDKDEVICELib._DXnsSdkDeviceEvents).GUID;
            // If the container cannot supply this interface, the call throws. m_ConnectionPoint
            // then stays null and no new list is made, so the calling add fails without side
            // effects and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pConnectionPoint);
            // Both this assignment and the list creation happen under the caller's lock, so no add
            // or remove ever observes one of the two fields updated without the other.
            m_ConnectionPoint = pConnectionPoint;
            // Replaces the list reference. When Init is reached after a teardown, the old list was
            // already set to null together with m_ConnectionPoint, so no registered helper is
            // dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes one OnControlLocalNameChanged handler by advising a dedicated sink helper on
        /// the connection point. A handler added twice therefore gets two helpers, two cookies and
        /// two calls per event. Shared state is touched only while the provider lock is held.
        /// </summary>
        public void add_OnControlLocalNameChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler handler)
        {
            // Monitor.Enter sets this to true only once the lock is really held, so the finally
            // block never exits a monitor that was not entered, even if Enter itself is
            // interrupted by an exception.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null on first use and again after the last handler of any event was removed.
                // Init then finds the connection point and creates the helper list.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each handler gets its own helper object, and that object is what Advise
                // registers as the COM sink.
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                // Placeholder for the out parameter. The real value comes from Advise and is the
                // only key Unadvise accepts for this registration later.
                int cookie = 0;
                // Advise runs before the helper is added to the list. If it throws, nothing is
                // stored, the finally block releases the lock, and the provider is left as it was
                // before the call.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper itself so the matching remove method can
                // unadvise exactly this registration and no other.
                helper.m_dwCookie = cookie;
                // Only the OnControlLocalNameChanged field is assigned here, and
                // remove_OnControlLocalNameChanged compares against this same field to find the
                // helper.
                helper.m_OnControlLocalNameChangedDelegate = handler;
                // The shared list now holds one more entry, and its Count feeds the teardown check
                // in every remove method, not just this event's.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exits only when Enter succeeded, as recorded in lockTaken.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one registration of an OnControlLocalNameChanged handler. The first helper
        /// in list order whose field for this event equals the handler is removed and unadvised. If
        /// it was the last helper of any kind, the connection point is released.
        /// </summary>
        public void remove_OnControlLocalNameChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlLocalNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before the first add and after teardown. Removing then does
                // nothing and throws nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // Count taken before any removal. It counts helpers of every event type, so it
                    // equals 1 only when this is the very last subscription on the provider.
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers whose field for this event is null are skipped, so entries for
                        // other events are never taken. Delegate Equals matches when both the
                        // target object and the method are the same, not only when the delegate
                        // instance is the same.
                        if ((((helper.m_OnControlLocalNameChangedDelegate != null) 
                                    && helper.m_OnControlLocalNameChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // Removed from the list before Unadvise. Because the loop breaks right
                            // after, the shrunken list is never indexed past its new end.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie recorded by the add method identifies this sink's
                            // registration to the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // ctr is the count before RemoveAt, so 1 means the list is now empty.
                            // Example: with one OnControlLocalNameChanged and one OnDeviceDetected
                            // handler, ctr is 2 and the point stays. Removing the other handler
                            // later finds ctr 1 and tears down.
                            if ((ctr == 1)) {
                                // Drops the runtime's reference to the connection point. The
                                // container in m_ConnectionPointContainer is kept, so a later add
                                // can look the point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields together returns the provider to its
                                // starting state, so the next add of any event runs Init.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. A handler added twice sits in two
                            // helpers and must be removed twice to stop both calls.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnDeviceDetected handler through its own sink helper and COM advise. On the
        /// first subscription, or the first after a full teardown, Init runs under the same lock,
        /// so the connection point and the list appear together.
        /// </summary>
        public void add_OnDeviceDetected(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A failed Init leaves m_ConnectionPoint null and throws out of this method, so a
                // later add simply tries the lookup again.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter and is meaningful only to this
                // connection point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper carries only this handler; other OnDeviceDetected subscribers have
                // helpers of their own.
                helper.m_OnDeviceDetectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first stored OnDeviceDetected registration equal to the handler. A handler
        /// that was never added, or was already removed, matches nothing, and the call returns with
        /// no change.
        /// </summary>
        public void remove_OnDeviceDetected(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetectedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Nothing to search when no handler of any event is registered.
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    // Linear scan over helpers of all event types. With n subscriptions in total,
                    // up to n comparisons are made before giving up.
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnDeviceDetectedDelegate != null) 
                                    && helper.m_OnDeviceDetectedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown happens only when the removed helper was the sole entry. It
                            // does not happen when the last OnDeviceDetected handler goes while
                            // other events still have handlers.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnConnectFailed handler. The lock object is the provider instance itself,
        /// so outside code that locks the same object also holds this method off until it lets go.
        /// </summary>
        public void add_OnConnectFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnConnectFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A fresh helper on every call; helpers are never reused across handlers or
                // events.
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigned after Advise has returned the cookie, while still inside the lock that
                // every remove method also takes.
                helper.m_OnConnectFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnConnectFailed handler by delegate equality. It unadvises the matched
        /// helper's cookie and releases the connection point if the list held only that helper.
        /// </summary>
        public void remove_OnConnectFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnConnectFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equality, not reference identity: two delegates for the same static
                        // method, or for the same method on the same instance, compare equal.
                        if ((((helper.m_OnConnectFailedDelegate != null) 
                                    && helper.m_OnConnectFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list, and the
                            // exception leaves through the finally block, which still releases the
                            // lock.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds one OnSearchCalendar subscription. Monitor is reentrant, so code already holding
        /// the provider lock on the same thread can call this without blocking itself.
        /// </summary>
        public void add_OnSearchCalendar(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchCalendarEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as the sink the connection point calls into; the helper's
                // own event methods then reach the stored delegate.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSearchCalendarDelegate = handler;
                // The list keeps the helper reachable from managed code for as long as it is
                // registered.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Finds the first helper holding an equal OnSearchCalendar delegate, removes and unadvises
        /// it, and stops. Later duplicates stay registered.
        /// </summary>
        public void remove_OnSearchCalendar(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchCalendarEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchCalendarDelegate != null) 
                                    && helper.m_OnSearchCalendarDelegate.Equals(handler)) 
                                    == true)) {
                            // Worked case: list [A, B, C] with B matching at i = 1. RemoveAt(1)
                            // leaves [A, C], ctr stays 3, the loop breaks, and the connection
                            // point is kept.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only a list that held this one helper, and therefore is now empty,
                            // leads to release.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnSearchDay handler. The lockTaken pattern makes the finally block exit the
        /// monitor only when Enter actually acquired it.
        /// </summary>
        public void add_OnSearchDay(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchDayEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is called only from inside the lock, so two threads adding their first
                // handlers at once cannot both create a connection point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnSearchDay field records which event this helper serves, and
                // remove_OnSearchDay looks at that same field.
                helper.m_OnSearchDayDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSearchDay subscription. With no list, because no handler was added yet or
        /// all were removed, it returns at once.
        /// </summary>
        public void remove_OnSearchDay(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchDayEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // This null test runs inside the lock, so it cannot race with an add that is
                // creating the list.
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchDayDelegate != null) 
                                    && helper.m_OnSearchDayDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: ctr 1 means the single entry was this OnSearchDay helper.
                            // After RemoveAt the list is empty, so the point is released and both
                            // fields cleared.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetPresetList handler with a dedicated advise. Each call costs one
        /// Advise on the connection point, so ten handlers mean ten registrations.
        /// </summary>
        public void add_OnGetPresetList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPresetListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, the exception propagates. The helper
                // is not yet in the list, and nothing else refers to it.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPresetListDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out the first OnGetPresetList helper whose delegate equals the handler. Passing
        /// null never matches, because Equals on a non-null delegate returns false for null.
        /// </summary>
        public void remove_OnGetPresetList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPresetListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null test comes first so Equals is never called on a missing
                        // delegate.
                        if ((((helper.m_OnGetPresetListDelegate != null) 
                                    && helper.m_OnGetPresetListDelegate.Equals(handler)) 
                                    == true)) {
                            // Removing from the list before unadvising means the list never shows
                            // a registration that has already been ended.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnUploadSoftwareProgress handler. Init, Advise and the list insert all happen
        /// under one lock, so a concurrent remove never sees a half-registered helper in the list.
        /// </summary>
        public void add_OnUploadSoftwareProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is written before the helper is listed, because any remove that finds
                // the helper uses this value to unadvise it.
                helper.m_dwCookie = cookie;
                helper.m_OnUploadSoftwareProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters one OnUploadSoftwareProgress handler. The loop bound ctr is fixed at the
        /// start, which works only because the loop stops with break as soon as one entry is
        /// removed.
        /// </summary>
        public void remove_OnUploadSoftwareProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnUploadSoftwareProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    // Index walk from 0 upward, so the oldest equal registration is the one found.
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnUploadSoftwareProgressDelegate != null) 
                                    && helper.m_OnUploadSoftwareProgressDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release and clearing happen only on the final removal, so one
                            // connection point serves every subscription made while any remain.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnImportConfigProgress handler. m_ConnectionPoint and m_aEventSinkHelpers
        /// are the only provider fields changed, and only while the lock is held.
        /// </summary>
        public void add_OnImportConfigProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the very first subscription of any event and after a teardown by any
                // remove method.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnImportConfigProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the earliest-added equal OnImportConfigProgress handler and unadvises it.
        /// Entries for other events in the list are walked past untouched.
        /// </summary>
        public void remove_OnImportConfigProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnImportConfigProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnImportConfigProgressDelegate != null) 
                                    && helper.m_OnImportConfigProgressDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Counts all events. With two handlers on OnImportConfigProgress and
                            // none elsewhere, removing the first sees ctr 2 and keeps the point,
                            // and removing the second sees ctr 1 and releases it.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnExportConfigProgress handler through a new sink helper. The handler is
        /// only stored here, never invoked.
        /// </summary>
        public void add_OnExportConfigProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The delegate is assigned only after Advise returns, so the helper is first
                // registered and then given its handler.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnExportConfigProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnExportConfigProgress handler. When nothing matches, the list and the
        /// connection point are left exactly as they were.
        /// </summary>
        public void remove_OnExportConfigProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnExportConfigProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnExportConfigProgressDelegate != null) 
                                    && helper.m_OnExportConfigProgressDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing here, and not on every remove, means adding and removing
                            // handlers for other events never triggers another FindConnectionPoint
                            // call.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnDeviceStatusChanged handler. The same handler may be added any number of
        /// times, and each add creates another registration and another call per event.
        /// </summary>
        public void add_OnDeviceStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // One COM registration per call. The returned cookie tells this helper apart from
                // all others on the same point.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeviceStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDeviceStatusChanged registration equal to the handler, scanning from the
        /// oldest helper to the newest.
        /// </summary>
        public void remove_OnDeviceStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // For a combined delegate, Equals compares the whole invocation list, so
                        // it must match the combined delegate that was added, not one of its
                        // parts.
                        if ((((helper.m_OnDeviceStatusChangedDelegate != null) 
                                    && helper.m_OnDeviceStatusChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnControlStatusChanged handler. A thread adding here holds off any other
        /// add or remove on the same provider until it finishes, including the COM Advise call.
        /// </summary>
        public void add_OnControlStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // If Advise blocks, the provider lock stays held for that whole time.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnControlStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters the first OnControlStatusChanged helper with an equal delegate. The helper
        /// object is then simply dropped from the list.
        /// </summary>
        public void remove_OnControlStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnControlStatusChangedDelegate != null) 
                                    && helper.m_OnControlStatusChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // After RemoveAt the helper is referenced only by the local variable,
                            // which is still needed for its cookie in the next step.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnControlCapabilityChanged handler. If the constructor received null,
        /// m_ConnectionPointContainer is null, Init throws on the lookup, and no subscription is
        /// made.
        /// </summary>
        public void add_OnControlCapabilityChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // This field links the helper to its handler, and
                // remove_OnControlCapabilityChanged finds the helper by it.
                helper.m_OnControlCapabilityChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnControlCapabilityChanged subscription. The lock is taken even when the
        /// list turns out to be null, so the null check itself never races with an add.
        /// </summary>
        public void remove_OnControlCapabilityChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlCapabilityChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Skips the whole search when the provider holds nothing.
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnControlCapabilityChangedDelegate != null) 
                                    && helper.m_OnControlCapabilityChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The field is cleared straight after this release, so no later call
                            // goes through the released wrapper.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnMotionEvent handler with its own COM registration. A lambda written
        /// twice gives two unequal delegates, so a handler added from a lambda can be removed only
        /// with that same delegate instance.
        /// </summary>
        public void add_OnMotionEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnMotionEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMotionEventDelegate = handler;
                // From here on the helper counts toward the list total that decides teardown.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out the first OnMotionEvent helper matching the handler and ends its COM
        /// registration.
        /// </summary>
        public void remove_OnMotionEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnMotionEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnMotionEventDelegate != null) 
                                    && helper.m_OnMotionEventDelegate.Equals(handler)) 
                                    == true)) {
                            // Worked case: list [X, M1, M2], where M1 and M2 both hold this
                            // handler. i = 1 matches, RemoveAt(1) leaves [X, M2], and M2 keeps
                            // receiving events until a second remove.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnSensorEvent handler. Like every add here, it never checks for an existing
        /// equal handler, so duplicates are allowed.
        /// </summary>
        public void add_OnSensorEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSensorEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // An out parameter: whatever cookie held before is overwritten by Advise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSensorEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSensorEvent handler. The finally block releases the lock whether the
        /// search matched, found nothing, or threw.
        /// </summary>
        public void remove_OnSensorEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSensorEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSensorEventDelegate != null) 
                                    && helper.m_OnSensorEventDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // ctr, not the current Count, is tested. After RemoveAt the Count is
                            // one lower, so ctr == 1 is the same as the list now being empty.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnVideoLossEvent handler. Exceptions from Init or Advise leave the method
        /// with the lock released and no helper listed.
        /// </summary>
        public void add_OnVideoLossEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoLossEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Each successful Advise yields the cookie that identifies this registration on
                // the connection point until it is unadvised.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVideoLossEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnVideoLossEvent registration equal to the handler, scanning by index.
        /// </summary>
        public void remove_OnVideoLossEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoLossEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnVideoLossEventDelegate != null) 
                                    && helper.m_OnVideoLossEventDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last subscription is gone, so the point is released. A later add
                            // will call FindConnectionPoint again on the same container.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnHDDFailed handler in the same order as every add here: lock, ensure
        /// Init, advise a new helper, record the cookie and the delegate, append to the list.
        /// </summary>
        public void add_OnHDDFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The stored delegate is what remove_OnHDDFailed compares with Equals.
                helper.m_OnHDDFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first equal OnHDDFailed handler. If Init succeeded but the Advise that
        /// followed threw, the list can be non-null and empty; ctr is then 0 and the loop body
        /// never runs.
        /// </summary>
        public void remove_OnHDDFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    // Taking the count once gives the loop a fixed bound for its single pass.
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnHDDFailedDelegate != null) 
                                    && helper.m_OnHDDFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                // After this release the wrapper is not used again;
                                // m_ConnectionPoint is cleared on the next line.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnHDDFulled handler. Init runs only inside the lock and only while the
        /// connection point is null, so the provider never holds two connection points at once.
        /// </summary>
        public void add_OnHDDFulled(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDFulledEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The helper's other delegate fields are left as they were when the helper was
                // constructed.
                helper.m_OnHDDFulledDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnHDDFulled handler, comparing only each helper's OnHDDFulled field.
        /// </summary>
        public void remove_OnHDDFulled(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDFulledEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnHDDFulledDelegate != null) 
                                    && helper.m_OnHDDFulledDelegate.Equals(handler)) 
                                    == true)) {
                            // The break right after this matters. Going on with i + 1 and the old
                            // ctr would skip the entry that moved into slot i and index past the
                            // end.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPasswordChanged handler. The helper is advised while the lock is held,
        /// so the order of registrations on the connection point matches the order of the list.
        /// </summary>
        public void add_OnPasswordChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPasswordChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Advise is called on the current connection point, which Init has just set if it
                // was null.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPasswordChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the oldest equal OnPasswordChanged registration and returns. No value reports
        /// whether anything was removed.
        /// </summary>
        public void remove_OnPasswordChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPasswordChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnPasswordChangedDelegate != null) 
                                    && helper.m_OnPasswordChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single OnPasswordChanged handler and nothing else gives
                            // ctr 1, so this remove empties the provider completely.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnBackupProgress handler. Because each handler has its own sink, removing
        /// one handler never affects the other handlers of the same event.
        /// </summary>
        public void add_OnBackupProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnBackupProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Removal compares this stored delegate and leaves the field as it is.
                helper.m_OnBackupProgressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters one OnBackupProgress handler under the provider lock.
        /// </summary>
        public void remove_OnBackupProgress(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnBackupProgressEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The stored field is tested for null first, so Equals is never called on
                        // a missing delegate.
                        if ((((helper.m_OnBackupProgressDelegate != null) 
                                    && helper.m_OnBackupProgressDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break ends the scan after one removal, even if more equal
                            // handlers follow.
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnNewMedia handler. On the first add after a teardown, a new helper list
        /// replaces the one the final remove set to null.
        /// </summary>
        public void add_OnNewMedia(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnNewMediaEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Both the first ever add and the first add after a teardown go through this
                // branch.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNewMediaDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnNewMedia subscription, then releases the connection point if no helper of
        /// any event remains.
        /// </summary>
        public void remove_OnNewMedia(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnNewMediaEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnNewMediaDelegate != null) 
                                    && helper.m_OnNewMediaDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null, not emptying it, is what makes later
                                // removes return at once until the next add.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnFanBroken handler with a dedicated helper and cookie.
        /// </summary>
        public void add_OnFanBroken(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFanBrokenEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init is deferred: a provider that never receives a handler never calls
                // FindConnectionPoint.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFanBrokenDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first OnFanBroken helper equal to the handler.
        /// </summary>
        public void remove_OnFanBroken(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFanBrokenEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnFanBrokenDelegate != null) 
                                    && helper.m_OnFanBrokenDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 2 or more before removal keeps the connection point alive
                            // for the remaining helpers.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnPtzControlFailed handler. The method either returns with the helper both
        /// advised and listed, or throws with it not listed.
        /// </summary>
        public void add_OnPtzControlFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPtzControlFailedDelegate = handler;
                // Appended at the end, so an equal handler added earlier is the one a remove finds
                // first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnPtzControlFailed registration with an equal delegate; later equal
        /// ones stay.
        /// </summary>
        public void remove_OnPtzControlFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPtzControlFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnPtzControlFailedDelegate != null) 
                                    && helper.m_OnPtzControlFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is given exactly the cookie that Advise returned for this
                            // helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAlarmOutControlFailed handler. The provider instance is the lock object,
        /// shared with every other add and remove method of this class.
        /// </summary>
        public void add_OnAlarmOutControlFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                // Init sets up the connection point and a fresh list in one step, so Advise below
                // always has a point to call.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAlarmOutControlFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnAlarmOutControlFailed handler. The list may hold helpers for many
        /// events, and only this event's field is compared.
        /// </summary>
        public void remove_OnAlarmOutControlFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAlarmOutControlFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnAlarmOutControlFailedDelegate != null) 
                                    && helper.m_OnAlarmOutControlFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: list [P, Q] with Q matching. ctr is 2, RemoveAt(1) leaves
                            // [P], the point stays, and P keeps working.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnControlRemoteNameChanged handler. OnControlLocalNameChanged uses a
        /// separate helper field and its own add and remove methods.
        /// </summary>
        public void add_OnControlRemoteNameChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored in the OnControlRemoteNameChanged field, so only
                // remove_OnControlRemoteNameChanged can match this helper.
                helper.m_OnControlRemoteNameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first equal OnControlRemoteNameChanged helper and ends its advise.
        /// </summary>
        public void remove_OnControlRemoteNameChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnControlRemoteNameChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnControlRemoteNameChangedDelegate != null) 
                                    && helper.m_OnControlRemoteNameChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only when this helper was the sole registration does the provider
                            // give up its connection point.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetMotionGrid handler through its own COM advise. The helper stays in the
        /// shared list until it is removed.
        /// </summary>
        public void add_OnGetMotionGrid(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetMotionGridEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetMotionGridDelegate = handler;
                // From this point the helper is found by index during remove scans.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetMotionGrid registration. Helpers for other events keep their relative
        /// order; only the entries after the removed slot shift down by one.
        /// </summary>
        public void remove_OnGetMotionGrid(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetMotionGridEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetMotionGridDelegate != null) 
                                    && helper.m_OnGetMotionGridDelegate.Equals(handler)) 
                                    == true)) {
                            // RemoveAt closes the gap, so an entry at index i + 1 moves to index
                            // i.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnMotionSearch handler. The cookie and the delegate are written to the
        /// helper only after Advise succeeds.
        /// </summary>
        public void add_OnMotionSearch(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnMotionSearchEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // A failure here leaves the list unchanged, so the teardown counts in remove
                // methods stay correct.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMotionSearchDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnMotionSearch subscription matching the handler, or returns silently if
        /// there is none.
        /// </summary>
        public void remove_OnMotionSearch(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnMotionSearchEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnMotionSearchDelegate != null) 
                                    && helper.m_OnMotionSearchDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // At ctr 1 the whole provider is reset: the point is released and both
                            // the point and the list are set to null.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCallbackEvent handler through a new sink helper.
        /// </summary>
        public void add_OnCallbackEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnCallbackEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Advise reports failure by throwing, so a helper with no valid cookie is never
                // added to the list.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCallbackEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnCallbackEvent helper whose delegate equals the handler.
        /// </summary>
        public void remove_OnCallbackEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnCallbackEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnCallbackEventDelegate != null) 
                                    && helper.m_OnCallbackEventDelegate.Equals(handler)) 
                                    == true)) {
                            // The list entry goes first, then the COM registration on the next
                            // line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnRecvSerialData handler. Adding the same handler again gives it a second call
        /// per event.
        /// </summary>
        public void add_OnRecvSerialData(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set on the new helper only; existing OnRecvSerialData helpers keep their own
                // delegates.
                helper.m_OnRecvSerialDataDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters one OnRecvSerialData handler. Call it once per earlier add of that handler
        /// to remove every copy.
        /// </summary>
        public void remove_OnRecvSerialData(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecvSerialDataEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    // The count covers helpers of every event, not just OnRecvSerialData.
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnRecvSerialDataDelegate != null) 
                                    && helper.m_OnRecvSerialDataDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnTalkFailed handler under the provider lock.
        /// </summary>
        public void add_OnTalkFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTalkFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Runs only when no connection point is held, so an existing one is never replaced
                // while helpers depend on it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTalkFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnTalkFailed registration. Teardown follows only if it was the only helper
        /// left.
        /// </summary>
        public void remove_OnTalkFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTalkFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnTalkFailedDelegate != null) 
                                    && helper.m_OnTalkFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // ctr 1: the list held only this helper, so the connection point is
                            // released next.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnIvOccurEvent handler with its own advise and cookie.
        /// </summary>
        public void add_OnIvOccurEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnIvOccurEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie ties this helper to its registration so the unadvise in
                // remove_OnIvOccurEvent ends exactly this one.
                helper.m_dwCookie = cookie;
                helper.m_OnIvOccurEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes out the first OnIvOccurEvent helper whose stored delegate equals the handler.
        /// </summary>
        public void remove_OnIvOccurEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnIvOccurEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A non-null field that is not equal leaves the scan going to the next
                        // index.
                        if ((((helper.m_OnIvOccurEventDelegate != null) 
                                    && helper.m_OnIvOccurEventDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetPtzPos handler. Other Ptz-related events, such as OnGetPtzPosSpeed and
        /// OnGetPtzPosNormalize, each have separate fields and separate methods.
        /// </summary>
        public void add_OnGetPtzPos(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPtzPosDelegate = handler;
                // Appending under the lock keeps the list and the set of registrations on the
                // point in step.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetPtzPos subscription equal to the handler.
        /// </summary>
        public void remove_OnGetPtzPos(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetPtzPosDelegate != null) 
                                    && helper.m_OnGetPtzPosDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list makes every remove return at once until an add
                                // runs Init again.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnAreaZoomMoving handler by advising one new sink helper.
        /// </summary>
        public void add_OnAreaZoomMoving(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler handler)
        {
            bool lockTaken = false;
            try {
                // No connection point yet, so look it up before advising.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAreaZoomMovingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnAreaZoomMoving helper.
        /// </summary>
        public void remove_OnAreaZoomMoving(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAreaZoomMovingEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnAreaZoomMovingDelegate != null) 
                                    && helper.m_OnAreaZoomMovingDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends only this helper's registration; other helpers keep
                            // their cookies and stay registered.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnSearchOverLap handler with its own registration on the connection point.
        /// </summary>
        public void add_OnSearchOverLap(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchOverLapEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Each call registers another sink, even when an equal handler is already present.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSearchOverLapDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSearchOverLap registration equal to the handler; nothing happens if none
        /// matches.
        /// </summary>
        public void remove_OnSearchOverLap(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchOverLapEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchOverLapDelegate != null) 
                                    && helper.m_OnSearchOverLapDelegate.Equals(handler)) 
                                    == true)) {
                            // Worked case: a single entry that matches at i = 0. RemoveAt(0)
                            // empties the list, and because ctr is 1 the teardown below runs.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnSearchPosList handler. The list entry is what keeps the helper reachable
        /// from managed code while it is registered.
        /// </summary>
        public void add_OnSearchPosList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchPosListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method finds this helper through this field; if the field stayed
                // null, no remove could match it.
                helper.m_OnSearchPosListDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the oldest OnSearchPosList helper equal to the handler and unadvises it.
        /// </summary>
        public void remove_OnSearchPosList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchPosListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchPosListDelegate != null) 
                                    && helper.m_OnSearchPosListDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release only when the list is now empty; any other remaining helper
                            // still needs the point.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEndSearchPos handler, creating the connection point first if the provider has
        /// none.
        /// </summary>
        public void add_OnEndSearchPos(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndSearchPosEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The out value identifies the registration and is stored on the helper just
                // below.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnEndSearchPosDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnEndSearchPos subscription under the provider lock.
        /// </summary>
        public void remove_OnEndSearchPos(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndSearchPosEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnEndSearchPosDelegate != null) 
                                    && helper.m_OnEndSearchPosDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the helper's own cookie, so an equal handler registered by
                            // another add call keeps its registration.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnGetPtzPosSpeed handler with a separate helper, independent of OnGetPtzPos
        /// subscriptions.
        /// </summary>
        public void add_OnGetPtzPosSpeed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Init creates the list as well, so the Add below has somewhere to go.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPtzPosSpeedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetPtzPosSpeed registration equal to the handler.
        /// </summary>
        public void remove_OnGetPtzPosSpeed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosSpeedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetPtzPosSpeedDelegate != null) 
                                    && helper.m_OnGetPtzPosSpeedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Setting the list to null together with the point keeps the two
                                // fields in step for the next Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnPowerRestart handler through a new helper and its own advise.
        /// </summary>
        public void add_OnPowerRestart(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPowerRestartEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // A failure leaves no cookie on any listed helper, because the helper is listed
                // only after this returns.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPowerRestartDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnPowerRestart helper matching the handler, then stops.
        /// </summary>
        public void remove_OnPowerRestart(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnPowerRestartEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnPowerRestartDelegate != null) 
                                    && helper.m_OnPowerRestartDelegate.Equals(handler)) 
                                    == true)) {
                            // Removal shifts the later entries down by one, which is why the loop
                            // must not continue.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetHPtzList handler with a dedicated registration.
        /// </summary>
        public void add_OnGetHPtzList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetHPtzListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetHPtzListDelegate = handler;
                // Entries stay in add order, which decides which equal handler a remove takes
                // first.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnGetHPtzList handler; entries for other events are skipped by the null
        /// test.
        /// </summary>
        public void remove_OnGetHPtzList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetHPtzListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetHPtzListDelegate != null) 
                                    && helper.m_OnGetHPtzListDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                // Once released, the point is looked up again only if some add
                                // runs later.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnDeviceDetected2 handler. OnDeviceDetected and OnDeviceDetected3 are
        /// separate events with separate fields, so adding here does not subscribe to them.
        /// </summary>
        public void add_OnDeviceDetected2(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnDeviceDetected2 field is set, so remove_OnDeviceDetected cannot match
                // this helper.
                helper.m_OnDeviceDetected2Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnDeviceDetected2 helper equal to the handler.
        /// </summary>
        public void remove_OnDeviceDetected2(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetected2EventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares the OnDeviceDetected2 field only, so helpers for the other
                        // detection events are never matched.
                        if ((((helper.m_OnDeviceDetected2Delegate != null) 
                                    && helper.m_OnDeviceDetected2Delegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnDeviceInstalled handler through its own sink helper.
        /// </summary>
        public void add_OnDeviceInstalled(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The cookie belongs to this connection point; after a teardown and a new Init,
                // old cookies are no longer in any helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeviceInstalledDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDeviceInstalled subscription equal to the handler.
        /// </summary>
        public void remove_OnDeviceInstalled(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceInstalledEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnDeviceInstalledDelegate != null) 
                                    && helper.m_OnDeviceInstalledDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The whole provider's last subscription triggers release, whatever
                            // event it belonged to.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnRecordingErrorEvent handler under the provider lock.
        /// </summary>
        public void add_OnRecordingErrorEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The same lazy Init path as every add; the first handler of any event pays for
                // the lookup.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRecordingErrorEventDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters the earliest equal OnRecordingErrorEvent handler.
        /// </summary>
        public void remove_OnRecordingErrorEvent(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecordingErrorEventEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnRecordingErrorEventDelegate != null) 
                                    && helper.m_OnRecordingErrorEventDelegate.Equals(handler)) 
                                    == true)) {
                            // The matching entry leaves the list before its registration is ended
                            // on the next line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetBandwidth handler with a fresh sink helper.
        /// </summary>
        public void add_OnGetBandwidth(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored only after Advise succeeds, so a failed add leaves no partial
                // OnGetBandwidth entry.
                helper.m_OnGetBandwidthDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetBandwidth registration; an unmatched handler changes nothing.
        /// </summary>
        public void remove_OnGetBandwidth(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetBandwidthEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetBandwidthDelegate != null) 
                                    && helper.m_OnGetBandwidthDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With ctr 3 and a match, two helpers remain and the point is kept;
                            // only ctr 1 releases it.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnFanStatusChanged handler, separate from OnFanBroken subscriptions.
        /// </summary>
        public void add_OnFanStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Registering a sink per handler lets any one of them be unadvised without
                // touching the others.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFanStatusChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnFanStatusChanged helper equal to the handler.
        /// </summary>
        public void remove_OnFanStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFanStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnFanStatusChangedDelegate != null) 
                                    && helper.m_OnFanStatusChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // Removing entry i in place keeps the order of the remaining helpers
                            // unchanged.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnVideoFrameInfoReceived handler with its own COM registration.
        /// </summary>
        public void add_OnVideoFrameInfoReceived(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Assigning the handler is the last change to the helper before it joins the
                // shared list.
                helper.m_OnVideoFrameInfoReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnVideoFrameInfoReceived subscription equal to the handler.
        /// </summary>
        public void remove_OnVideoFrameInfoReceived(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoFrameInfoReceivedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnVideoFrameInfoReceivedDelegate != null) 
                                    && helper.m_OnVideoFrameInfoReceivedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The point is released only once, at the removal that empties the
                            // list.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnHDDNumChanged handler through a new sink helper.
        /// </summary>
        public void add_OnHDDNumChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // When the point is already held, this branch is skipped and the existing point
                // gets one more sink.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHDDNumChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes the first matching OnHDDNumChanged helper.
        /// </summary>
        public void remove_OnHDDNumChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDNumChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnHDDNumChangedDelegate != null) 
                                    && helper.m_OnHDDNumChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // Exactly one entry is removed per call, whatever the number of equal
                            // handlers.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetStartRecordingTime handler, separate from OnGetEndRecordingTime
        /// subscriptions.
        /// </summary>
        public void add_OnGetStartRecordingTime(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnGetStartRecordingTime field is filled in, so this helper answers only
                // to its own remove method.
                helper.m_OnGetStartRecordingTimeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetStartRecordingTime registration equal to the handler.
        /// </summary>
        public void remove_OnGetStartRecordingTime(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetStartRecordingTimeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetStartRecordingTimeDelegate != null) 
                                    && helper.m_OnGetStartRecordingTimeDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The list is now empty, so the provider gives up the point until the
                            // next add.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetEndRecordingTime handler with a dedicated helper.
        /// </summary>
        public void add_OnGetEndRecordingTime(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // A fresh cookie for this registration; it is never shared with another helper.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetEndRecordingTimeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetEndRecordingTime helper equal to the handler.
        /// </summary>
        public void remove_OnGetEndRecordingTime(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetEndRecordingTimeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetEndRecordingTimeDelegate != null) 
                                    && helper.m_OnGetEndRecordingTimeDelegate.Equals(handler)) 
                                    == true)) {
                            // The list entry is removed before the COM registration is ended.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnRecordingStatusChanged handler under the provider lock.
        /// </summary>
        public void add_OnRecordingStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRecordingStatusChangedDelegate = handler;
                // Set only after the cookie is stored, so every listed helper already carries both
                // values.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unregisters one OnRecordingStatusChanged handler equal to the one given.
        /// </summary>
        public void remove_OnRecordingStatusChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRecordingStatusChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnRecordingStatusChangedDelegate != null) 
                                    && helper.m_OnRecordingStatusChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // ctr 1 here means no helper of any event remains after this removal.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnNtpServerConnFailed handler through a new sink helper.
        /// </summary>
        public void add_OnNtpServerConnFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the lock's protection with it: no remove can touch the list until
                // this add finishes.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnNtpServerConnFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnNtpServerConnFailed registration matching the handler.
        /// </summary>
        public void remove_OnNtpServerConnFailed(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnNtpServerConnFailedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnNtpServerConnFailedDelegate != null) 
                                    && helper.m_OnNtpServerConnFailedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the COM registration recorded when this helper was advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnCPUHighConsumption handler with its own registration.
        /// </summary>
        public void add_OnCPUHighConsumption(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null means either a fresh provider or one torn down by its last remove; both
                // need Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCPUHighConsumptionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnCPUHighConsumption helper equal to the handler.
        /// </summary>
        public void remove_OnCPUHighConsumption(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnCPUHighConsumptionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnCPUHighConsumptionDelegate != null) 
                                    && helper.m_OnCPUHighConsumptionDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown is decided by the total count, not by whether
                            // OnCPUHighConsumption handlers remain.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnRAMHighConsumption handler, separate from OnCPUHighConsumption subscriptions.
        /// </summary>
        public void add_OnRAMHighConsumption(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The field for this event alone is set; OnCPUHighConsumption removals never look
                // at it.
                helper.m_OnRAMHighConsumptionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnRAMHighConsumption subscription equal to the handler.
        /// </summary>
        public void remove_OnRAMHighConsumption(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnRAMHighConsumptionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnRAMHighConsumptionDelegate != null) 
                                    && helper.m_OnRAMHighConsumptionDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only a list that held this single helper leads to release.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnVideoLossEnd handler, separate from OnVideoLossEvent subscriptions.
        /// </summary>
        public void add_OnVideoLossEnd(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // One more sink on the same point; the connection point calls each advised sink
                // for its events.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnVideoLossEndDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnVideoLossEnd helper equal to the handler.
        /// </summary>
        public void remove_OnVideoLossEnd(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnVideoLossEndEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnVideoLossEndDelegate != null) 
                                    && helper.m_OnVideoLossEndDelegate.Equals(handler)) 
                                    == true)) {
                            // After RemoveAt, only the local helper reference still holds the
                            // cookie needed next.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnShutDown handler through its own sink helper and advise.
        /// </summary>
        public void add_OnShutDown(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnShutDownEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Stored on this helper only; adding the same handler again creates a second
                // helper with its own copy.
                helper.m_OnShutDownDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnShutDown registration matching the handler.
        /// </summary>
        public void remove_OnShutDown(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnShutDownEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnShutDownDelegate != null) 
                                    && helper.m_OnShutDownDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnShutDown was the only subscription left, ctr is 1, and
                            // the point is released.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetPermissionCapacity handler with a dedicated helper.
        /// </summary>
        public void add_OnGetPermissionCapacity(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lookup runs at most once per stretch of time in which any handler stays
                // registered.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPermissionCapacityDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetPermissionCapacity helper equal to the handler.
        /// </summary>
        public void remove_OnGetPermissionCapacity(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPermissionCapacityEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetPermissionCapacityDelegate != null) 
                                    && helper.m_OnGetPermissionCapacityDelegate.Equals(handler)) 
                                    == true)) {
                            // Index i is valid here because ctr equals the list size up to this
                            // first and only removal.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetPermission handler, separate from OnSetPermission and
        /// OnGetPermissionCapacity subscriptions.
        /// </summary>
        public void add_OnGetPermission(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie goes onto this helper on the next line.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPermissionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetPermission subscription equal to the handler.
        /// </summary>
        public void remove_OnGetPermission(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPermissionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetPermissionDelegate != null) 
                                    && helper.m_OnGetPermissionDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Both fields are cleared right after this release, so the released
                            // wrapper is never used again.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnSetPermission handler through a new sink helper.
        /// </summary>
        public void add_OnSetPermission(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The remove method identifies this helper solely by this field.
                helper.m_OnSetPermissionDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the earliest equal OnSetPermission handler and unadvises it.
        /// </summary>
        public void remove_OnSetPermission(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSetPermissionEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSetPermissionDelegate != null) 
                                    && helper.m_OnSetPermissionDelegate.Equals(handler)) 
                                    == true)) {
                            // The entry leaves the list before Unadvise is called on the next
                            // line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnDeviceDetected3 handler. It is kept apart from OnDeviceDetected and
        /// OnDeviceDetected2 handlers, each with its own field.
        /// </summary>
        public void add_OnDeviceDetected3(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A provider with no point yet, or one that was torn down, looks it up here.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeviceDetected3Delegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDeviceDetected3 registration equal to the handler.
        /// </summary>
        public void remove_OnDeviceDetected3(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceDetected3EventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnDeviceDetected3Delegate != null) 
                                    && helper.m_OnDeviceDetected3Delegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release follows only when the list held nothing but this helper.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnTrackingEventChanged handler with its own COM registration.
        /// </summary>
        public void add_OnTrackingEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTrackingEventChangedDelegate = handler;
                // A new entry in the shared list, so the next remove of any event sees a count one
                // higher.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnTrackingEventChanged helper equal to the handler.
        /// </summary>
        public void remove_OnTrackingEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTrackingEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnTrackingEventChangedDelegate != null) 
                                    && helper.m_OnTrackingEventChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses this helper's own cookie, so other tracking handlers
                            // stay registered.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnFaceDetectionEventChanged handler through a new sink helper.
        /// </summary>
        public void add_OnFaceDetectionEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The cookie is stored with the helper so its removal can end exactly this
                // registration.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnFaceDetectionEventChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnFaceDetectionEventChanged subscription matching the handler.
        /// </summary>
        public void remove_OnFaceDetectionEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnFaceDetectionEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnFaceDetectionEventChangedDelegate != null) 
                                    && helper.m_OnFaceDetectionEventChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Teardown runs only at the removal that leaves the list empty.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnAudioDetectionEventChanged handler with a dedicated helper.
        /// </summary>
        public void add_OnAudioDetectionEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The handler becomes reachable through this helper's field for this event only.
                helper.m_OnAudioDetectionEventChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnAudioDetectionEventChanged helper equal to the handler.
        /// </summary>
        public void remove_OnAudioDetectionEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAudioDetectionEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnAudioDetectionEventChangedDelegate != null) 
                                    && helper.m_OnAudioDetectionEventChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // Worked case: list [F, A1] with A1 matching at i = 1. RemoveAt(1)
                            // leaves [F], ctr is 2, and the point stays for F.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnAMDEventChanged handler under the provider lock.
        /// </summary>
        public void add_OnAMDEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise per handler, even for the same event.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAMDEventChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnAMDEventChanged registration equal to the handler.
        /// </summary>
        public void remove_OnAMDEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnAMDEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnAMDEventChangedDelegate != null) 
                                    && helper.m_OnAMDEventChangedDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the removal that empties the list releases the point.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnSystemEventChanged handler through a new sink helper.
        /// </summary>
        public void add_OnSystemEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // On failure the helper is simply left unreferenced and never listed.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSystemEventChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnSystemEventChanged helper matching the handler.
        /// </summary>
        public void remove_OnSystemEventChanged(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSystemEventChangedEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSystemEventChangedDelegate != null) 
                                    && helper.m_OnSystemEventChangedDelegate.Equals(handler)) 
                                    == true)) {
                            // One entry leaves the list per call; the break below ends the scan.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnHDDHighTemperature handler with its own registration.
        /// </summary>
        public void add_OnHDDHighTemperature(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Looks up the point first when the provider currently holds none.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHDDHighTemperatureDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnHDDHighTemperature subscription equal to the handler.
        /// </summary>
        public void remove_OnHDDHighTemperature(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnHDDHighTemperatureEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnHDDHighTemperatureDelegate != null) 
                                    && helper.m_OnHDDHighTemperatureDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // At ctr 1, the list held only this helper, so the point is released
                            // next.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnChangeDeviceAdminPassword handler, separate from OnPasswordChanged
        /// subscriptions.
        /// </summary>
        public void add_OnChangeDeviceAdminPassword(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnChangeDeviceAdminPasswordDelegate = handler;
                // Only this event's field is set, so remove_OnPasswordChanged never matches this
                // helper.
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnChangeDeviceAdminPassword helper equal to the handler.
        /// </summary>
        public void remove_OnChangeDeviceAdminPassword(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnChangeDeviceAdminPasswordEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnChangeDeviceAdminPasswordDelegate != null) 
                                    && helper.m_OnChangeDeviceAdminPasswordDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this helper's COM registration using its stored cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnDeviceLogBackup handler, separate from OnEndDeviceLogBackup subscriptions.
        /// </summary>
        public void add_OnDeviceLogBackup(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // One registration per handler; the cookie keeps each one addressable.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeviceLogBackupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnDeviceLogBackup registration matching the handler.
        /// </summary>
        public void remove_OnDeviceLogBackup(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnDeviceLogBackupEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnDeviceLogBackupDelegate != null) 
                                    && helper.m_OnDeviceLogBackupDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: OnDeviceLogBackup and OnEndDeviceLogBackup each have one
                            // handler; removing this one sees ctr 2 and keeps the point.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnEndDeviceLogBackup handler through a new sink helper.
        /// </summary>
        public void add_OnEndDeviceLogBackup(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set on this helper only; the OnDeviceLogBackup field is not assigned here.
                helper.m_OnEndDeviceLogBackupDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnEndDeviceLogBackup helper equal to the handler.
        /// </summary>
        public void remove_OnEndDeviceLogBackup(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndDeviceLogBackupEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnEndDeviceLogBackupDelegate != null) 
                                    && helper.m_OnEndDeviceLogBackupDelegate.Equals(handler)) 
                                    == true)) {
                            // The entry is removed from the list before the COM registration is
                            // ended.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetPtzPosNormalize handler with its own COM registration, apart from
        /// OnGetPtzPos.
        /// </summary>
        public void add_OnGetPtzPosNormalize(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The lookup and list creation happen here, under the lock, only when no point is
                // held.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetPtzPosNormalizeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetPtzPosNormalize subscription equal to the handler.
        /// </summary>
        public void remove_OnGetPtzPosNormalize(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetPtzPosNormalizeEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetPtzPosNormalizeDelegate != null) 
                                    && helper.m_OnGetPtzPosNormalizeDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the final helper's removal releases the point; earlier removals
                            // leave it in place.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnTextOccur handler through a new sink helper.
        /// </summary>
        public void add_OnTextOccur(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTextOccurEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the one the matching remove passes to Unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnTextOccurDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnTextOccur helper whose delegate equals the handler.
        /// </summary>
        public void remove_OnTextOccur(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnTextOccurEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnTextOccurDelegate != null) 
                                    && helper.m_OnTextOccurDelegate.Equals(handler)) 
                                    == true)) {
                            // Removing in place shifts later entries down, and the break below
                            // stops the scan before that matters.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnSearchTextCalendar handler, separate from OnSearchCalendar subscriptions.
        /// </summary>
        public void add_OnSearchTextCalendar(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only this field is set, so remove_OnSearchCalendar never takes this helper.
                helper.m_OnSearchTextCalendarDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnSearchTextCalendar registration equal to the handler.
        /// </summary>
        public void remove_OnSearchTextCalendar(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchTextCalendarEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchTextCalendarDelegate != null) 
                                    && helper.m_OnSearchTextCalendarDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Release happens only after the list's last helper of any event is
                            // removed.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnSearchTextList handler with a dedicated helper.
        /// </summary>
        public void add_OnSearchTextList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchTextListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // Each add registers another sink, so the same handler added twice is called
                // twice.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSearchTextListDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnSearchTextList helper equal to the handler.
        /// </summary>
        public void remove_OnSearchTextList(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSearchTextListEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSearchTextListDelegate != null) 
                                    && helper.m_OnSearchTextListDelegate.Equals(handler)) 
                                    == true)) {
                            // The matched entry leaves the list first; its registration is ended
                            // on the next line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnEndSearchText handler through its own sink helper.
        /// </summary>
        public void add_OnEndSearchText(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndSearchTextEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The stored delegate is what remove_OnEndSearchText compares against.
                helper.m_OnEndSearchTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnEndSearchText subscription matching the handler.
        /// </summary>
        public void remove_OnEndSearchText(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnEndSearchTextEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnEndSearchTextDelegate != null) 
                                    && helper.m_OnEndSearchTextDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this one registration; any other equal handler stays
                            // registered.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnGetTemperature handler with its own registration.
        /// </summary>
        public void add_OnGetTemperature(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetTemperatureEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A point is looked up only while none is held, so it is never replaced under
                // existing helpers.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetTemperatureDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetTemperature helper equal to the handler.
        /// </summary>
        public void remove_OnGetTemperature(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetTemperatureEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetTemperatureDelegate != null) 
                                    && helper.m_OnGetTemperatureDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With ctr 1, removing this helper empties the list, so the point is
                            // released.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetThermalAlarm handler through a new sink helper.
        /// </summary>
        public void add_OnGetThermalAlarm(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the OnGetThermalAlarm field is assigned on this helper.
                helper.m_OnGetThermalAlarmDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetThermalAlarm registration equal to the handler.
        /// </summary>
        public void remove_OnGetThermalAlarm(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetThermalAlarmEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetThermalAlarmDelegate != null) 
                                    && helper.m_OnGetThermalAlarmDelegate.Equals(handler)) 
                                    == true)) {
                            // Removing the entry shrinks the list by one before the COM
                            // registration ends.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetResolutionCount handler with a dedicated helper.
        /// </summary>
        public void add_OnGetResolutionCount(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // The cookie is kept so this exact registration can be ended later.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetResolutionCountDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnGetResolutionCount helper equal to the handler.
        /// </summary>
        public void remove_OnGetResolutionCount(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetResolutionCountEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetResolutionCountDelegate != null) 
                                    && helper.m_OnGetResolutionCountDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the registration using the cookie stored by the add method.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Adds an OnGetNtpInformation handler, separate from OnSetNtpInformation subscriptions.
        /// </summary>
        public void add_OnGetNtpInformation(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Set only for this event; remove_OnSetNtpInformation never looks at this field.
                helper.m_OnGetNtpInformationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes one OnGetNtpInformation subscription equal to the handler.
        /// </summary>
        public void remove_OnGetNtpInformation(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnGetNtpInformationEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnGetNtpInformationDelegate != null) 
                                    && helper.m_OnGetNtpInformationDelegate.Equals(handler)) 
                                    == true)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last helper of any event is gone, so the point is released.
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Registers an OnSetNtpInformation handler through a new sink helper and its own advise.
        /// </summary>
        public void add_OnSetNtpInformation(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = new XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper();
                int cookie = 0;
                // As in every add, a failed Advise leaves nothing listed and the lock released.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetNtpInformationDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first OnSetNtpInformation helper equal to the handler and unadvises it.
        /// </summary>
        public void remove_OnSetNtpInformation(XNSSDKDEVICELib._DXnsSdkDeviceEvents_OnSetNtpInformationEventHandler handler)
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_aEventSinkHelpers != null)) {
                    int ctr = m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < ctr); i = (i + 1)) {
                        XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper helper = ((XNSSDKDEVICELib._DXnsSdkDeviceEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if ((((helper.m_OnSetNtpInformationDelegate != null) 
                                    && helper.m_OnSetNtpInformationDelegate.Equals(handler)) 
                                    == true)) {
                            // The list entry goes first, then the registration is ended with the
                            // stored cookie.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((ctr == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Takes the COM event source and keeps it only as a connection point container. No
        /// connection point is looked up and nothing is advised until the first add.
        /// </summary>
        public _DXnsSdkDeviceEvents_EventProvider(object pUnk)
        {
            // The cast asks the COM object for IConnectionPointContainer and throws
            // InvalidCastException if it lacks that interface. A null pUnk is stored as null, and
            // the first Init then throws instead.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pUnk));
        }
        
        /// <summary>
        /// Runs Finalize at once instead of waiting for the garbage collector, then marks the
        /// object as already finalized.
        /// </summary>
        public void Dispose()
        {
            // Called directly here, so its work happens at the caller's chosen time.
            Finalize();
            // Suppressing after the explicit call keeps the finalizer from running a second time
            // for this instance.
            System.GC.SuppressFinalize(this);
        }
        
    }

}

#pragma warning restore 1591
