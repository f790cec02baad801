/*
 * Connects COM connection-point events to .NET delegates. Each add_ method advises a new
 * _DIUCSAPIEvents_SinkHelper on one shared connection point and records that helper, with its
 * cookie, in a shared list; Init finds the connection point lazily through the host's
 * IConnectionPointContainer. Each remove_ method unadvises the first helper whose matching
 * delegate field equals the handler, and when that helper was the last one it releases the
 * connection point and clears the list, so a later add starts over. Every add, every remove and
 * the finalizer run under a Monitor lock on the instance, and m_ConnectionPoint and
 * m_aEventSinkHelpers are always set together and cleared together. Dispose runs the finalizer
 * body through reflection and then suppresses finalization.
 */
#pragma warning disable 1591

namespace RentaLia
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _DIUCSAPIEvents_EventProvider : _DIUCSAPIEvents_Event, IDisposable
    {
        /// <summary>
        /// The host object cast in the constructor. Init asks it for the connection point, and it
        /// stays set after teardown, so Init can run again once the last handler has been removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one _DIUCSAPIEvents_SinkHelper per successful add, across every event type, in
        /// subscription order. It is null until the first add runs Init, and null again after the
        /// last helper is removed or after teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point that every helper is advised on. Null means it was never
        /// initialized or has been torn down. The add methods test this field, not the list, to
        /// decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds the event interface Guid from a fixed 16-byte array, asks the container for that
        /// interface's connection point, and starts an empty helper list. Callers hold the lock. If
        /// FindConnectionPoint fails, it throws before either field is assigned, so
        /// m_ConnectionPoint stays null and the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventInterfaceId;
            byte[] idBytes;
            idBytes = new byte[16];
            idBytes[0] = 24;
            idBytes[1] = 7;
            idBytes[2] = 168;
            idBytes[3] = 118;
            idBytes[4] = 203;
            idBytes[5] = 160;
            idBytes[6] = 48;
            idBytes[7] = 77;
            idBytes[8] = 151;
            idBytes[9] = 149;
            idBytes[10] = 146;
            idBytes[11] = 160;
            idBytes[12] = 113;
            idBytes[13] = 46;
            idBytes[14] = 6;
            idBytes[15] = 41;
            // The Guid(byte[]) constructor needs exactly 16 bytes. It reads the first four as one
            // little-endian int, the next two pairs as little-endian shorts, and the last eight in
            // order.
            eventInterfaceId = new System.Guid(idBytes);
            // The Guid is passed by ref because the COM signature takes a pointer to the interface
            // ID. The found point comes back through the out local, and it is assigned to the
            // field only after the call has returned without throwing.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A new list is created each time, so entries from an earlier session can't survive a
            // teardown and a reinitialization.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventTerminalConnectedEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventTerminalConnectedEventHandler type event sink to be added</param>
        public void add_EventTerminalConnected(_DIUCSAPIEvents_EventTerminalConnectedEventHandler newSink)
        {
            // Registers one terminal-connected handler as its own COM advise. Every call creates
            // and advises a new helper, even for a delegate that was already added, so adding the
            // same handler twice delivers the event to it twice.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Locks on the instance, the same monitor that the remove methods and the
                // finalizer take. Init, Advise and the list update therefore can't interleave with
                // another thread's add or remove.
                System.Threading.Monitor.Enter(this);
                // Testing the connection point covers both first use and use after the last
                // handler of any event was removed, because removal nulls this field together with
                // the list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Only m_EventTerminalConnectedDelegate is set on this helper below. That single
                // field is what lets remove_EventTerminalConnected pick the helper out of the
                // shared list.
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise hands the helper to the connection point as the sink and returns a cookie
                // that identifies this one connection. If it throws, nothing below runs, the
                // helper is never listed, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored on the helper because Unadvise, in the remove method and in the
                // finalizer, needs this exact cookie. A list index alone cannot identify the
                // connection.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventTerminalConnectedDelegate = newSink;
                // The helper is listed only after Advise has succeeded, so every entry has a live
                // cookie for the finalizer to unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every exit path, including an exception from Init or from Advise.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventTerminalConnectedEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventTerminalConnectedEventHandler type event sink to be removed</param>
        public void remove_EventTerminalConnected(_DIUCSAPIEvents_EventTerminalConnectedEventHandler oldSink)
        {
            // Undoes one earlier add_EventTerminalConnected of an equal delegate. The first
            // matching helper is removed and unadvised. If it was the only helper left, of any
            // event type, the connection point is released and both fields are nulled. A handler
            // that was never added, or a call after teardown, changes nothing.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null means Init never ran or the last helper was already removed, so there is
                // nothing to unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // count is read once. The loop can rely on it because every path that changes
                    // the list breaks out straight away.
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers added for other events leave this field null, and the null check
                        // skips them before Equals is called. Delegate.Equals compares target
                        // object and method, so a newly created delegate for the same method and
                        // instance still matches.
                        if (((sinkHelper.m_EventTerminalConnectedDelegate != null) 
                                    && (sinkHelper.m_EventTerminalConnectedDelegate.Equals(oldSink) == true)))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the exception leaves the method with the helper already out of the
                            // list, and finally releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count was taken before RemoveAt, so count > 1 means other helpers
                            // are still listed. Example: three subscriptions across any events
                            // give count 3; removing one leaves two, and the connection point is
                            // kept.
                            if (count > 1)
                            {
                                break;
                            }
                            // count was 1, so the list is now empty. The runtime callable wrapper
                            // for the connection point is released, and the fields are nulled so
                            // the next add of any event runs Init again and later removes see a
                            // null list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Only the first match is removed, so a handler added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventTerminalDisconnectedEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler type event sink to be added</param>
        public void add_EventTerminalDisconnected(_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler newSink)
        {
            // Subscribing here doesn't need a handler on TerminalConnected or any other event
            // first. The connection point and the helper list are shared, so whichever event is
            // subscribed first triggers Init.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init runs at most once per session. After it succeeds, m_ConnectionPoint is
                    // non-null and later adds of any event skip this branch until the last helper
                    // is removed.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The connection point receives the helper object, not the TerminalDisconnected
                // delegate. The delegate is attached to that helper two lines below.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventTerminalDisconnectedDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventTerminalDisconnectedEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler type event sink to be removed</param>
        public void remove_EventTerminalDisconnected(_DIUCSAPIEvents_EventTerminalDisconnectedEventHandler oldSink)
        {
            // Walks the shared list rather than a per-event list, so the index found counts the
            // helpers of every event type that come before the match.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventTerminalDisconnectedDelegate != null) 
                                    && (sinkHelper.m_EventTerminalDisconnectedDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With one TerminalDisconnected helper listed and nothing else, count
                            // is 1, this test fails, and the code falls through to release the
                            // connection point.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this, the next remove of any event returns at the null check
                            // without scanning.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventRealTimeAccessLogEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler type event sink to be added</param>
        public void add_EventRealTimeAccessLog(_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler newSink)
        {
            // Each RealTimeAccessLog handler gets its own helper and so its own Advise. Ten
            // handlers produce ten cookies and ten entries in m_aEventSinkHelpers.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is attached after the cookie. Both are written while the lock is
                // held and before the helper appears in the list that remove and the finalizer
                // read.
                sinkHelper.m_EventRealTimeAccessLogDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventRealTimeAccessLogEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler type event sink to be removed</param>
        public void remove_EventRealTimeAccessLog(_DIUCSAPIEvents_EventRealTimeAccessLogEventHandler oldSink)
        {
            // Removes a RealTimeAccessLog subscription only when an equal delegate is listed under
            // that field. A null oldSink matches nothing.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equals with a null argument returns false for any stored delegate, so
                        // passing null removes nothing even though non-null fields pass the first
                        // test.
                        if (((sinkHelper.m_EventRealTimeAccessLogDelegate != null) 
                                    && (sinkHelper.m_EventRealTimeAccessLogDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Marshal.ReleaseComObject decrements the wrapper's reference count.
                            // The field is cleared on the next line, so no later call touches the
                            // released wrapper.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetAccessLogEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetAccessLogEventHandler type event sink to be added</param>
        public void add_EventGetAccessLog(_DIUCSAPIEvents_EventGetAccessLogEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // The monitor is entered inside try and Monitor.Exit sits in finally. An exception
                // from Init, Advise or the list after the lock is taken still releases it.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie local means something only after Advise returns. The zero written
                // just before is overwritten through the out parameter.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetAccessLogDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Releases the GetAccessLog subscriber's hold on the provider monitor, so other
                // adds and removes waiting on it can continue.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetAccessLogEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetAccessLogEventHandler type event sink to be removed</param>
        public void remove_EventGetAccessLog(_DIUCSAPIEvents_EventGetAccessLogEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A remove before any add, or after the finalizer or Dispose has run, finds the
                // list null and returns without touching COM.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventGetAccessLogDelegate != null) 
                                    && (sinkHelper.m_EventGetAccessLogDelegate.Equals(oldSink) == true)))
                        {
                            // Index i is the match's position in the shared list. Removing it
                            // shifts later helpers down by one, which does no harm because the
                            // loop ends right after.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Leaves the loop once teardown has nulled the list. Continuing would
                            // read m_aEventSinkHelpers[i] from a null reference.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetAccessLogCountEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetAccessLogCountEventHandler type event sink to be added</param>
        public void add_EventGetAccessLogCount(_DIUCSAPIEvents_EventGetAccessLogCountEventHandler newSink)
        {
            // Adding a GetAccessLogCount handler after every earlier handler was removed starts a
            // new session. Init finds the connection point again through the stored container and
            // creates a new empty list.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetAccessLogCountDelegate = newSink;
                // The list append comes last, after the helper has its cookie and its delegate.
                // Code reading the list under the lock never sees a half-filled entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetAccessLogCountEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetAccessLogCountEventHandler type event sink to be removed</param>
        public void remove_EventGetAccessLogCount(_DIUCSAPIEvents_EventGetAccessLogCountEventHandler oldSink)
        {
            // Like the other remove methods, this is keyed only on
            // m_EventGetAccessLogCountDelegate. Helpers with that field unset are passed over,
            // whichever event they serve.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        // The add methods append only _DIUCSAPIEvents_SinkHelper instances, so the
                        // cast holds for the entries they made.
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventGetAccessLogCountDelegate != null) 
                                    && (sinkHelper.m_EventGetAccessLogCountDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie tells the connection point to stop
                            // calling this helper. The other helpers keep their own cookies and
                            // stay connected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAddUserEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAddUserEventHandler type event sink to be added</param>
        public void add_EventAddUser(_DIUCSAPIEvents_EventAddUserEventHandler newSink)
        {
            // AddUser handlers are stored one per helper, not combined into a single multicast
            // delegate. Removal therefore works per subscription: one remove call undoes exactly
            // one add.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Checks m_ConnectionPoint rather than the list. Init sets both together and every
                // teardown clears both, so the two tests agree.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // One connection per AddUser handler. The connection point can hold as many
                // connections as there are helpers in the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAddUserDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAddUserEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAddUserEventHandler type event sink to be removed</param>
        public void remove_EventAddUser(_DIUCSAPIEvents_EventAddUserEventHandler oldSink)
        {
            // If the same AddUser handler was added twice, the first remove call unadvises the
            // earlier helper, which has the lower index, and the second call unadvises the later
            // one.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventAddUserDelegate != null) 
                                    && (sinkHelper.m_EventAddUserDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: one AddUser helper plus one VerifyCard helper gives count 2
                            // here. After the AddUser entry is removed the loop breaks, and
                            // VerifyCard keeps receiving events.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventDeleteUserEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventDeleteUserEventHandler type event sink to be added</param>
        public void add_EventDeleteUser(_DIUCSAPIEvents_EventDeleteUserEventHandler newSink)
        {
            // Subscribes a DeleteUser handler. The call blocks while another thread holds the
            // instance monitor in any add, any remove or the finalizer.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A failed Advise leaves the provider as it was before this call, except that Init
                // may have run; the connection point can then be initialized with an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventDeleteUserDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The exit pairs with the Enter above on every path, so a failed DeleteUser
                // subscription can't leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventDeleteUserEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventDeleteUserEventHandler type event sink to be removed</param>
        public void remove_EventDeleteUser(_DIUCSAPIEvents_EventDeleteUserEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Checking m_EventDeleteUserDelegate for null first avoids calling Equals
                        // on the unset field of helpers created for other events.
                        if (((sinkHelper.m_EventDeleteUserDelegate != null) 
                                    && (sinkHelper.m_EventDeleteUserDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Reaching here means this was the last listed helper. The wrapper's
                            // reference to the connection point is released, while the container
                            // is still held for a later Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetUserCountEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetUserCountEventHandler type event sink to be added</param>
        public void add_EventGetUserCount(_DIUCSAPIEvents_EventGetUserCountEventHandler newSink)
        {
            // Each successful call adds exactly one entry to m_aEventSinkHelpers and one
            // connection to the connection point. A failing call adds neither.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A helper is never reused across subscriptions, so its cookie and its one
                // delegate field stay paired for the whole time it is in the list.
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetUserCountDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetUserCountEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetUserCountEventHandler type event sink to be removed</param>
        public void remove_EventGetUserCount(_DIUCSAPIEvents_EventGetUserCountEventHandler oldSink)
        {
            // Removes one GetUserCount subscription. Example: with helpers [VerifyCard,
            // GetUserCount, GetUserCount] and a delegate equal to both GetUserCount entries, one
            // call removes index 1 and leaves the other GetUserCount helper advised.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventGetUserCountDelegate != null) 
                                    && (sinkHelper.m_EventGetUserCountDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The keep-or-release decision uses the count from before removal. It
                            // counts helpers of every event type, not just GetUserCount handlers.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Releases the lock whether the loop matched, found nothing, or Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetUserInfoListEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetUserInfoListEventHandler type event sink to be added</param>
        public void add_EventGetUserInfoList(_DIUCSAPIEvents_EventGetUserInfoListEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Taking the lock before the null test keeps two first subscribers from both
                // calling Init and overwriting each other's connection point and list.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise is a synchronous COM call made while the monitor is held, so other add
                // and remove calls on this provider wait until it returns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetUserInfoListDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetUserInfoListEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetUserInfoListEventHandler type event sink to be removed</param>
        public void remove_EventGetUserInfoList(_DIUCSAPIEvents_EventGetUserInfoListEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list is tested here, not m_ConnectionPoint, because the list is null exactly
                // when the connection point is.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventGetUserInfoListDelegate != null) 
                                    && (sinkHelper.m_EventGetUserInfoListDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // This Unadvise relies on m_ConnectionPoint being non-null, which
                            // holds whenever the list exists, because Init sets both.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list reference is dropped rather than emptied. This remove and
                            // later ones then return at the null check until an add rebuilds the
                            // state.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetUserDataEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetUserDataEventHandler type event sink to be added</param>
        public void add_EventGetUserData(_DIUCSAPIEvents_EventGetUserDataEventHandler newSink)
        {
            // Different GetUserData handlers each get their own helper. The connection point then
            // holds one connection per handler, and all of them share this provider's lock.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Example: on the first GetUserData subscription ever, m_ConnectionPoint is
                    // null, so Init finds the point and creates an empty list. The second
                    // subscription skips Init.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetUserDataDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetUserDataEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetUserDataEventHandler type event sink to be removed</param>
        public void remove_EventGetUserData(_DIUCSAPIEvents_EventGetUserDataEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                // The matching loop and the release decision both run under this lock, so an add
                // on another thread can't slip a helper in between reading count and releasing.
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The first helper in list order whose GetUserData field equals oldSink
                        // wins. List order is the order in which adds succeeded.
                        if (((sinkHelper.m_EventGetUserDataDelegate != null) 
                                    && (sinkHelper.m_EventGetUserDataDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // After this, m_ConnectionPointContainer is the only COM reference the
                            // provider still holds.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAuthTypeWithUserIDEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler type event sink to be added</param>
        public void add_EventAuthTypeWithUserID(_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler newSink)
        {
            // In this class, the helper made here is later unadvised either by
            // remove_EventAuthTypeWithUserID or by the finalizer's teardown of the whole list.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // If the connection point rejects the sink, Advise throws. With the lock released
                // by finally, the caller gets the exception and no AuthTypeWithUserID handler is
                // registered.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAuthTypeWithUserIDDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAuthTypeWithUserIDEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler type event sink to be removed</param>
        public void remove_EventAuthTypeWithUserID(_DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler oldSink)
        {
            // Matches on delegate equality, not reference identity. A delegate created afresh for
            // the same method and target removes the subscription made with the original.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventAuthTypeWithUserIDDelegate != null) 
                                    && (sinkHelper.m_EventAuthTypeWithUserIDDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: the list holds only this AuthTypeWithUserID helper, so
                            // count is 1. After RemoveAt the list is empty and execution continues
                            // to the release below.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling the field is what makes the next add call Init. Left set, it
                            // would send new helpers to a released wrapper.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyCardEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyCardEventHandler type event sink to be added</param>
        public void add_EventVerifyCard(_DIUCSAPIEvents_EventVerifyCardEventHandler newSink)
        {
            // VerifyCard handlers share one list with every other event. Their subscription order
            // relative to other events decides their index.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie is whatever the connection point assigns through the out parameter.
                // This class never interprets it; it only hands it back to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventVerifyCardDelegate = newSink;
                // ArrayList.Add appends at the end, so later subscriptions always come after
                // earlier ones.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyCardEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyCardEventHandler type event sink to be removed</param>
        public void remove_EventVerifyCard(_DIUCSAPIEvents_EventVerifyCardEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        // Reads each entry in index order up to the saved count. Nothing is
                        // removed before the match, so the indexes stay valid throughout the scan.
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventVerifyCardDelegate != null) 
                                    && (sinkHelper.m_EventVerifyCardDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The next line nulls the field, as the finalizer also does, so the
                            // released wrapper is never reached through m_ConnectionPoint.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyPasswordEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyPasswordEventHandler type event sink to be added</param>
        public void add_EventVerifyPassword(_DIUCSAPIEvents_EventVerifyPasswordEventHandler newSink)
        {
            // Adding doesn't check whether the delegate is already present.
            // remove_EventVerifyPassword takes off one copy per call.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init is called only while the monitor is held. It relies on that, because it
                    // assigns both shared fields without locking itself.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventVerifyPasswordDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyPasswordEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyPasswordEventHandler type event sink to be removed</param>
        public void remove_EventVerifyPassword(_DIUCSAPIEvents_EventVerifyPasswordEventHandler oldSink)
        {
            // A VerifyPassword handler that was never added, or was already removed, leaves the
            // loop with no match. The method returns with the list and the connection untouched.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventVerifyPasswordDelegate != null) 
                                    && (sinkHelper.m_EventVerifyPasswordDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie comes from the helper, as stored at add time. The
                            // connection for this handler, and no other, is ended.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With the list gone, the finalizer's check on m_ConnectionPoint also
                            // finds nothing to tear down.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyFinger1to1EventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler type event sink to be added</param>
        public void add_EventVerifyFinger1to1(_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler newSink)
        {
            // Example: two VerifyFinger1to1 handlers and one VerifyCard handler give three helpers
            // and three cookies, with Init called once, by whichever add came first.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // The same lock object is used for every event type, so subscribing
                // VerifyFinger1to1 waits for a remove of any other event that is in progress.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting m_EventVerifyFinger1to1Delegate is what ties this helper to
                // remove_EventVerifyFinger1to1. The removes of other events ignore this field.
                sinkHelper.m_EventVerifyFinger1to1Delegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyFinger1to1EventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler type event sink to be removed</param>
        public void remove_EventVerifyFinger1to1(_DIUCSAPIEvents_EventVerifyFinger1to1EventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read once, before the loop. Every later step either leaves the list
                    // alone or changes it and then breaks.
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventVerifyFinger1to1Delegate != null) 
                                    && (sinkHelper.m_EventVerifyFinger1to1Delegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The connection point is kept whenever any helper remains, whatever
                            // events the remaining helpers serve.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Leaves the loop after teardown. i and count have no meaning once the
                            // list reference is null.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyFinger1toNEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler type event sink to be added</param>
        public void add_EventVerifyFinger1toN(_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler newSink)
        {
            // Subscribing a VerifyFinger1toN handler may be the call that sets up the connection
            // point, so it can raise exceptions from FindConnectionPoint as well as from Advise.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // The helper is created before Advise because the connection point needs the sink
                // object itself, not the delegate.
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventVerifyFinger1toNDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyFinger1toNEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler type event sink to be removed</param>
        public void remove_EventVerifyFinger1toN(_DIUCSAPIEvents_EventVerifyFinger1toNEventHandler oldSink)
        {
            // Removes one VerifyFinger1toN subscription, matched by delegate equality. The shared
            // connection is torn down only if this was the provider's last subscription.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventVerifyFinger1toNDelegate != null) 
                                    && (sinkHelper.m_EventVerifyFinger1toNDelegate.Equals(oldSink) == true)))
                        {
                            // RemoveAt shifts later entries left. It runs before Unadvise, so the
                            // list already excludes this helper when the connection ends.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Runs only for the last helper, so normal removal releases the
                            // wrapper exactly once per Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventFirmwareUpgradingEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler type event sink to be added</param>
        public void add_EventFirmwareUpgrading(_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // ArrayList does not support concurrent writers. This lock keeps two
                // FirmwareUpgrading subscriptions on different threads from appending at the same
                // time.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The first argument is the sink. The second receives the connection's cookie,
                // which is kept on the helper for a later Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventFirmwareUpgradingDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventFirmwareUpgradingEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler type event sink to be removed</param>
        public void remove_EventFirmwareUpgrading(_DIUCSAPIEvents_EventFirmwareUpgradingEventHandler oldSink)
        {
            // Differs from the other remove methods only in the delegate field it reads,
            // m_EventFirmwareUpgradingDelegate. The cookie handling and teardown rules are the
            // same.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Both conditions must hold: a non-null FirmwareUpgrading field, and
                        // Equals returning true. A helper created by another event's add fails the
                        // first.
                        if (((sinkHelper.m_EventFirmwareUpgradingDelegate != null) 
                                    && (sinkHelper.m_EventFirmwareUpgradingDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: count 5 before removal leaves 4, so the loop breaks and the
                            // connection is kept. Count 1 leaves 0, so execution falls through to
                            // release.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventFirmwareUpgradedEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler type event sink to be added</param>
        public void add_EventFirmwareUpgraded(_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler newSink)
        {
            // FirmwareUpgraded subscriptions follow the same lifetime as all others: active from a
            // successful Advise until the matching remove or provider teardown.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // If this Init throws, the provider stays uninitialized, and the exception
                    // reaches the caller after finally releases the lock.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventFirmwareUpgradedDelegate = newSink;
                // The helper becomes visible to the remove methods and the finalizer only at this
                // append.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventFirmwareUpgradedEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler type event sink to be removed</param>
        public void remove_EventFirmwareUpgraded(_DIUCSAPIEvents_EventFirmwareUpgradedEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The list reference is read under the lock, so a teardown on another thread has
                // either finished or not yet started when this runs.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // For multicast delegates, Delegate.Equals compares invocation lists. A
                        // combined handler is matched only by an equal combination.
                        if (((sinkHelper.m_EventFirmwareUpgradedDelegate != null) 
                                    && (sinkHelper.m_EventFirmwareUpgradedDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // After release, another FirmwareUpgraded add rebuilds everything
                            // through Init. The container reference kept from the constructor
                            // makes that possible.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventFirmwareVersionEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventFirmwareVersionEventHandler type event sink to be added</param>
        public void add_EventFirmwareVersion(_DIUCSAPIEvents_EventFirmwareVersionEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The null test and Init both sit inside the locked region, so
                // check-then-initialize is one step for concurrent first subscribers.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A new helper for the FirmwareVersion handler. Its cookie and delegate fields are
                // filled below, once the connection exists.
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventFirmwareVersionDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventFirmwareVersionEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventFirmwareVersionEventHandler type event sink to be removed</param>
        public void remove_EventFirmwareVersion(_DIUCSAPIEvents_EventFirmwareVersionEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: the list [AddUser, FirmwareVersion] gives count 2. The match at i =
                    // 1 is removed, count > 1 holds, and the AddUser connection stays.
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventFirmwareVersionDelegate != null) 
                                    && (sinkHelper.m_EventFirmwareVersionDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The released wrapper is the one Init obtained for this session. A
                            // later session gets a new one from FindConnectionPoint.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Ends the locked region of this FirmwareVersion removal on every path.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventOpenDoorEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventOpenDoorEventHandler type event sink to be added</param>
        public void add_EventOpenDoor(_DIUCSAPIEvents_EventOpenDoorEventHandler newSink)
        {
            // Registers an OpenDoor handler on the connection shared by all events. The handler is
            // not invoked here, only stored on the helper.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Each Advise call creates a distinct connection, even when several helpers carry
                // the same OpenDoor delegate.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventOpenDoorDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventOpenDoorEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventOpenDoorEventHandler type event sink to be removed</param>
        public void remove_EventOpenDoor(_DIUCSAPIEvents_EventOpenDoorEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers are compared in subscription order. An OpenDoor helper added
                        // before an equal one is removed first.
                        if (((sinkHelper.m_EventOpenDoorDelegate != null) 
                                    && (sinkHelper.m_EventOpenDoorDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Whether other OpenDoor handlers exist doesn't matter here, only
                            // whether the list held more than one helper of any kind.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventTerminalStatusEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventTerminalStatusEventHandler type event sink to be added</param>
        public void add_EventTerminalStatus(_DIUCSAPIEvents_EventTerminalStatusEventHandler newSink)
        {
            // Works before or after other events are subscribed. The only shared precondition is a
            // constructor host that implements IConnectionPointContainer.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored before the delegate. Both happen before the append, so
                // their order is never visible outside the lock.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventTerminalStatusDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventTerminalStatusEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventTerminalStatusEventHandler type event sink to be removed</param>
        public void remove_EventTerminalStatus(_DIUCSAPIEvents_EventTerminalStatusEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // When every subscription was already removed, this finds null and exits. An
                // unknown TerminalStatus handler raises no exception.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventTerminalStatusDelegate != null) 
                                    && (sinkHelper.m_EventTerminalStatusDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends exactly one connection, the one Advise opened for this helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields are nulled together, which keeps the rule the add
                            // methods rely on: a null connection point means a null list.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventControlPeripheralDeviceEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler type event sink to be added</param>
        public void add_EventControlPeripheralDevice(_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Locks the whole provider, not a per-event object, so handlers for different
                // events never subscribe in parallel.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // On success the helper is connected but not yet listed. The steps that remain
                // make no further COM calls.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventControlPeripheralDeviceDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventControlPeripheralDeviceEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler type event sink to be removed</param>
        public void remove_EventControlPeripheralDevice(_DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        // Entries are cast back to the helper type to read the cookie and the
                        // delegate field. The ArrayList stores them as object.
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventControlPeripheralDeviceDelegate != null) 
                                    && (sinkHelper.m_EventControlPeripheralDeviceDelegate.Equals(oldSink) == true)))
                        {
                            // Removing by index rather than by value avoids a second search and
                            // targets exactly the matched entry.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing only when the list is empty means a provider with any
                            // subscription left keeps one live connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetTAFunctionEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetTAFunctionEventHandler type event sink to be added</param>
        public void add_EventSetTAFunction(_DIUCSAPIEvents_EventSetTAFunctionEventHandler newSink)
        {
            // Adding the same SetTAFunction delegate three times gives three helpers. After one
            // remove call two remain, and the handler still runs twice per event.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // The first subscription of any event reaches this call. Every later one goes
                    // straight to creating a helper.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetTAFunctionDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetTAFunctionEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetTAFunctionEventHandler type event sink to be removed</param>
        public void remove_EventSetTAFunction(_DIUCSAPIEvents_EventSetTAFunctionEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Null here is the normal state of a provider with no subscriptions, whether it is
                // new or has been emptied.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Null SetTAFunction fields are skipped. A helper added with a null
                        // SetTAFunction handler is therefore never matched here.
                        if (((sinkHelper.m_EventSetTAFunctionDelegate != null) 
                                    && (sinkHelper.m_EventSetTAFunctionDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Breaks while other helpers remain. The list then holds count - 1
                                // entries and the connection point is unchanged.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetTATimeEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetTATimeEventHandler type event sink to be added</param>
        public void add_EventSetTATime(_DIUCSAPIEvents_EventSetTATimeEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // The lock is held across Init and Advise, so a slow COM call here delays every
                // other subscription change on this provider.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper rather than in a separate map, so removal needs
                // only the helper to find it.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetTATimeDelegate = newSink;
                // After this append, the SetTATime helper sits at index Count - 1.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetTATimeEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetTATimeEventHandler type event sink to be removed</param>
        public void remove_EventSetTATime(_DIUCSAPIEvents_EventSetTATimeEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventSetTATimeDelegate != null) 
                                    && (sinkHelper.m_EventSetTATimeDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Example: the only helper is this SetTATime entry. Count 1 skips the
                            // break, the wrapper is released and the fields are nulled, and a
                            // later add starts with Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetTAFunctionEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetTAFunctionEventHandler type event sink to be added</param>
        public void add_EventGetTAFunction(_DIUCSAPIEvents_EventGetTAFunctionEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // A helper per call is what makes removal exact: the GetTAFunction field
                // identifies the event and the cookie identifies the connection.
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetTAFunctionDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetTAFunctionEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetTAFunctionEventHandler type event sink to be removed</param>
        public void remove_EventGetTAFunction(_DIUCSAPIEvents_EventGetTAFunctionEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers are matched one at a time with no lookup structure, so removal
                        // cost grows with the number of subscriptions across all events.
                        if (((sinkHelper.m_EventGetTAFunctionDelegate != null) 
                                    && (sinkHelper.m_EventGetTAFunctionDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count > 1 holds for any list that had at least two helpers before
                            // this removal, so the connection survives it.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // The field is cleared right after release so that no code path can
                            // reach the released wrapper again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler type event sink to be added</param>
        public void add_EventAuthTypeWithUniqueID(_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler newSink)
        {
            // Independent of add_EventAuthTypeWithUserID. The two write different helper fields
            // and are removed separately.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A cookie for a new AuthTypeWithUniqueID connection, separate from any cookie
                // held by earlier helpers.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAuthTypeWithUniqueIDDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler type event sink to be removed</param>
        public void remove_EventAuthTypeWithUniqueID(_DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler oldSink)
        {
            // In this class, only add_EventAuthTypeWithUniqueID writes
            // m_EventAuthTypeWithUniqueIDDelegate, so only a delegate equal to one added there can
            // match.
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventAuthTypeWithUniqueIDDelegate != null) 
                                    && (sinkHelper.m_EventAuthTypeWithUniqueIDDelegate.Equals(oldSink) == true)))
                        {
                            // The matched helper is dropped from the list first. Its cookie was
                            // already read into the helper and is used on the next line.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling m_ConnectionPoint right after release keeps later calls, the
                            // finalizer included, from using the released wrapper.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventDeleteAllUserEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventDeleteAllUserEventHandler type event sink to be added</param>
        public void add_EventDeleteAllUser(_DIUCSAPIEvents_EventDeleteAllUserEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Holding the monitor, this DeleteAllUser subscription observes a consistent pair
                // of shared fields: both set or both null.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigned after the cookie, so the helper is complete before the append. This
                // field is the only one that differs from helpers made by other add methods.
                sinkHelper.m_EventDeleteAllUserDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventDeleteAllUserEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventDeleteAllUserEventHandler type event sink to be removed</param>
        public void remove_EventDeleteAllUser(_DIUCSAPIEvents_EventDeleteAllUserEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventDeleteAllUserDelegate != null) 
                                    && (sinkHelper.m_EventDeleteAllUserDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // When count is 2 or more, the connection point remains serving the
                            // helpers that were not removed.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is dropped rather than reused. The next add's Init
                            // allocates a new one.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventPictureLogEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventPictureLogEventHandler type event sink to be added</param>
        public void add_EventPictureLog(_DIUCSAPIEvents_EventPictureLogEventHandler newSink)
        {
            // Subscribes a PictureLog handler through a new helper. The return gives no handle;
            // removal later finds the subscription by delegate equality.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Runs only when no connection point exists, which is either before the first
                    // add or after the provider was emptied.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventPictureLogDelegate = newSink;
                // Appending under the lock keeps the list consistent with the set of helpers
                // actually advised.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventPictureLogEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventPictureLogEventHandler type event sink to be removed</param>
        public void remove_EventPictureLog(_DIUCSAPIEvents_EventPictureLogEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // The remove path checks the list for null, while the add path checks the
                // connection point. The paired assignments keep these two checks in step.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventPictureLogDelegate != null) 
                                    && (sinkHelper.m_EventPictureLogDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie read back from the helper is the value Advise returned
                            // when this PictureLog handler was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Reached when the removed PictureLog helper was the provider's last
                            // entry. The wrapper is released once, here.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAntipassbackEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAntipassbackEventHandler type event sink to be added</param>
        public void add_EventAntipassback(_DIUCSAPIEvents_EventAntipassbackEventHandler newSink)
        {
            // An Antipassback subscription, separate from add_EventAntipassbackEx. Each writes its
            // own helper field and is undone only by its own remove method.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The out cookie is written by the connection point. If Advise throws, the helper
                // is dropped and never listed.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAntipassbackDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAntipassbackEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAntipassbackEventHandler type event sink to be removed</param>
        public void remove_EventAntipassback(_DIUCSAPIEvents_EventAntipassbackEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares m_EventAntipassbackDelegate only. A helper made for
                        // AntipassbackEx has this field unset and is skipped.
                        if (((sinkHelper.m_EventAntipassbackDelegate != null) 
                                    && (sinkHelper.m_EventAntipassbackDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Example: helpers [Antipassback, AntipassbackEx] give count 2.
                                // Removing the first leaves AntipassbackEx advised and the
                                // connection point open.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulled together with the connection point so that both the add path
                            // and the remove path see an empty provider.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetAccessControlDataEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetAccessControlDataEventHandler type event sink to be added</param>
        public void add_EventSetAccessControlData(_DIUCSAPIEvents_EventSetAccessControlDataEventHandler newSink)
        {
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Protects the single Init-then-Advise sequence shared by all events; without it,
                // two first subscribers could each create a list.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // This helper stays connected until SetAccessControlData is removed with an equal
                // delegate or the whole provider is torn down.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetAccessControlDataDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetAccessControlDataEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetAccessControlDataEventHandler type event sink to be removed</param>
        public void remove_EventSetAccessControlData(_DIUCSAPIEvents_EventSetAccessControlDataEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // With no list, SetAccessControlData removal is a no-op; the method neither throws
                // nor initializes anything.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventSetAccessControlDataDelegate != null) 
                                    && (sinkHelper.m_EventSetAccessControlDataDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called with the cookie from this helper only. Helpers
                            // that share the delegate but hold other cookies are untouched.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing here leaves the provider in the same state as a newly
                            // constructed one: container set, connection point and list null.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventFingerImageDataEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventFingerImageDataEventHandler type event sink to be added</param>
        public void add_EventFingerImageData(_DIUCSAPIEvents_EventFingerImageDataEventHandler newSink)
        {
            // Each FingerImageData handler adds one helper and one connection. The provider keeps
            // no count per event, only the shared list.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise is made while the lock is held, so the cookie and the list entry for this
                // FingerImageData helper become consistent before any other subscriber proceeds.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventFingerImageDataDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventFingerImageDataEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventFingerImageDataEventHandler type event sink to be removed</param>
        public void remove_EventFingerImageData(_DIUCSAPIEvents_EventFingerImageDataEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    // The loop bound is the count read before any change. A break follows every
                    // change, so that bound is never used after the list shrinks.
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventFingerImageDataDelegate != null) 
                                    && (sinkHelper.m_EventFingerImageDataDelegate.Equals(oldSink) == true)))
                        {
                            // One entry leaves the list. Its index is no longer meaningful once
                            // the loop has ended.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The connection point goes away only after its last connection has
                            // been unadvised above.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventUserFileUpgradingEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventUserFileUpgradingEventHandler type event sink to be added</param>
        public void add_EventUserFileUpgrading(_DIUCSAPIEvents_EventUserFileUpgradingEventHandler newSink)
        {
            // A UserFileUpgrading subscription. Its lifetime is independent of
            // add_EventUserFileUpgraded, which sets a different field.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init is guarded by the same null check in every add method, so it does not
                    // matter which event's add comes first.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper, which is what
                // remove_EventUserFileUpgrading relies on to match it.
                sinkHelper.m_EventUserFileUpgradingDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventUserFileUpgradingEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventUserFileUpgradingEventHandler type event sink to be removed</param>
        public void remove_EventUserFileUpgrading(_DIUCSAPIEvents_EventUserFileUpgradingEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A delegate equal to oldSink but stored under the UserFileUpgraded field
                        // is not considered here.
                        if (((sinkHelper.m_EventUserFileUpgradingDelegate != null) 
                                    && (sinkHelper.m_EventUserFileUpgradingDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // When count exceeds 1, teardown is skipped and the remaining helpers,
                            // of any event, keep their connections.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventUserFileUpgradedEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventUserFileUpgradedEventHandler type event sink to be added</param>
        public void add_EventUserFileUpgraded(_DIUCSAPIEvents_EventUserFileUpgradedEventHandler newSink)
        {
            // Adds a UserFileUpgraded handler. Adding it again before removing it creates a
            // second, independent connection.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // If this fails, the exception surfaces to the caller of
                // add_EventUserFileUpgraded, and the provider's list is left as it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventUserFileUpgradedDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventUserFileUpgradedEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventUserFileUpgradedEventHandler type event sink to be removed</param>
        public void remove_EventUserFileUpgraded(_DIUCSAPIEvents_EventUserFileUpgradedEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // Scanning starts only when a list exists. A provider that was never subscribed
                // has nothing to match.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventUserFileUpgradedDelegate != null) 
                                    && (sinkHelper.m_EventUserFileUpgradedDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The last helper, of whichever event, was just removed, so the
                            // connection point's wrapper is released before both fields are
                            // nulled.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventPrivateMessageEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventPrivateMessageEventHandler type event sink to be added</param>
        public void add_EventPrivateMessage(_DIUCSAPIEvents_EventPrivateMessageEventHandler newSink)
        {
            // Each PrivateMessage handler is advised separately, so removing one handler never
            // affects another, even one registered for the same event.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie from this Advise is unique to this connection and is the only value
                // Unadvise accepts for it later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventPrivateMessageDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventPrivateMessageEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventPrivateMessageEventHandler type event sink to be removed</param>
        public void remove_EventPrivateMessage(_DIUCSAPIEvents_EventPrivateMessageEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equality follows Delegate.Equals, so two delegates wrapping the same
                        // static method are equal and either can remove the other's subscription.
                        if (((sinkHelper.m_EventPrivateMessageDelegate != null) 
                                    && (sinkHelper.m_EventPrivateMessageDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Leaves with the connection point intact when other helpers
                                // remain.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // After this assignment the provider no longer refers to any helper,
                            // so the removed PrivateMessage helper is the last one to have been
                            // unadvised here.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventPublicMessageEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventPublicMessageEventHandler type event sink to be added</param>
        public void add_EventPublicMessage(_DIUCSAPIEvents_EventPublicMessageEventHandler newSink)
        {
            // A PublicMessage subscription, kept apart from PrivateMessage by the helper field it
            // sets.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Runs Init on demand, so constructing the provider does not contact the
                    // connection point container until the first subscription.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventPublicMessageDelegate = newSink;
                // Appended regardless of whether an equal PublicMessage delegate is already
                // listed.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventPublicMessageEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventPublicMessageEventHandler type event sink to be removed</param>
        public void remove_EventPublicMessage(_DIUCSAPIEvents_EventPublicMessageEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers are not grouped by event, so a PublicMessage match may sit
                        // anywhere in the list.
                        if (((sinkHelper.m_EventPublicMessageDelegate != null) 
                                    && (sinkHelper.m_EventPublicMessageDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The wrapper is released only when the list has just become empty,
                            // never while a helper remains advised.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetSmartCardLayoutEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler type event sink to be added</param>
        public void add_EventSetSmartCardLayout(_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler newSink)
        {
            // Adds a SetSmartCardLayout handler. Other events' subscriptions are unaffected except
            // that they wait on the shared lock.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The connection point is called with the helper as sink. The delegate is not yet
                // set at this point and is assigned two lines later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetSmartCardLayoutDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetSmartCardLayoutEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler type event sink to be removed</param>
        public void remove_EventSetSmartCardLayout(_DIUCSAPIEvents_EventSetSmartCardLayoutEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // If the provider was emptied by an earlier remove, this finds null and returns at
                // once.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventSetSmartCardLayoutDelegate != null) 
                                    && (sinkHelper.m_EventSetSmartCardLayoutDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper's own cookie is used, which keeps removal exact even when
                            // several SetSmartCardLayout handlers are listed.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Ends the session. Until an add calls Init again, both the finalizer
                            // and the remove methods find nothing to do.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetWiegandFormatEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetWiegandFormatEventHandler type event sink to be added</param>
        public void add_EventSetWiegandFormat(_DIUCSAPIEvents_EventSetWiegandFormatEventHandler newSink)
        {
            // One more helper for SetWiegandFormat. The provider has no limit on the number of
            // helpers per event or in total.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Example: if the last handler of any event was removed earlier, this call
                    // runs Init again and creates a new list and connection point.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetWiegandFormatDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetWiegandFormatEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetWiegandFormatEventHandler type event sink to be removed</param>
        public void remove_EventSetWiegandFormat(_DIUCSAPIEvents_EventSetWiegandFormatEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The field check comes first, because calling Equals on a null field
                        // would throw NullReferenceException.
                        if (((sinkHelper.m_EventSetWiegandFormatDelegate != null) 
                                    && (sinkHelper.m_EventSetWiegandFormatDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count > 1 here means at least one other helper exists. Example:
                            // count 2 leaves one SetWiegandFormat or other helper connected.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetTerminalOptionEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetTerminalOptionEventHandler type event sink to be added</param>
        public void add_EventGetTerminalOption(_DIUCSAPIEvents_EventGetTerminalOptionEventHandler newSink)
        {
            // GetTerminalOption subscriptions share the single connection point with
            // SetTerminalOption and every other event.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Each Advise produces one cookie, so the number of cookies outstanding always
                // equals the list length once the append below has run.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetTerminalOptionDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetTerminalOptionEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetTerminalOptionEventHandler type event sink to be removed</param>
        public void remove_EventGetTerminalOption(_DIUCSAPIEvents_EventGetTerminalOptionEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                // A null list ends the call quietly, as happens when a GetTerminalOption handler
                // is removed after the last subscription was already gone.
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_EventGetTerminalOptionDelegate != null) 
                                    && (sinkHelper.m_EventGetTerminalOptionDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Only the matched helper is unadvised. The rest of the list stays as
                            // it was, minus this entry.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list is replaced by null rather than cleared, so no caller can
                            // keep a reference to a reused list from this session.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetTerminalOptionEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetTerminalOptionEventHandler type event sink to be added</param>
        public void add_EventSetTerminalOption(_DIUCSAPIEvents_EventSetTerminalOptionEventHandler newSink)
        {
            // SetTerminalOption is tracked on its own helper field, separate from
            // GetTerminalOption.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The Advise call may throw a COMException when the connection point rejects the
                // sink. No helper is recorded in that case.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetTerminalOptionDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetTerminalOptionEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetTerminalOptionEventHandler type event sink to be removed</param>
        public void remove_EventSetTerminalOption(_DIUCSAPIEvents_EventSetTerminalOptionEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only helpers whose SetTerminalOption field is set and equal to oldSink
                        // can be removed here.
                        if (((sinkHelper.m_EventSetTerminalOptionDelegate != null) 
                                    && (sinkHelper.m_EventSetTerminalOptionDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The count was read before RemoveAt, so count 1 means the list is now
                            // empty and count 2 means one helper remains.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventTerminalStatusExEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventTerminalStatusExEventHandler type event sink to be added</param>
        public void add_EventTerminalStatusEx(_DIUCSAPIEvents_EventTerminalStatusExEventHandler newSink)
        {
            // A TerminalStatusEx subscription. It is independent of add_EventTerminalStatus, which
            // writes a different field.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // The first subscriber of any kind pays for Init; later TerminalStatusEx adds
                    // reuse the connection point.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Ties the helper to remove_EventTerminalStatusEx. Remove methods for other events
                // compare other fields and skip it.
                sinkHelper.m_EventTerminalStatusExDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventTerminalStatusExEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventTerminalStatusExEventHandler type event sink to be removed</param>
        public void remove_EventTerminalStatusEx(_DIUCSAPIEvents_EventTerminalStatusExEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A TerminalStatus handler can't match here, since only the
                        // TerminalStatusEx field is compared.
                        if (((sinkHelper.m_EventTerminalStatusExDelegate != null) 
                                    && (sinkHelper.m_EventTerminalStatusExDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Teardown runs only when this removal emptied the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventEmergencyEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventEmergencyEventHandler type event sink to be added</param>
        public void add_EventEmergency(_DIUCSAPIEvents_EventEmergencyEventHandler newSink)
        {
            // Each Emergency handler gets its own connection, so one connection failing at Advise
            // leaves previously added Emergency handlers untouched.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for the Emergency helper. Its cookie goes onto the helper on the next
                // line.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventEmergencyDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventEmergencyEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventEmergencyEventHandler type event sink to be removed</param>
        public void remove_EventEmergency(_DIUCSAPIEvents_EventEmergencyEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The first helper with an equal Emergency delegate is chosen; later equal
                        // helpers stay until further remove calls.
                        if (((sinkHelper.m_EventEmergencyDelegate != null) 
                                    && (sinkHelper.m_EventEmergencyDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Releasing the connection point while holding the lock means no
                            // concurrent add can Advise on it in the meantime.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetEmergencyEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetEmergencyEventHandler type event sink to be added</param>
        public void add_EventSetEmergency(_DIUCSAPIEvents_EventSetEmergencyEventHandler newSink)
        {
            // SetEmergency handlers are separate from Emergency handlers and have their own add
            // and remove pair.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init is reached here only when no other subscription of any event is active.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetEmergencyDelegate = newSink;
                // The entry appended last also comes last in the finalizer's unadvise loop.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetEmergencyEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetEmergencyEventHandler type event sink to be removed</param>
        public void remove_EventSetEmergency(_DIUCSAPIEvents_EventSetEmergencyEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper qualifies only if its SetEmergency field is non-null and equal
                        // to oldSink.
                        if (((sinkHelper.m_EventSetEmergencyDelegate != null) 
                                    && (sinkHelper.m_EventSetEmergencyDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // With the fields cleared, remove_EventSetEmergency and the other
                            // remove methods return early until an add runs.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventTerminalControlEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventTerminalControlEventHandler type event sink to be added</param>
        public void add_EventTerminalControl(_DIUCSAPIEvents_EventTerminalControlEventHandler newSink)
        {
            // Registers a TerminalControl handler. Like every add, it never replaces an earlier
            // subscription; it only adds one.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise hands the connection point a new sink. Existing helpers for
                // TerminalControl remain connected alongside it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventTerminalControlDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventTerminalControlEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventTerminalControlEventHandler type event sink to be removed</param>
        public void remove_EventTerminalControl(_DIUCSAPIEvents_EventTerminalControlEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Equality checks run only on helpers with a TerminalControl delegate. The
                        // others are passed over without a call to Equals.
                        if (((sinkHelper.m_EventTerminalControlDelegate != null) 
                                    && (sinkHelper.m_EventTerminalControlDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Example: the list [TerminalControl, RegistFace, OpenDoor] gives
                            // count 3. Removing TerminalControl keeps the connection for the other
                            // two.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventRegistFaceEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventRegistFaceEventHandler type event sink to be added</param>
        public void add_EventRegistFace(_DIUCSAPIEvents_EventRegistFaceEventHandler newSink)
        {
            // A RegistFace subscription; the connection point is shared with all other
            // registration events such as RegistPhoto and RegistIris.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A new cookie for this RegistFace helper. Cookies from other helpers are
                // unrelated to it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventRegistFaceDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventRegistFaceEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventRegistFaceEventHandler type event sink to be removed</param>
        public void remove_EventRegistFace(_DIUCSAPIEvents_EventRegistFaceEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matching is per field, so a RegistPhoto or RegistIris handler equal in
                        // method and target still can't match here, because it is stored in a
                        // different field.
                        if (((sinkHelper.m_EventRegistFaceDelegate != null) 
                                    && (sinkHelper.m_EventRegistFaceDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // When the removed RegistFace helper was the only one, the connection
                            // point is released and later subscriptions start a new session.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventACUStatusEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventACUStatusEventHandler type event sink to be added</param>
        public void add_EventACUStatus(_DIUCSAPIEvents_EventACUStatusEventHandler newSink)
        {
            // ACUStatus handlers follow the same one-helper-per-add rule, so the list grows by one
            // with each call.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                // Lock entry for the ACUStatus add. The finally block guarantees a matching exit.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the ACUStatus field is filled. The helper is found by that field when
                // removed.
                sinkHelper.m_EventACUStatusDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventACUStatusEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventACUStatusEventHandler type event sink to be removed</param>
        public void remove_EventACUStatus(_DIUCSAPIEvents_EventACUStatusEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Scans for the first helper holding a delegate equal to oldSink in its
                        // ACUStatus field.
                        if (((sinkHelper.m_EventACUStatusDelegate != null) 
                                    && (sinkHelper.m_EventACUStatusDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The decision covers all events, so an ACUStatus removal does not
                            // release the connection while any other subscription exists.
                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetOptionFromACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetOptionFromACUEventHandler type event sink to be added</param>
        public void add_EventGetOptionFromACU(_DIUCSAPIEvents_EventGetOptionFromACUEventHandler newSink)
        {
            // Adds a GetOptionFromACU handler; the shared list is the only record that this
            // subscription exists.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // If the connection point has been released by a removal, this line is reached
                // only after Init has replaced it, because of the null check above.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetOptionFromACUDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetOptionFromACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetOptionFromACUEventHandler type event sink to be removed</param>
        public void remove_EventGetOptionFromACU(_DIUCSAPIEvents_EventGetOptionFromACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Requires a listed GetOptionFromACU helper with an equal delegate;
                        // otherwise the loop finishes without changes.
                        if (((sinkHelper.m_EventGetOptionFromACUDelegate != null) 
                                    && (sinkHelper.m_EventGetOptionFromACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Nulls the connection point after release, as every teardown in this
                            // class does.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetOptionToACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetOptionToACUEventHandler type event sink to be added</param>
        public void add_EventSetOptionToACU(_DIUCSAPIEvents_EventSetOptionToACUEventHandler newSink)
        {
            // SetOptionToACU handlers are recorded like all others, one helper per call under the
            // instance lock.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The Advise result is kept on the helper; no other structure tracks which
                // connection belongs to which handler.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetOptionToACUDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetOptionToACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetOptionToACUEventHandler type event sink to be removed</param>
        public void remove_EventSetOptionToACU(_DIUCSAPIEvents_EventSetOptionToACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper with an equal SetOptionToACU delegate is removed even if other
                        // equal helpers exist later in the list.
                        if (((sinkHelper.m_EventSetOptionToACUDelegate != null) 
                                    && (sinkHelper.m_EventSetOptionToACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Both fields are nulled, leaving the provider ready for a new Init on
                            // the next add.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetLockScheduleFromACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler type event sink to be added</param>
        public void add_EventGetLockScheduleFromACU(_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler newSink)
        {
            // GetLockScheduleFromACU subscriptions are kept alongside every other event in the
            // single ordered list.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init runs only on the first subscription after construction or after a full
                    // removal.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetLockScheduleFromACUDelegate = newSink;
                // The helper enters the list only once its connection and delegate are both in
                // place.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetLockScheduleFromACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler type event sink to be removed</param>
        public void remove_EventGetLockScheduleFromACU(_DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares m_EventGetLockScheduleFromACUDelegate only;
                        // SetLockScheduleToACU helpers are ignored here.
                        if (((sinkHelper.m_EventGetLockScheduleFromACUDelegate != null) 
                                    && (sinkHelper.m_EventGetLockScheduleFromACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Leaves early when other helpers remain, so the provider stays
                                // connected for them.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetLockScheduleToACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler type event sink to be added</param>
        public void add_EventSetLockScheduleToACU(_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler newSink)
        {
            // SetLockScheduleToACU gets its own helper, so removing it later does not disturb
            // GetLockScheduleFromACU subscriptions.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie distinguishes this connection from every other connection on the same
                // point.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetLockScheduleToACUDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetLockScheduleToACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler type event sink to be removed</param>
        public void remove_EventSetLockScheduleToACU(_DIUCSAPIEvents_EventSetLockScheduleToACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The matching condition mirrors the other remove methods except for the
                        // field name.
                        if (((sinkHelper.m_EventSetLockScheduleToACUDelegate != null) 
                                    && (sinkHelper.m_EventSetLockScheduleToACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Called when this removal emptied the list, so no advised helper is
                            // left on the wrapper being released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAlarmFromACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAlarmFromACUEventHandler type event sink to be added</param>
        public void add_EventAlarmFromACU(_DIUCSAPIEvents_EventAlarmFromACUEventHandler newSink)
        {
            // AlarmFromACU subscriptions can be added at any point; a provider emptied earlier is
            // reinitialized by Init.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for the AlarmFromACU helper. Failures propagate to the caller after the
                // lock is released.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAlarmFromACUDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAlarmFromACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAlarmFromACUEventHandler type event sink to be removed</param>
        public void remove_EventAlarmFromACU(_DIUCSAPIEvents_EventAlarmFromACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers for other events, whose AlarmFromACU field is null, never reach
                        // the Equals call.
                        if (((sinkHelper.m_EventAlarmFromACUDelegate != null) 
                                    && (sinkHelper.m_EventAlarmFromACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The connection point wrapper is released once, when the last helper
                            // of any event leaves.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetSirenFromTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler type event sink to be added</param>
        public void add_EventGetSirenFromTerminal(_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler newSink)
        {
            // GetSirenFromTerminal subscriptions each hold a separate connection to the shared
            // point.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Example: after all helpers were removed, m_ConnectionPoint is null, so this
                    // add calls Init before advising.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetSirenFromTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetSirenFromTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler type event sink to be removed</param>
        public void remove_EventGetSirenFromTerminal(_DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matches a GetSirenFromTerminal helper whose delegate equals oldSink by
                        // target and method.
                        if (((sinkHelper.m_EventGetSirenFromTerminalDelegate != null) 
                                    && (sinkHelper.m_EventGetSirenFromTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // With count above 1, the remaining helpers keep the connection
                                // point alive.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetSirenToTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler type event sink to be added</param>
        public void add_EventSetSirenToTerminal(_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler newSink)
        {
            // SetSirenToTerminal is tracked separately from GetSirenFromTerminal through its own
            // helper field.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate stored here is the one remove_EventSetSirenToTerminal compares
                // against.
                sinkHelper.m_EventSetSirenToTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetSirenToTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler type event sink to be removed</param>
        public void remove_EventSetSirenToTerminal(_DIUCSAPIEvents_EventSetSirenToTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A null SetSirenToTerminal field disqualifies a helper before Equals is
                        // called.
                        if (((sinkHelper.m_EventSetSirenToTerminalDelegate != null) 
                                    && (sinkHelper.m_EventSetSirenToTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Reached only when the list had a single helper before this removal.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetTerminalTimeEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetTerminalTimeEventHandler type event sink to be added</param>
        public void add_EventGetTerminalTime(_DIUCSAPIEvents_EventGetTerminalTimeEventHandler newSink)
        {
            // GetTerminalTime handlers subscribe through the same locked, lazily initialized path
            // as all other events.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A COM failure here leaves no GetTerminalTime helper listed, and the caller sees
                // the exception.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetTerminalTimeDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetTerminalTimeEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetTerminalTimeEventHandler type event sink to be removed</param>
        public void remove_EventGetTerminalTime(_DIUCSAPIEvents_EventGetTerminalTimeEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The scan stops at the first equal GetTerminalTime delegate; further
                        // equal entries need further calls.
                        if (((sinkHelper.m_EventGetTerminalTimeDelegate != null) 
                                    && (sinkHelper.m_EventGetTerminalTimeDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // After this release, m_ConnectionPoint is set to null at once so no
                            // code path reuses it.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler type event sink to be added</param>
        public void add_EventGetFpMinutiaeFromTerminal(_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler newSink)
        {
            // Each GetFpMinutiaeFromTerminal handler adds its own helper, connection and list
            // entry.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The connection is opened before the helper is listed, so a listed helper always
                // has a cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetFpMinutiaeFromTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler type event sink to be removed</param>
        public void remove_EventGetFpMinutiaeFromTerminal(_DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the GetFpMinutiaeFromTerminal field of each helper is examined.
                        if (((sinkHelper.m_EventGetFpMinutiaeFromTerminalDelegate != null) 
                                    && (sinkHelper.m_EventGetFpMinutiaeFromTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Keeps the connection when any other helper, of any event,
                                // remains listed.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventAntipassbackExEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventAntipassbackExEventHandler type event sink to be added</param>
        public void add_EventAntipassbackEx(_DIUCSAPIEvents_EventAntipassbackExEventHandler newSink)
        {
            // AntipassbackEx has its own helper field, independent of Antipassback's, and its own
            // remove method.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A separate connection for this AntipassbackEx handler, identified later by the
                // returned cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventAntipassbackExDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventAntipassbackExEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventAntipassbackExEventHandler type event sink to be removed</param>
        public void remove_EventAntipassbackEx(_DIUCSAPIEvents_EventAntipassbackExEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // AntipassbackEx handlers match only here. Antipassback helpers have this
                        // field null and are skipped.
                        if (((sinkHelper.m_EventAntipassbackExDelegate != null) 
                                    && (sinkHelper.m_EventAntipassbackExDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // The list reference is dropped together with the connection point,
                            // ending the session.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler type event sink to be added</param>
        public void add_EventGetVoipInfoFromTerminal(_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler newSink)
        {
            // GetVoipInfoFromTerminal handlers each receive a connection of their own on the
            // shared point.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // First use of the provider, or first use after a full teardown, goes through
                    // Init here.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventGetVoipInfoFromTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler type event sink to be removed</param>
        public void remove_EventGetVoipInfoFromTerminal(_DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Finds the first helper holding a GetVoipInfoFromTerminal delegate equal
                        // to oldSink.
                        if (((sinkHelper.m_EventGetVoipInfoFromTerminalDelegate != null) 
                                    && (sinkHelper.m_EventGetVoipInfoFromTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Release happens under the lock, so no concurrent add can use the
                            // wrapper while it is being released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetVoipInfoToTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler type event sink to be added</param>
        public void add_EventSetVoipInfoToTerminal(_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler newSink)
        {
            // SetVoipInfoToTerminal subscriptions are separate from GetVoipInfoFromTerminal and
            // are removed independently.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Filling only this delegate field marks the helper as belonging to
                // SetVoipInfoToTerminal.
                sinkHelper.m_EventSetVoipInfoToTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetVoipInfoToTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler type event sink to be removed</param>
        public void remove_EventSetVoipInfoToTerminal(_DIUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A helper qualifies only if this field is set and equal to oldSink; no
                        // other field is compared.
                        if (((sinkHelper.m_EventSetVoipInfoToTerminalDelegate != null) 
                                    && (sinkHelper.m_EventSetVoipInfoToTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Reached after the last listed helper was removed; the provider then
                            // holds only the container.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventSetPGMOutputToACUEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler type event sink to be added</param>
        public void add_EventSetPGMOutputToACU(_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler newSink)
        {
            // SetPGMOutputToACU handlers follow the same pattern: one new helper and one Advise
            // per call.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie from this call is what remove_EventSetPGMOutputToACU later passes to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventSetPGMOutputToACUDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventSetPGMOutputToACUEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler type event sink to be removed</param>
        public void remove_EventSetPGMOutputToACU(_DIUCSAPIEvents_EventSetPGMOutputToACUEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares the SetPGMOutputToACU field by delegate equality.
                        if (((sinkHelper.m_EventSetPGMOutputToACUDelegate != null) 
                                    && (sinkHelper.m_EventSetPGMOutputToACUDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Exits the loop while other helpers remain, leaving the
                                // connection point in place.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyFace1to1EventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyFace1to1EventHandler type event sink to be added</param>
        public void add_EventVerifyFace1to1(_DIUCSAPIEvents_EventVerifyFace1to1EventHandler newSink)
        {
            // VerifyFace1to1 subscriptions are recorded separately from VerifyFace1toN and from
            // the finger verification events.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for this VerifyFace1to1 helper; if it throws, the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventVerifyFace1to1Delegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyFace1to1EventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyFace1to1EventHandler type event sink to be removed</param>
        public void remove_EventVerifyFace1to1(_DIUCSAPIEvents_EventVerifyFace1to1EventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The VerifyFace1toN field is not examined here, so only VerifyFace1to1
                        // helpers are candidates.
                        if (((sinkHelper.m_EventVerifyFace1to1Delegate != null) 
                                    && (sinkHelper.m_EventVerifyFace1to1Delegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Teardown for the case where this VerifyFace1to1 helper was the only
                            // one left.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventVerifyFace1toNEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventVerifyFace1toNEventHandler type event sink to be added</param>
        public void add_EventVerifyFace1toN(_DIUCSAPIEvents_EventVerifyFace1toNEventHandler newSink)
        {
            // Adds a VerifyFace1toN handler through its own helper and connection.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    // Init runs here only when the connection point is absent.
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventVerifyFace1toNDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventVerifyFace1toNEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventVerifyFace1toNEventHandler type event sink to be removed</param>
        public void remove_EventVerifyFace1toN(_DIUCSAPIEvents_EventVerifyFace1toNEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The first listed helper with an equal VerifyFace1toN delegate is
                        // removed.
                        if (((sinkHelper.m_EventVerifyFace1toNDelegate != null) 
                                    && (sinkHelper.m_EventVerifyFace1toNDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Dropping the list means the finalizer finds nothing to unadvise for
                            // this session.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventRegistPhotoEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventRegistPhotoEventHandler type event sink to be added</param>
        public void add_EventRegistPhoto(_DIUCSAPIEvents_EventRegistPhotoEventHandler newSink)
        {
            // RegistPhoto subscriptions share the connection point with RegistFace, RegistIris and
            // the others.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // One Advise per RegistPhoto handler, each with its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventRegistPhotoDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventRegistPhotoEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventRegistPhotoEventHandler type event sink to be removed</param>
        public void remove_EventRegistPhoto(_DIUCSAPIEvents_EventRegistPhotoEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the RegistPhoto field is compared, so the registration events never
                        // cross-match.
                        if (((sinkHelper.m_EventRegistPhotoDelegate != null) 
                                    && (sinkHelper.m_EventRegistPhotoDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Released because no helper of any event remains advised on this
                            // connection point.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventKeyBoxStatusEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventKeyBoxStatusEventHandler type event sink to be added</param>
        public void add_EventKeyBoxStatus(_DIUCSAPIEvents_EventKeyBoxStatusEventHandler newSink)
        {
            // KeyBoxStatus handlers are kept in the same list as every other event, ordered by
            // when their add succeeded.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The KeyBoxStatus helper receives its connection cookie from this call.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventKeyBoxStatusDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventKeyBoxStatusEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventKeyBoxStatusEventHandler type event sink to be removed</param>
        public void remove_EventKeyBoxStatus(_DIUCSAPIEvents_EventKeyBoxStatusEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matches helpers whose KeyBoxStatus field is set and equals oldSink.
                        if (((sinkHelper.m_EventKeyBoxStatusDelegate != null) 
                                    && (sinkHelper.m_EventKeyBoxStatusDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Other helpers remain, so the connection point stays open after
                                // this KeyBoxStatus removal.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler type event sink to be added</param>
        public void add_EventKeyBoxSetKeyInfo(_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler newSink)
        {
            // KeyBoxSetKeyInfo subscriptions each get a helper whose only set delegate field is
            // m_EventKeyBoxSetKeyInfoDelegate.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for KeyBoxSetKeyInfo, made under the lock so the list stays consistent
                // with it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventKeyBoxSetKeyInfoDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler type event sink to be removed</param>
        public void remove_EventKeyBoxSetKeyInfo(_DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // KeyBoxGetKeyInfo and KeyBoxDelKeyInfo helpers are skipped because their
                        // KeyBoxSetKeyInfo field is unset.
                        if (((sinkHelper.m_EventKeyBoxSetKeyInfoDelegate != null) 
                                    && (sinkHelper.m_EventKeyBoxSetKeyInfoDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Releases the connection point when this KeyBoxSetKeyInfo helper was
                            // the last entry.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler type event sink to be added</param>
        public void add_EventKeyBoxGetKeyInfo(_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler newSink)
        {
            // KeyBoxGetKeyInfo subscriptions are tracked one helper per add, just like the other
            // key-box events.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A new connection for this KeyBoxGetKeyInfo handler.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventKeyBoxGetKeyInfoDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler type event sink to be removed</param>
        public void remove_EventKeyBoxGetKeyInfo(_DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Compares only the KeyBoxGetKeyInfo field, so a match here always belongs
                        // to this event's add method.
                        if (((sinkHelper.m_EventKeyBoxGetKeyInfoDelegate != null) 
                                    && (sinkHelper.m_EventKeyBoxGetKeyInfoDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps the two
                            // fields' null states in step.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler type event sink to be added</param>
        public void add_EventKeyBoxDelKeyInfo(_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler newSink)
        {
            // KeyBoxDelKeyInfo handlers are added through their own helper, separate from the
            // other key-box events.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // The cookie returned here is later matched only by removing this exact helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventKeyBoxDelKeyInfoDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler type event sink to be removed</param>
        public void remove_EventKeyBoxDelKeyInfo(_DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The first listed helper with an equal KeyBoxDelKeyInfo delegate is taken
                        // off.
                        if (((sinkHelper.m_EventKeyBoxDelKeyInfoDelegate != null) 
                                    && (sinkHelper.m_EventKeyBoxDelKeyInfoDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Teardown after the list's final helper, of whatever event, was
                            // removed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventKeyBoxAlarmEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler type event sink to be added</param>
        public void add_EventKeyBoxAlarm(_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler newSink)
        {
            // KeyBoxAlarm subscriptions follow the shared pattern and may be the first to trigger
            // Init.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for the KeyBoxAlarm helper; its cookie is stored next.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventKeyBoxAlarmDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventKeyBoxAlarmEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler type event sink to be removed</param>
        public void remove_EventKeyBoxAlarm(_DIUCSAPIEvents_EventKeyBoxAlarmEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // A KeyBoxAlarm helper qualifies only when its delegate is set and equal
                        // to oldSink.
                        if (((sinkHelper.m_EventKeyBoxAlarmDelegate != null) 
                                    && (sinkHelper.m_EventKeyBoxAlarmDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Breaks with the connection intact when more helpers were listed.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventWalkThroughDataEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventWalkThroughDataEventHandler type event sink to be added</param>
        public void add_EventWalkThroughData(_DIUCSAPIEvents_EventWalkThroughDataEventHandler newSink)
        {
            // Each WalkThroughData handler gets an independent helper, so removal of one leaves
            // the others connected.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A connection for the WalkThroughData helper; its cookie identifies it at
                // removal.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventWalkThroughDataDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventWalkThroughDataEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventWalkThroughDataEventHandler type event sink to be removed</param>
        public void remove_EventWalkThroughData(_DIUCSAPIEvents_EventWalkThroughDataEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Scans for an equal WalkThroughData delegate among helpers that have that
                        // field set.
                        if (((sinkHelper.m_EventWalkThroughDataDelegate != null) 
                                    && (sinkHelper.m_EventWalkThroughDataDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Reached when removing this WalkThroughData helper emptied the list.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventRegistIrisEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventRegistIrisEventHandler type event sink to be added</param>
        public void add_EventRegistIris(_DIUCSAPIEvents_EventRegistIrisEventHandler newSink)
        {
            // RegistIris subscriptions join the single shared list and connection point.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Opens the connection for this RegistIris handler; failures propagate without
                // listing the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventRegistIrisDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventRegistIrisEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventRegistIrisEventHandler type event sink to be removed</param>
        public void remove_EventRegistIris(_DIUCSAPIEvents_EventRegistIrisEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only RegistIris fields are compared; registration helpers for face or
                        // photo are skipped.
                        if (((sinkHelper.m_EventRegistIrisDelegate != null) 
                                    && (sinkHelper.m_EventRegistIrisDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // The last listed helper is gone, so the wrapper is released and the
                            // session ends.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventExitButtonPushedEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventExitButtonPushedEventHandler type event sink to be added</param>
        public void add_EventExitButtonPushed(_DIUCSAPIEvents_EventExitButtonPushedEventHandler newSink)
        {
            // ExitButtonPushed handlers subscribe like every other event: under the lock, with
            // lazy Init and one helper each.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // Advise for this ExitButtonPushed helper; the returned cookie goes onto the
                // helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventExitButtonPushedDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventExitButtonPushedEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventExitButtonPushedEventHandler type event sink to be removed</param>
        public void remove_EventExitButtonPushed(_DIUCSAPIEvents_EventExitButtonPushedEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Matches an ExitButtonPushed helper by delegate equality.
                        if (((sinkHelper.m_EventExitButtonPushedDelegate != null) 
                                    && (sinkHelper.m_EventExitButtonPushedDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                // Other helpers remain, so only this one connection was ended.
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Adds a new UCSAPIEvents_EventRebootTerminalEventHandler event sink
        /// </summary>
        /// <param name="newSink">_DIUCSAPIEvents_EventRebootTerminalEventHandler type event sink to be added</param>
        public void add_EventRebootTerminal(_DIUCSAPIEvents_EventRebootTerminalEventHandler newSink)
        {
            // RebootTerminal subscriptions are added through the same locked path, with Init run
            // only if no connection point exists.
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            int cookie;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                sinkHelper = new RentaLia._DIUCSAPIEvents_SinkHelper();
                cookie = 0;
                // A new connection for this RebootTerminal handler, independent of any other
                // RebootTerminal helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EventRebootTerminalDelegate = newSink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        ///Removes a UCSAPIEvents_EventRebootTerminalEventHandler delegate
        /// </summary>
        /// <param name="oldSink">_DIUCSAPIEvents_EventRebootTerminalEventHandler type event sink to be removed</param>
        public void remove_EventRebootTerminal(_DIUCSAPIEvents_EventRebootTerminalEventHandler oldSink)
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The RebootTerminal field must be set and equal to oldSink for the helper
                        // to be removed.
                        if (((sinkHelper.m_EventRebootTerminalDelegate != null) 
                                    && (sinkHelper.m_EventRebootTerminalDelegate.Equals(oldSink) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count > 1)
                            {
                                break;
                            }
                            // Release of the connection point after the final helper was removed;
                            // both fields are nulled next.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Initializes a new instance of the _DIUCSAPIEvents_EventProvider class
        /// </summary>
        public _DIUCSAPIEvents_EventProvider(object host)
        {
            // The cast throws InvalidCastException when host doesn't implement
            // IConnectionPointContainer. A null host is stored as null and fails only later, when
            // the first add calls Init.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(host));
        }

        /// <summary>
        /// Unadvises every sink in the list by its cookie, releases the connection point and
        /// clears both fields. It runs on the finalizer thread, or from Dispose, and lets no
        /// exception escape.
        /// </summary>
        ~_DIUCSAPIEvents_EventProvider()
        {
            int count;
            int i;
            RentaLia._DIUCSAPIEvents_SinkHelper sinkHelper;
            try
            {
                // Takes the same monitor as add and remove, so teardown can't run between another
                // thread's Advise and its list append.
                System.Threading.Monitor.Enter(this);
                // Testing the connection point is enough because the list is non-null whenever it
                // is. After a full removal both are null and there is nothing to do.
                if ((m_ConnectionPoint != null))
                {
                    count = m_aEventSinkHelpers.Count;
                    // Unlike the remove methods, this unadvises every listed helper, whatever
                    // event it was added for. Example: two helpers from two add calls get two
                    // Unadvise calls with their two cookies.
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        sinkHelper = ((RentaLia._DIUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Released once, after all cookies have been unadvised. Both fields are then
                    // cleared, so a second run, such as a repeated Dispose call, does nothing.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Exit runs even after the catch has swallowed an exception from Unadvise or
                // ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

		/// <summary>
		/// Runs the finalizer body now, through reflection, because a C# finalizer can't be called
		/// directly; it then stops the later finalizer run. Calling Dispose again repeats the body,
		/// which finds m_ConnectionPoint null and does nothing.
		/// </summary>
		public void Dispose()
		{

			// GetMethod finds the non-public instance Finalize method that a C# finalizer defines,
			// on this object's runtime type. Invoke with null passes no arguments.
			this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// Skips the finalizer run the GC would otherwise make later, whose work was just done.
			System.GC.SuppressFinalize(this);
		}
    }
}
#pragma warning restore 1591
