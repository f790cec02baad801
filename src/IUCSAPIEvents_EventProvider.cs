/*
 * Bridges a COM connection point to managed delegates for one event interface found on the object
 * given to the constructor. Each add_ method first makes sure the connection point exists through
 * CheckConnectionPoint and Init. It then advises a fresh IUCSAPIEvents_SinkHelper that holds just
 * that one delegate, and records the helper with its cookie in m_aEventSinkHelpers. Each remove_
 * method finds the first helper whose field for its event equals the argument and unadvises it; if
 * that helper was the only one left of any event kind, it also releases the connection point and
 * nulls both fields, so a later add starts over. Finalize, reached through Dispose, unadvises
 * every remaining helper, and all of these run under lock(this), so the list and the connection
 * point change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RentaLia
{
	internal sealed partial class IUCSAPIEvents_EventProvider : IUCSAPIEvents_Event, IDisposable
	{
		//*****************************************************
		//Structures for working with wrapper classes
		//*****************************************************
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
			m_ConnectionPointContainer;
		/// <summary>
		/// Every subscription currently advised, one IUCSAPIEvents_SinkHelper per successful add
		/// call, each holding its cookie and a single delegate; null before the first add and again
		/// after the last remove or Finalize, and searched in insertion order by the remove
		/// methods.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// The event connection point obtained from the container by Init; set from the first add
		/// until the last remove or Finalize, and released with Marshal.ReleaseComObject at that
		/// point.
		/// </summary>
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		//**********************************************
		//Constructor / destructor
		//**********************************************
		public IUCSAPIEvents_EventProvider(object container)
		{
			// Casting a COM object to this interface queries it for connection point support, so
			// an object without it makes the constructor throw InvalidCastException. The container
			// is kept for the provider's lifetime and is not released by this class; the
			// connection point is fetched from it only when the first subscription is made.
			m_ConnectionPointContainer = 
				(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Calls Finalize directly. Finalize is a plain method here, not a destructor, so the
		/// runtime never runs it on its own, and SuppressFinalize has nothing to take off the queue.
		/// </summary>
		public void Dispose()
		{
			// Finalize takes the same lock as the add and remove methods; calling Dispose a second
			// time finds m_ConnectionPoint null and changes nothing.
			Finalize();
			// Reached only when Finalize returns; an exception from Finalize leaves Dispose first.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every sink in the list by its cookie, then releases the connection point and
		/// clears both fields, as the last remove does. A plain method, not a destructor, so that
		/// Dispose can call it.
		/// </summary>
#pragma warning disable 465
		void Finalize()
#pragma warning restore 465
		{
			// Same monitor as every add and remove, so teardown cannot interleave with a
			// subscription being advised or removed.
			lock(this)
			{
				// Null when nothing was ever subscribed or the last remove already tore down, in
				// which case there is nothing to unadvise.
				if(m_ConnectionPoint != null)
				{
					// Unadvises by cookie only, without looking at delegate fields, so helpers for
					// every event, including ones added with a null delegate, are disconnected.
					foreach(IUCSAPIEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// Release follows the loop because each Unadvise needs the connection point
					// alive.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					// m_ConnectionPointContainer is left set, so a later add reconnects through
					// Init even after Dispose.
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// Runs only from CheckConnectionPoint, which calls it while m_ConnectionPoint is null and
		/// always inside the calling add's lock.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Guid(byte[]) needs exactly 16 bytes; this ID is what FindConnectionPoint matches
			// against the connection points the container exposes.
			Guid eventInterfaceId = 
				new Guid(new byte[] {0x72, 0x5e, 0x75, 0x37, 0xef, 0xbd, 0x89, 0x47, 0x8a,0xbf, 0x09, 0xe0, 0xa8, 0xf8, 0xae, 0x57});
			// A failing HRESULT comes back as an exception, leaving both fields as they were, so
			// the calling add throws before creating any helper.
			m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			// Each newly obtained connection point gets a new, empty helper list.
			m_aEventSinkHelpers = new ArrayList();

		}
		/// <summary>
		/// Lazy setup used by every add: the connection point is fetched from the container only on
		/// the first subscription, and again after a teardown has nulled it.
		/// </summary>
		void CheckConnectionPoint()
		{
			if (m_ConnectionPoint == null)
				Init();
		}

		//**********************************************
		//Subscriptions to events
		//**********************************************
		public void add_EventTerminalConnected(IUCSAPIEvents_EventTerminalConnectedEventHandler EventTerminalConnectedDelegate)
		{
			// Every add and remove in this class, and Finalize, lock on this same instance, so the
			// lazy Init, the Advise and the list append happen as one step relative to other
			// threads subscribing or removing.
			lock(this)
			{
				// Needed before Advise: on the first subscription, or the first after the last
				// remove tore everything down, m_ConnectionPoint is null and Init fetches it and
				// creates an empty list.
				CheckConnectionPoint();

				// A new helper per call, even for a delegate already subscribed; adding the same
				// handler twice creates two helpers with two cookies, and undoing it takes two
				// removes.
				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Advise registers the helper with the connection point and returns the cookie
				// that identifies this connection; if it throws, the helper never reaches the list
				// and the lock statement releases the lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// Remove and Finalize both unadvise by this stored cookie, so it is set before the
				// helper goes into the list.
				sinkHelper.m_dwCookie = cookie;

				// Only this one delegate field is set, which is what lets
				// remove_EventTerminalConnected find the helper; a null argument leaves every
				// field null, so no remove can match that helper and only Finalize disconnects it.
				sinkHelper.m_EventTerminalConnectedDelegate = EventTerminalConnectedDelegate;

				// Appended at the end, so among duplicates the oldest is the one a remove finds
				// first.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one subscription: the first helper in list order whose
		/// m_EventTerminalConnectedDelegate is non-null and Equals the argument, which for
		/// delegates means the same method on the same target. A delegate that was never added, or
		/// null, matches nothing and the call does nothing.
		/// </summary>
		public void remove_EventTerminalConnected(IUCSAPIEvents_EventTerminalConnectedEventHandler EventTerminalConnectedDelegate)
		{
			lock(this)
			{
				// Null before any add and after teardown, so removing with no subscriptions
				// returns without effect.
				if(m_aEventSinkHelpers != null)
				{
					// cnt counts helpers of every event kind, not just this one, and is read
					// before RemoveAt; it decides below whether this was the last helper overall.
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					// A non-null but empty list is left when Init ran and the following Advise
					// threw; this guard keeps the do-while from reading index 0 then.
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// The null test skips helpers made for other events, whose field for
							// this event is never set; with list [OpenDoor helper,
							// TerminalConnected helper], i=0 is skipped and i=1 matches.
							if (helper.m_EventTerminalConnectedDelegate != null && helper.m_EventTerminalConnectedDelegate.Equals(EventTerminalConnectedDelegate))
							{
								// The helper leaves the list before Unadvise, so if Unadvise
								// throws the helper is already gone and Finalize will not try its
								// cookie again.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// cnt is the count before removal: with cnt=3 and a match, two
								// helpers remain, the connection point stays and the loop ends
								// here. Breaking right after RemoveAt also keeps i from walking
								// past the shortened list.
								if(cnt>1)
									break;
								// Reached only when cnt was 1, so the list is now empty; the
								// connection point is released after its last Unadvise because
								// Unadvise needs it live.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								// Nulling the list too makes the next add's CheckConnectionPoint
								// call Init, which fetches a fresh connection point and starts a
								// new empty list.
								m_aEventSinkHelpers = null;
								break;
							}       
							// Advances only on a miss; when nothing matches, the loop ends after
							// index cnt-1 with no change.
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventTerminalConnected

		/// <summary>
		/// Same sequence as the connected case but for m_EventTerminalDisconnectedDelegate: lazy
		/// connection point, new helper, Advise, cookie, then append. Each call opens a separate
		/// connection on the one shared connection point.
		/// </summary>
		public void add_EventTerminalDisconnected(IUCSAPIEvents_EventTerminalDisconnectedEventHandler EventTerminalDisconnectedDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventTerminalDisconnectedDelegate = EventTerminalDisconnectedDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Searches m_EventTerminalDisconnectedDelegate only; a helper made by
		/// add_EventTerminalConnected has this field null and is passed over.
		/// </summary>
		public void remove_EventTerminalDisconnected(IUCSAPIEvents_EventTerminalDisconnectedEventHandler EventTerminalDisconnectedDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventTerminalDisconnectedDelegate != null && helper.m_EventTerminalDisconnectedDelegate.Equals(EventTerminalDisconnectedDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventTerminalDisconnected

		/// <summary>
		/// Subscribes through a fresh helper whose only set field is
		/// m_EventRealTimeAccessLogDelegate; the cookie returned by Advise is what ties the helper
		/// to its connection.
		/// </summary>
		public void add_EventRealTimeAccessLog(IUCSAPIEvents_EventRealTimeAccessLogEventHandler EventRealTimeAccessLogDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventRealTimeAccessLogDelegate = EventRealTimeAccessLogDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Example with two helpers both holding the same RealTimeAccessLog handler: the first call
		/// removes index 0 and, since cnt was 2, keeps the connection point; a second call finds
		/// the remaining helper at index 0 with cnt 1 and tears everything down.
		/// </summary>
		public void remove_EventRealTimeAccessLog(IUCSAPIEvents_EventRealTimeAccessLogEventHandler EventRealTimeAccessLogDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventRealTimeAccessLogDelegate != null && helper.m_EventRealTimeAccessLogDelegate.Equals(EventRealTimeAccessLogDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventRealTimeAccessLog

		public void add_EventGetAccessLog(IUCSAPIEvents_EventGetAccessLogEventHandler EventGetAccessLogDelegate)
		{
			lock(this)
			{
				// If Init throws because the container offers no connection point for the event
				// interface ID, the exception leaves this method before any helper is created.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetAccessLogDelegate = EventGetAccessLogDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Compares with Equals rather than reference identity, so a delegate newly built from the
		/// same method and target still removes the earlier subscription.
		/// </summary>
		public void remove_EventGetAccessLog(IUCSAPIEvents_EventGetAccessLogEventHandler EventGetAccessLogDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetAccessLogDelegate != null && helper.m_EventGetAccessLogDelegate.Equals(EventGetAccessLogDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetAccessLog

		/// <summary>
		/// Like every add here, does not check for an existing subscription of the same delegate;
		/// two calls mean two helpers in m_aEventSinkHelpers.
		/// </summary>
		public void add_EventGetAccessLogCount(IUCSAPIEvents_EventGetAccessLogCountEventHandler EventGetAccessLogCountDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetAccessLogCountDelegate = EventGetAccessLogCountDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetAccessLogCount(IUCSAPIEvents_EventGetAccessLogCountEventHandler EventGetAccessLogCountDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetAccessLogCountDelegate != null && helper.m_EventGetAccessLogCountDelegate.Equals(EventGetAccessLogCountDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// The teardown branch below is skipped whenever other helpers
								// exist, including ones for unrelated events, so removing the last
								// GetAccessLogCount handler alone does not release the connection
								// point.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetAccessLogCount

		public void add_EventAddUser(IUCSAPIEvents_EventAddUserEventHandler EventAddUserDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Advise runs while the lock is held, so no remove or Finalize can release
				// m_ConnectionPoint between CheckConnectionPoint and this call.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventAddUserDelegate = EventAddUserDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// If no helper matches, the loop visits every index from 0 to cnt-1 and leaves the list
		/// and connection point untouched.
		/// </summary>
		public void remove_EventAddUser(IUCSAPIEvents_EventAddUserEventHandler EventAddUserDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventAddUserDelegate != null && helper.m_EventAddUserDelegate.Equals(EventAddUserDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAddUser

		/// <summary>
		/// The delegate is stored on the helper after Advise returns and before the helper is
		/// appended; the whole sequence runs inside the lock.
		/// </summary>
		public void add_EventDeleteUser(IUCSAPIEvents_EventDeleteUserEventHandler EventDeleteUserDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventDeleteUserDelegate = EventDeleteUserDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventDeleteUser(IUCSAPIEvents_EventDeleteUserEventHandler EventDeleteUserDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventDeleteUserDelegate != null && helper.m_EventDeleteUserDelegate.Equals(EventDeleteUserDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise gets the cookie saved at add time, ending just this
								// helper's connection while the others on the same connection
								// point stay advised.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventDeleteUser

		public void add_EventGetUserCount(IUCSAPIEvents_EventGetUserCountEventHandler EventGetUserCountDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// The cookie is the only link from the helper back to its connection; remove and
				// Finalize have nothing else to unadvise by.
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetUserCountDelegate = EventGetUserCountDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetUserCount(IUCSAPIEvents_EventGetUserCountEventHandler EventGetUserCountDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetUserCountDelegate != null && helper.m_EventGetUserCountDelegate.Equals(EventGetUserCountDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// With cnt equal to 1, the helper just removed was the only one of
								// any event kind, so the provider returns to its initial state
								// apart from the container it still holds.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetUserCount

		/// <summary>
		/// Adds one subscription for m_EventGetUserInfoListDelegate; with a null argument the
		/// helper is still advised and kept, yet no remove can match it, so it stays until
		/// Finalize.
		/// </summary>
		public void add_EventGetUserInfoList(IUCSAPIEvents_EventGetUserInfoListEventHandler EventGetUserInfoListDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetUserInfoListDelegate = EventGetUserInfoListDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetUserInfoList(IUCSAPIEvents_EventGetUserInfoListEventHandler EventGetUserInfoListDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					// A snapshot of the size before any removal; RemoveAt below shrinks the list
					// but the loop breaks at once, so cnt is never used as a bound after the list
					// changes.
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetUserInfoListDelegate != null && helper.m_EventGetUserInfoListDelegate.Equals(EventGetUserInfoListDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetUserInfoList

		/// <summary>
		/// Goes through CheckConnectionPoint first, so a subscription made after all others were
		/// removed still works: Init fetches a new connection point from the same container.
		/// </summary>
		public void add_EventGetUserData(IUCSAPIEvents_EventGetUserDataEventHandler EventGetUserDataDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetUserDataDelegate = EventGetUserDataDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the oldest matching GetUserData helper; later duplicates stay advised and still
		/// hold the handler.
		/// </summary>
		public void remove_EventGetUserData(IUCSAPIEvents_EventGetUserDataEventHandler EventGetUserDataDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetUserDataDelegate != null && helper.m_EventGetUserDataDelegate.Equals(EventGetUserDataDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetUserData

		public void add_EventAuthTypeWithUserID(IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler EventAuthTypeWithUserIDDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Setting only m_EventAuthTypeWithUserIDDelegate marks which event this helper
				// serves; the remove methods for other events skip it because their own field
				// stays null.
				sinkHelper.m_EventAuthTypeWithUserIDDelegate = EventAuthTypeWithUserIDDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventAuthTypeWithUserID(IUCSAPIEvents_EventAuthTypeWithUserIDEventHandler EventAuthTypeWithUserIDDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// Both tests are needed: the null check avoids calling Equals on a
							// field that was never set for this helper.
							if (helper.m_EventAuthTypeWithUserIDDelegate != null && helper.m_EventAuthTypeWithUserIDDelegate.Equals(EventAuthTypeWithUserIDDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAuthTypeWithUserID

		/// <summary>
		/// Each subscription costs one Advise call on the shared connection point, so N handlers
		/// for EventVerifyCard hold N cookies in N helpers.
		/// </summary>
		public void add_EventVerifyCard(IUCSAPIEvents_EventVerifyCardEventHandler EventVerifyCardDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyCardDelegate = EventVerifyCardDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventVerifyCard(IUCSAPIEvents_EventVerifyCardEventHandler EventVerifyCardDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyCardDelegate != null && helper.m_EventVerifyCardDelegate.Equals(EventVerifyCardDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Trace with list [VerifyCard h, OpenDoor g] and argument h: i=0
								// matches, RemoveAt(0), Unadvise, and since cnt was 2 the method
								// breaks, leaving the OpenDoor helper and the connection point in
								// place.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyCard

		/// <summary>
		/// Holds the instance lock across Init, Advise and the append, so a concurrent last remove
		/// cannot null m_aEventSinkHelpers before the Add call on it.
		/// </summary>
		public void add_EventVerifyPassword(IUCSAPIEvents_EventVerifyPasswordEventHandler EventVerifyPasswordDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyPasswordDelegate = EventVerifyPasswordDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Returns with no effect when called before any subscription, because m_aEventSinkHelpers
		/// is still null then.
		/// </summary>
		public void remove_EventVerifyPassword(IUCSAPIEvents_EventVerifyPasswordEventHandler EventVerifyPasswordDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyPasswordDelegate != null && helper.m_EventVerifyPasswordDelegate.Equals(EventVerifyPasswordDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyPassword

		public void add_EventVerifyFinger1to1(IUCSAPIEvents_EventVerifyFinger1to1EventHandler EventVerifyFinger1to1Delegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// If Advise fails the local helper is dropped; m_ConnectionPoint and the list stay
				// as they were, including a connection point just fetched by Init.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyFinger1to1Delegate = EventVerifyFinger1to1Delegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventVerifyFinger1to1(IUCSAPIEvents_EventVerifyFinger1to1EventHandler EventVerifyFinger1to1Delegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyFinger1to1Delegate != null && helper.m_EventVerifyFinger1to1Delegate.Equals(EventVerifyFinger1to1Delegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								// Unadvise comes after RemoveAt, so by now the list no longer
								// contains the helper, whatever Unadvise does.
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyFinger1to1

		/// <summary>
		/// Subscribes a delegate for EventVerifyFinger1toN through its own advised helper, appended
		/// to the shared list that the remove methods for every event search.
		/// </summary>
		public void add_EventVerifyFinger1toN(IUCSAPIEvents_EventVerifyFinger1toNEventHandler EventVerifyFinger1toNDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyFinger1toNDelegate = EventVerifyFinger1toNDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventVerifyFinger1toN(IUCSAPIEvents_EventVerifyFinger1toNEventHandler EventVerifyFinger1toNDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyFinger1toNDelegate != null && helper.m_EventVerifyFinger1toNDelegate.Equals(EventVerifyFinger1toNDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								// Leaving the loop right after teardown matters:
								// m_aEventSinkHelpers is now null, so another iteration would
								// throw on the index access.
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyFinger1toN

		public void add_EventFirmwareUpgrading(IUCSAPIEvents_EventFirmwareUpgradingEventHandler EventFirmwareUpgradingDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Stored after the cookie is set, so the helper enters the list with both the
				// cookie and the delegate in place.
				sinkHelper.m_EventFirmwareUpgradingDelegate = EventFirmwareUpgradingDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches on m_EventFirmwareUpgradingDelegate; EventFirmwareUpgraded subscriptions use a
		/// different field and are never touched by this method.
		/// </summary>
		public void remove_EventFirmwareUpgrading(IUCSAPIEvents_EventFirmwareUpgradingEventHandler EventFirmwareUpgradingDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventFirmwareUpgradingDelegate != null && helper.m_EventFirmwareUpgradingDelegate.Equals(EventFirmwareUpgradingDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventFirmwareUpgrading

		/// <summary>
		/// Each successful call leaves the list one longer; nothing here limits how many helpers
		/// accumulate.
		/// </summary>
		public void add_EventFirmwareUpgraded(IUCSAPIEvents_EventFirmwareUpgradedEventHandler EventFirmwareUpgradedDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventFirmwareUpgradedDelegate = EventFirmwareUpgradedDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventFirmwareUpgraded(IUCSAPIEvents_EventFirmwareUpgradedEventHandler EventFirmwareUpgradedDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventFirmwareUpgradedDelegate != null && helper.m_EventFirmwareUpgradedDelegate.Equals(EventFirmwareUpgradedDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: three helpers with the FirmwareUpgraded one at index 1.
								// cnt is 3, i=0 misses, i=1 matches, the list drops to 2, and this
								// break keeps the connection point.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventFirmwareUpgraded

		public void add_EventFirmwareVersion(IUCSAPIEvents_EventFirmwareVersionEventHandler EventFirmwareVersionDelegate)
		{
			lock(this)
			{
				// The first subscription of any kind calls Init here; later ones find
				// m_ConnectionPoint set and go straight to creating the helper.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventFirmwareVersionDelegate = EventFirmwareVersionDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Disconnects at most one FirmwareVersion subscription per call, the earliest matching
		/// one.
		/// </summary>
		public void remove_EventFirmwareVersion(IUCSAPIEvents_EventFirmwareVersionEventHandler EventFirmwareVersionDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventFirmwareVersionDelegate != null && helper.m_EventFirmwareVersionDelegate.Equals(EventFirmwareVersionDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventFirmwareVersion

		/// <summary>
		/// Subscribes a delegate for EventOpenDoor; the helper stays advised until a matching
		/// remove or Finalize unadvises it by its cookie.
		/// </summary>
		public void add_EventOpenDoor(IUCSAPIEvents_EventOpenDoorEventHandler EventOpenDoorDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventOpenDoorDelegate = EventOpenDoorDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventOpenDoor(IUCSAPIEvents_EventOpenDoorEventHandler EventOpenDoorDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// Delegate Equals compares method and target, so passing a different
							// handler for the same event leaves every helper in place.
							if (helper.m_EventOpenDoorDelegate != null && helper.m_EventOpenDoorDelegate.Equals(EventOpenDoorDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventOpenDoor

		public void add_EventTerminalStatus(IUCSAPIEvents_EventTerminalStatusEventHandler EventTerminalStatusDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Only m_EventTerminalStatusDelegate is set; the EventTerminalStatusEx
				// subscriptions use their own field and remove method.
				sinkHelper.m_EventTerminalStatusDelegate = EventTerminalStatusDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventTerminalStatus(IUCSAPIEvents_EventTerminalStatusEventHandler EventTerminalStatusDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventTerminalStatusDelegate != null && helper.m_EventTerminalStatusDelegate.Equals(EventTerminalStatusDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// The release and the nulling below both happen under the lock, so
								// no add can see a released but non-null connection point.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventTerminalStatus

		/// <summary>
		/// Like the other adds, needs no prior setup call: the lock and CheckConnectionPoint let
		/// the first call obtain the connection point itself.
		/// </summary>
		public void add_EventControlPeripheralDevice(IUCSAPIEvents_EventControlPeripheralDeviceEventHandler EventControlPeripheralDeviceDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventControlPeripheralDeviceDelegate = EventControlPeripheralDeviceDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventControlPeripheralDevice(IUCSAPIEvents_EventControlPeripheralDeviceEventHandler EventControlPeripheralDeviceDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					// Read inside the null check after the lock is taken, so the count reflects
					// all adds completed before this call.
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventControlPeripheralDeviceDelegate != null && helper.m_EventControlPeripheralDeviceDelegate.Equals(EventControlPeripheralDeviceDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventControlPeripheralDevice

		/// <summary>
		/// Each call produces one helper with one cookie for m_EventSetTAFunctionDelegate, and the
		/// helper is appended only once Advise has returned a cookie.
		/// </summary>
		public void add_EventSetTAFunction(IUCSAPIEvents_EventSetTAFunctionEventHandler EventSetTAFunctionDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetTAFunctionDelegate = EventSetTAFunctionDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetTAFunction(IUCSAPIEvents_EventSetTAFunctionEventHandler EventSetTAFunctionDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetTAFunctionDelegate != null && helper.m_EventSetTAFunctionDelegate.Equals(EventSetTAFunctionDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Tested against the count before removal, so cnt>1 means at least
								// one helper of some event is left after RemoveAt.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetTAFunction

		public void add_EventSetTATime(IUCSAPIEvents_EventSetTATimeEventHandler EventSetTATimeDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Passing the helper to Advise is what connects it; before this call it is a plain
				// object unknown to the connection point.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetTATimeDelegate = EventSetTATimeDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Nothing happens for a null argument: SetTATime helpers pass the non-null field test, but
		/// Equals(null) is false for any delegate.
		/// </summary>
		public void remove_EventSetTATime(IUCSAPIEvents_EventSetTATimeEventHandler EventSetTATimeDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetTATimeDelegate != null && helper.m_EventSetTATimeDelegate.Equals(EventSetTATimeDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetTATime

		/// <summary>
		/// Subscribes m_EventGetTAFunctionDelegate on a new helper; EventSetTAFunction
		/// subscriptions are separate helpers and are not affected.
		/// </summary>
		public void add_EventGetTAFunction(IUCSAPIEvents_EventGetTAFunctionEventHandler EventGetTAFunctionDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetTAFunctionDelegate = EventGetTAFunctionDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetTAFunction(IUCSAPIEvents_EventGetTAFunctionEventHandler EventGetTAFunctionDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// Matching is on this one field, so a delegate subscribed here can
							// never be found through another event's remove method.
							if (helper.m_EventGetTAFunctionDelegate != null && helper.m_EventGetTAFunctionDelegate.Equals(EventGetTAFunctionDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetTAFunction

		public void add_EventAuthTypeWithUniqueID(IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler EventAuthTypeWithUniqueIDDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// The out parameter is assigned by Advise; the initial 0 is only the local's value
				// before the call.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventAuthTypeWithUniqueIDDelegate = EventAuthTypeWithUniqueIDDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Teardown here releases the connection point only when the removed helper was the sole
		/// entry, such as a lone AuthTypeWithUniqueID subscription with nothing else advised.
		/// </summary>
		public void remove_EventAuthTypeWithUniqueID(IUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler EventAuthTypeWithUniqueIDDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventAuthTypeWithUniqueIDDelegate != null && helper.m_EventAuthTypeWithUniqueIDDelegate.Equals(EventAuthTypeWithUniqueIDDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAuthTypeWithUniqueID

		/// <summary>
		/// Adds one subscription; the connection point and list it joins are shared with every
		/// other event this provider serves.
		/// </summary>
		public void add_EventDeleteAllUser(IUCSAPIEvents_EventDeleteAllUserEventHandler EventDeleteAllUserDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventDeleteAllUserDelegate = EventDeleteAllUserDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventDeleteAllUser(IUCSAPIEvents_EventDeleteAllUserEventHandler EventDeleteAllUserDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventDeleteAllUserDelegate != null && helper.m_EventDeleteAllUserDelegate.Equals(EventDeleteAllUserDelegate))
							{
								// Removes by the index found in this scan, which is valid because
								// the list has not changed since cnt was read.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventDeleteAllUser

		public void add_EventPictureLog(IUCSAPIEvents_EventPictureLogEventHandler EventPictureLogDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventPictureLogDelegate = EventPictureLogDelegate;

				// The append happens last, so a helper is in the list only if Advise succeeded and
				// gave it a cookie.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Finds the first PictureLog helper equal to the argument, unadvises it, and releases the
		/// connection point only if nothing else remains.
		/// </summary>
		public void remove_EventPictureLog(IUCSAPIEvents_EventPictureLogEventHandler EventPictureLogDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventPictureLogDelegate != null && helper.m_EventPictureLogDelegate.Equals(EventPictureLogDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventPictureLog

		/// <summary>
		/// Subscriptions for EventAntipassback are independent of the EventAntipassbackEx ones;
		/// they use different helper fields and different remove methods.
		/// </summary>
		public void add_EventAntipassback(IUCSAPIEvents_EventAntipassbackEventHandler EventAntipassbackDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventAntipassbackDelegate = EventAntipassbackDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventAntipassback(IUCSAPIEvents_EventAntipassbackEventHandler EventAntipassbackDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventAntipassbackDelegate != null && helper.m_EventAntipassbackDelegate.Equals(EventAntipassbackDelegate))
							{
								// After this RemoveAt the later helpers shift down by one index,
								// which does not matter because the loop exits on this pass.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAntipassback

		public void add_EventSetAccessControlData(IUCSAPIEvents_EventSetAccessControlDataEventHandler EventSetAccessControlDataDelegate)
		{
			lock(this)
			{
				// Runs inside the lock, so two first subscriptions on different threads do not
				// both call Init and overwrite each other's list.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetAccessControlDataDelegate = EventSetAccessControlDataDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// A second call with the same delegate after a successful one removes another matching
		/// helper if one exists, otherwise it does nothing.
		/// </summary>
		public void remove_EventSetAccessControlData(IUCSAPIEvents_EventSetAccessControlDataEventHandler EventSetAccessControlDataDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetAccessControlDataDelegate != null && helper.m_EventSetAccessControlDataDelegate.Equals(EventSetAccessControlDataDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetAccessControlData

		/// <summary>
		/// Subscribes through its own helper; the delegate is stored alone rather than combined
		/// with earlier ones, so each handler has its own cookie.
		/// </summary>
		public void add_EventFingerImageData(IUCSAPIEvents_EventFingerImageDataEventHandler EventFingerImageDataDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventFingerImageDataDelegate = EventFingerImageDataDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventFingerImageData(IUCSAPIEvents_EventFingerImageDataEventHandler EventFingerImageDataDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventFingerImageDataDelegate != null && helper.m_EventFingerImageDataDelegate.Equals(EventFingerImageDataDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// Reaching this line means the list is empty after RemoveAt;
								// releasing now drops the provider's reference to the connection
								// point before the field is cleared.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventFingerImageData

		public void add_EventUserFileUpgrading(IUCSAPIEvents_EventUserFileUpgradingEventHandler EventUserFileUpgradingDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Advise is called on the connection point that CheckConnectionPoint just ensured
				// under this same lock.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventUserFileUpgradingDelegate = EventUserFileUpgradingDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Leaves helpers for EventUserFileUpgraded alone even if they wrap the same target, since
		/// only m_EventUserFileUpgradingDelegate is compared.
		/// </summary>
		public void remove_EventUserFileUpgrading(IUCSAPIEvents_EventUserFileUpgradingEventHandler EventUserFileUpgradingDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventUserFileUpgradingDelegate != null && helper.m_EventUserFileUpgradingDelegate.Equals(EventUserFileUpgradingDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventUserFileUpgrading

		/// <summary>
		/// One more advised helper, for m_EventUserFileUpgradedDelegate; the list count rises by
		/// one on success.
		/// </summary>
		public void add_EventUserFileUpgraded(IUCSAPIEvents_EventUserFileUpgradedEventHandler EventUserFileUpgradedDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventUserFileUpgradedDelegate = EventUserFileUpgradedDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventUserFileUpgraded(IUCSAPIEvents_EventUserFileUpgradedEventHandler EventUserFileUpgradedDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventUserFileUpgradedDelegate != null && helper.m_EventUserFileUpgradedDelegate.Equals(EventUserFileUpgradedDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: a single UserFileUpgraded subscription and nothing else
								// gives cnt=1, so this test fails and the code below releases and
								// clears everything.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventUserFileUpgraded

		public void add_EventPrivateMessage(IUCSAPIEvents_EventPrivateMessageEventHandler EventPrivateMessageDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Assigned after Advise, in the same order as every other add; the helper carries
				// exactly one non-null delegate unless the argument was null.
				sinkHelper.m_EventPrivateMessageDelegate = EventPrivateMessageDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Compares against m_EventPrivateMessageDelegate only; EventPublicMessage subscriptions
		/// are held by their own helpers and removed by their own method.
		/// </summary>
		public void remove_EventPrivateMessage(IUCSAPIEvents_EventPrivateMessageEventHandler EventPrivateMessageDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventPrivateMessageDelegate != null && helper.m_EventPrivateMessageDelegate.Equals(EventPrivateMessageDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventPrivateMessage

		/// <summary>
		/// Each call subscribes once more; subscribing a handler that is already registered gives
		/// it a second, independent connection.
		/// </summary>
		public void add_EventPublicMessage(IUCSAPIEvents_EventPublicMessageEventHandler EventPublicMessageDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventPublicMessageDelegate = EventPublicMessageDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventPublicMessage(IUCSAPIEvents_EventPublicMessageEventHandler EventPublicMessageDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventPublicMessageDelegate != null && helper.m_EventPublicMessageDelegate.Equals(EventPublicMessageDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Any other helper in the list, for this or any event, keeps the
								// connection point alive past this removal.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventPublicMessage

		public void add_EventSetSmartCardLayout(IUCSAPIEvents_EventSetSmartCardLayoutEventHandler EventSetSmartCardLayoutDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// The cookie written here is the value remove and Finalize later hand to Unadvise
				// for this helper.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetSmartCardLayoutDelegate = EventSetSmartCardLayoutDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Repeated calls after the last matching helper is gone find no match, or a null list, and
		/// return without effect.
		/// </summary>
		public void remove_EventSetSmartCardLayout(IUCSAPIEvents_EventSetSmartCardLayoutEventHandler EventSetSmartCardLayoutDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetSmartCardLayoutDelegate != null && helper.m_EventSetSmartCardLayoutDelegate.Equals(EventSetSmartCardLayoutDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetSmartCardLayout

		/// <summary>
		/// Subscribes via CheckConnectionPoint, a new advised helper and an append, in that order
		/// and all under the lock.
		/// </summary>
		public void add_EventSetWiegandFormat(IUCSAPIEvents_EventSetWiegandFormatEventHandler EventSetWiegandFormatDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetWiegandFormatDelegate = EventSetWiegandFormatDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetWiegandFormat(IUCSAPIEvents_EventSetWiegandFormatEventHandler EventSetWiegandFormatDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// The first helper in insertion order whose field equals the argument
							// wins; later equal helpers are left for later calls.
							if (helper.m_EventSetWiegandFormatDelegate != null && helper.m_EventSetWiegandFormatDelegate.Equals(EventSetWiegandFormatDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetWiegandFormat

		public void add_EventGetTerminalOption(IUCSAPIEvents_EventGetTerminalOptionEventHandler EventGetTerminalOptionDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Only m_EventGetTerminalOptionDelegate is set, telling this helper apart from the
				// EventSetTerminalOption helpers it shares the list with.
				sinkHelper.m_EventGetTerminalOptionDelegate = EventGetTerminalOptionDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unadvises and drops one GetTerminalOption subscription; when it was the last helper, the
		/// connection point goes too and the next add reconnects.
		/// </summary>
		public void remove_EventGetTerminalOption(IUCSAPIEvents_EventGetTerminalOptionEventHandler EventGetTerminalOptionDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetTerminalOptionDelegate != null && helper.m_EventGetTerminalOptionDelegate.Equals(EventGetTerminalOptionDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetTerminalOption

		/// <summary>
		/// Adds one subscription; a failure in Init or Advise propagates to the caller with the
		/// list unchanged.
		/// </summary>
		public void add_EventSetTerminalOption(IUCSAPIEvents_EventSetTerminalOptionEventHandler EventSetTerminalOptionDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetTerminalOptionDelegate = EventSetTerminalOptionDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetTerminalOption(IUCSAPIEvents_EventSetTerminalOptionEventHandler EventSetTerminalOptionDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetTerminalOptionDelegate != null && helper.m_EventSetTerminalOptionDelegate.Equals(EventSetTerminalOptionDelegate))
							{
								// The list shrinks by one here whichever branch follows.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetTerminalOption

		public void add_EventTerminalStatusEx(IUCSAPIEvents_EventTerminalStatusExEventHandler EventTerminalStatusExDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Called while holding the lock; the lock statement releases it even if Advise
				// throws.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventTerminalStatusExDelegate = EventTerminalStatusExDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Matches m_EventTerminalStatusExDelegate; handlers added through add_EventTerminalStatus
		/// are never found here.
		/// </summary>
		public void remove_EventTerminalStatusEx(IUCSAPIEvents_EventTerminalStatusExEventHandler EventTerminalStatusExDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventTerminalStatusExDelegate != null && helper.m_EventTerminalStatusExDelegate.Equals(EventTerminalStatusExDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventTerminalStatusEx

		/// <summary>
		/// Subscribes an EventEmergency handler; each such subscription stays advised until a
		/// remove with an equal delegate, or Finalize.
		/// </summary>
		public void add_EventEmergency(IUCSAPIEvents_EventEmergencyEventHandler EventEmergencyDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventEmergencyDelegate = EventEmergencyDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventEmergency(IUCSAPIEvents_EventEmergencyEventHandler EventEmergencyDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventEmergencyDelegate != null && helper.m_EventEmergencyDelegate.Equals(EventEmergencyDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// Released only after Unadvise for the last helper has been sent,
								// so none of this provider's advises is still open on it.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventEmergency

		public void add_EventSetEmergency(IUCSAPIEvents_EventSetEmergencyEventHandler EventSetEmergencyDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Sets m_EventSetEmergencyDelegate, the field remove_EventSetEmergency searches;
				// EventEmergency helpers use a different field.
				sinkHelper.m_EventSetEmergencyDelegate = EventSetEmergencyDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Scans the whole shared list, since helpers of all events are interleaved in the order
		/// they were added.
		/// </summary>
		public void remove_EventSetEmergency(IUCSAPIEvents_EventSetEmergencyEventHandler EventSetEmergencyDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetEmergencyDelegate != null && helper.m_EventSetEmergencyDelegate.Equals(EventSetEmergencyDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetEmergency

		/// <summary>
		/// Creates and advises one helper per call for EventTerminalControl, reconnecting first if
		/// all earlier subscriptions were removed.
		/// </summary>
		public void add_EventTerminalControl(IUCSAPIEvents_EventTerminalControlEventHandler EventTerminalControlDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventTerminalControlDelegate = EventTerminalControlDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventTerminalControl(IUCSAPIEvents_EventTerminalControlEventHandler EventTerminalControlDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// A helper is skipped when its TerminalControl field is null, which
							// holds for every helper created by a different add method.
							if (helper.m_EventTerminalControlDelegate != null && helper.m_EventTerminalControlDelegate.Equals(EventTerminalControlDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventTerminalControl

		public void add_EventRegistFace(IUCSAPIEvents_EventRegistFaceEventHandler EventRegistFaceDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventRegistFaceDelegate = EventRegistFaceDelegate;

				// After this Add the helper is reachable by remove_EventRegistFace and by
				// Finalize, which unadvises every helper regardless of event.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Undoes one add_EventRegistFace made with an equal delegate; other subscriptions are not
		/// touched.
		/// </summary>
		public void remove_EventRegistFace(IUCSAPIEvents_EventRegistFaceEventHandler EventRegistFaceDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventRegistFaceDelegate != null && helper.m_EventRegistFaceDelegate.Equals(EventRegistFaceDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventRegistFace

		/// <summary>
		/// Subscribes an EventACUStatus handler on the shared connection point through a newly
		/// advised helper.
		/// </summary>
		public void add_EventACUStatus(IUCSAPIEvents_EventACUStatusEventHandler EventACUStatusDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventACUStatusDelegate = EventACUStatusDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventACUStatus(IUCSAPIEvents_EventACUStatusEventHandler EventACUStatusDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventACUStatusDelegate != null && helper.m_EventACUStatusDelegate.Equals(EventACUStatusDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: helpers [ACUStatus h, ACUStatus h]; the call sees
								// cnt=2, removes index 0 and stops here, so the second h stays
								// subscribed.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventACUStatus

		public void add_EventGetOptionFromACU(IUCSAPIEvents_EventGetOptionFromACUEventHandler EventGetOptionFromACUDelegate)
		{
			lock(this)
			{
				// Obtains the connection point and list if they are missing; when they already
				// exist this call does nothing.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetOptionFromACUDelegate = EventGetOptionFromACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unadvises the first matching GetOptionFromACU helper by its cookie and tears down shared
		/// state only if the list is then empty.
		/// </summary>
		public void remove_EventGetOptionFromACU(IUCSAPIEvents_EventGetOptionFromACUEventHandler EventGetOptionFromACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetOptionFromACUDelegate != null && helper.m_EventGetOptionFromACUDelegate.Equals(EventGetOptionFromACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetOptionFromACU

		/// <summary>
		/// Each subscription is its own Advise call, so the connection point holds one registration
		/// per helper in the list.
		/// </summary>
		public void add_EventSetOptionToACU(IUCSAPIEvents_EventSetOptionToACUEventHandler EventSetOptionToACUDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetOptionToACUDelegate = EventSetOptionToACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetOptionToACU(IUCSAPIEvents_EventSetOptionToACUEventHandler EventSetOptionToACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetOptionToACUDelegate != null && helper.m_EventSetOptionToACUDelegate.Equals(EventSetOptionToACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								// Clearing the list together with the connection point keeps the
								// two fields null as a pair after teardown.
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetOptionToACU

		public void add_EventGetLockScheduleFromACU(IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler EventGetLockScheduleFromACUDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// Kept on the helper so that removal later needs only the helper, not the original
				// Advise result.
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetLockScheduleFromACUDelegate = EventGetLockScheduleFromACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Looks only at m_EventGetLockScheduleFromACUDelegate; a SetLockScheduleToACU helper with
		/// the same target is a different subscription.
		/// </summary>
		public void remove_EventGetLockScheduleFromACU(IUCSAPIEvents_EventGetLockScheduleFromACUEventHandler EventGetLockScheduleFromACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetLockScheduleFromACUDelegate != null && helper.m_EventGetLockScheduleFromACUDelegate.Equals(EventGetLockScheduleFromACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetLockScheduleFromACU

		/// <summary>
		/// Adds a SetLockScheduleToACU subscription; its helper joins the list behind all earlier
		/// helpers of any event.
		/// </summary>
		public void add_EventSetLockScheduleToACU(IUCSAPIEvents_EventSetLockScheduleToACUEventHandler EventSetLockScheduleToACUDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetLockScheduleToACUDelegate = EventSetLockScheduleToACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetLockScheduleToACU(IUCSAPIEvents_EventSetLockScheduleToACUEventHandler EventSetLockScheduleToACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					// cnt includes helpers for all events; only cnt equal to 1 at the moment of a
					// match leads to releasing the connection point.
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetLockScheduleToACUDelegate != null && helper.m_EventSetLockScheduleToACUDelegate.Equals(EventSetLockScheduleToACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetLockScheduleToACU

		public void add_EventAlarmFromACU(IUCSAPIEvents_EventAlarmFromACUEventHandler EventAlarmFromACUDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// The stored delegate is compared with Equals by remove_EventAlarmFromACU, so
				// removal needs an equal delegate, not the helper or its cookie.
				sinkHelper.m_EventAlarmFromACUDelegate = EventAlarmFromACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Leaves the provider reusable: after a teardown here, a later add for any event
		/// reconnects through Init.
		/// </summary>
		public void remove_EventAlarmFromACU(IUCSAPIEvents_EventAlarmFromACUEventHandler EventAlarmFromACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventAlarmFromACUDelegate != null && helper.m_EventAlarmFromACUDelegate.Equals(EventAlarmFromACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAlarmFromACU

		/// <summary>
		/// Subscribes a handler for EventGetSirenFromTerminal with its own helper and cookie.
		/// </summary>
		public void add_EventGetSirenFromTerminal(IUCSAPIEvents_EventGetSirenFromTerminalEventHandler EventGetSirenFromTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetSirenFromTerminalDelegate = EventGetSirenFromTerminalDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetSirenFromTerminal(IUCSAPIEvents_EventGetSirenFromTerminalEventHandler EventGetSirenFromTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// Handlers registered for EventSetSirenToTerminal live in a different
							// field and are never matched by this test.
							if (helper.m_EventGetSirenFromTerminalDelegate != null && helper.m_EventGetSirenFromTerminalDelegate.Equals(EventGetSirenFromTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetSirenFromTerminal

		public void add_EventSetSirenToTerminal(IUCSAPIEvents_EventSetSirenToTerminalEventHandler EventSetSirenToTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// A failing Advise leaves no trace in the list, so a later remove for this
				// delegate will not find it.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetSirenToTerminalDelegate = EventSetSirenToTerminalDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one SetSirenToTerminal subscription; duplicates of the same delegate take one
		/// call each.
		/// </summary>
		public void remove_EventSetSirenToTerminal(IUCSAPIEvents_EventSetSirenToTerminalEventHandler EventSetSirenToTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetSirenToTerminalDelegate != null && helper.m_EventSetSirenToTerminalDelegate.Equals(EventSetSirenToTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetSirenToTerminal

		/// <summary>
		/// Every subscription passes through CheckConnectionPoint, so it works whether it is the
		/// first, a later one, or the first after a full teardown.
		/// </summary>
		public void add_EventGetTerminalTime(IUCSAPIEvents_EventGetTerminalTimeEventHandler EventGetTerminalTimeDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetTerminalTimeDelegate = EventGetTerminalTimeDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventGetTerminalTime(IUCSAPIEvents_EventGetTerminalTimeEventHandler EventGetTerminalTimeDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetTerminalTimeDelegate != null && helper.m_EventGetTerminalTimeDelegate.Equals(EventGetTerminalTimeDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// Only one path per remove method releases the connection point: a
								// match while cnt is 1.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetTerminalTime

		public void add_EventGetFpMinutiaeFromTerminal(IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler EventGetFpMinutiaeFromTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Written straight into the new helper's field, so the helper holds exactly the
				// delegate the caller passed.
				sinkHelper.m_EventGetFpMinutiaeFromTerminalDelegate = EventGetFpMinutiaeFromTerminalDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes the earliest equal GetFpMinutiaeFromTerminal subscription by unadvising it, with
		/// full teardown only when it was the last helper overall.
		/// </summary>
		public void remove_EventGetFpMinutiaeFromTerminal(IUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler EventGetFpMinutiaeFromTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetFpMinutiaeFromTerminalDelegate != null && helper.m_EventGetFpMinutiaeFromTerminalDelegate.Equals(EventGetFpMinutiaeFromTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetFpMinutiaeFromTerminal

		/// <summary>
		/// Adds an EventAntipassbackEx subscription through its own helper; EventAntipassback
		/// helpers are separate.
		/// </summary>
		public void add_EventAntipassbackEx(IUCSAPIEvents_EventAntipassbackExEventHandler EventAntipassbackExDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventAntipassbackExDelegate = EventAntipassbackExDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventAntipassbackEx(IUCSAPIEvents_EventAntipassbackExEventHandler EventAntipassbackExDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							// Tests m_EventAntipassbackExDelegate only, so an Antipassback handler
							// passed here is not found even if the delegates are equal.
							if (helper.m_EventAntipassbackExDelegate != null && helper.m_EventAntipassbackExDelegate.Equals(EventAntipassbackExDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventAntipassbackEx

		public void add_EventGetVoipInfoFromTerminal(IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler EventGetVoipInfoFromTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventGetVoipInfoFromTerminalDelegate = EventGetVoipInfoFromTerminalDelegate;

				// Adding to the list is the last step; until it runs, Finalize has no record of
				// this helper.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Scans for an equal GetVoipInfoFromTerminal delegate and, on a hit, drops it from the
		/// list before unadvising it.
		/// </summary>
		public void remove_EventGetVoipInfoFromTerminal(IUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler EventGetVoipInfoFromTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventGetVoipInfoFromTerminalDelegate != null && helper.m_EventGetVoipInfoFromTerminalDelegate.Equals(EventGetVoipInfoFromTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventGetVoipInfoFromTerminal

		/// <summary>
		/// Subscribes one SetVoipInfoToTerminal handler; the list grows by one and the connection
		/// point gains one advised sink.
		/// </summary>
		public void add_EventSetVoipInfoToTerminal(IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler EventSetVoipInfoToTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetVoipInfoToTerminalDelegate = EventSetVoipInfoToTerminalDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventSetVoipInfoToTerminal(IUCSAPIEvents_EventSetVoipInfoToTerminalEventHandler EventSetVoipInfoToTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetVoipInfoToTerminalDelegate != null && helper.m_EventSetVoipInfoToTerminalDelegate.Equals(EventSetVoipInfoToTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								// After this line both shared fields are null, the same state the
								// provider is in right after construction.
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetVoipInfoToTerminal

		public void add_EventSetPGMOutputToACU(IUCSAPIEvents_EventSetPGMOutputToACUEventHandler EventSetPGMOutputToACUDelegate)
		{
			lock(this)
			{
				// Reuses the connection point other events already obtained; subscriptions for
				// different events never fetch separate connection points.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventSetPGMOutputToACUDelegate = EventSetPGMOutputToACUDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Ends the first matching SetPGMOutputToACU subscription; the loop reads each index at
		/// most once.
		/// </summary>
		public void remove_EventSetPGMOutputToACU(IUCSAPIEvents_EventSetPGMOutputToACUEventHandler EventSetPGMOutputToACUDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventSetPGMOutputToACUDelegate != null && helper.m_EventSetPGMOutputToACUDelegate.Equals(EventSetPGMOutputToACUDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventSetPGMOutputToACU

		/// <summary>
		/// Subscribes an EventVerifyFace1to1 handler; its helper and cookie are independent of the
		/// VerifyFace1toN and VerifyFinger subscriptions.
		/// </summary>
		public void add_EventVerifyFace1to1(IUCSAPIEvents_EventVerifyFace1to1EventHandler EventVerifyFace1to1Delegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyFace1to1Delegate = EventVerifyFace1to1Delegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventVerifyFace1to1(IUCSAPIEvents_EventVerifyFace1to1EventHandler EventVerifyFace1to1Delegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyFace1to1Delegate != null && helper.m_EventVerifyFace1to1Delegate.Equals(EventVerifyFace1to1Delegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// With any other helper present, for instance a VerifyFace1toN
								// subscription, cnt was at least 2 and this break keeps the
								// connection point.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyFace1to1

		public void add_EventVerifyFace1toN(IUCSAPIEvents_EventVerifyFace1toNEventHandler EventVerifyFace1toNDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				// Without this assignment remove could never match the helper; only Finalize would
				// unadvise it.
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventVerifyFace1toNDelegate = EventVerifyFace1toNDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Compares m_EventVerifyFace1toNDelegate with Equals; an unknown delegate leaves every
		/// helper in place.
		/// </summary>
		public void remove_EventVerifyFace1toN(IUCSAPIEvents_EventVerifyFace1toNEventHandler EventVerifyFace1toNDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventVerifyFace1toNDelegate != null && helper.m_EventVerifyFace1toNDelegate.Equals(EventVerifyFace1toNDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventVerifyFace1toN

		/// <summary>
		/// Subscribes one RegistPhoto handler through CheckConnectionPoint, Advise and an append,
		/// holding the lock throughout.
		/// </summary>
		public void add_EventRegistPhoto(IUCSAPIEvents_EventRegistPhotoEventHandler EventRegistPhotoDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventRegistPhotoDelegate = EventRegistPhotoDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventRegistPhoto(IUCSAPIEvents_EventRegistPhotoEventHandler EventRegistPhotoDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventRegistPhotoDelegate != null && helper.m_EventRegistPhotoDelegate.Equals(EventRegistPhotoDelegate))
							{
								// Removes by the index found in the scan, so the helper object
								// itself is not compared; only its delegate field was.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventRegistPhoto

		/// <summary>
		/// Adds a KeyBoxStatus subscription; like all adds, it does not merge with existing helpers
		/// for the same delegate.
		/// </summary>
		public void add_EventKeyBoxStatus(IUCSAPIEvents_EventKeyBoxStatusEventHandler EventKeyBoxStatusDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventKeyBoxStatusDelegate = EventKeyBoxStatusDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventKeyBoxStatus(IUCSAPIEvents_EventKeyBoxStatusEventHandler EventKeyBoxStatusDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					// Read after the lock is taken, so cnt and the list contents agree for the
					// whole scan.
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventKeyBoxStatusDelegate != null && helper.m_EventKeyBoxStatusDelegate.Equals(EventKeyBoxStatusDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventKeyBoxStatus

		public void add_EventKeyBoxSetKeyInfo(IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler EventKeyBoxSetKeyInfoDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Only the KeyBoxSetKeyInfo field is set; KeyBoxGetKeyInfo and KeyBoxDelKeyInfo
				// helpers use their own fields.
				sinkHelper.m_EventKeyBoxSetKeyInfoDelegate = EventKeyBoxSetKeyInfoDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Unadvises the oldest helper whose KeyBoxSetKeyInfo delegate equals the argument; no
		/// match means no change.
		/// </summary>
		public void remove_EventKeyBoxSetKeyInfo(IUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler EventKeyBoxSetKeyInfoDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventKeyBoxSetKeyInfoDelegate != null && helper.m_EventKeyBoxSetKeyInfoDelegate.Equals(EventKeyBoxSetKeyInfoDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventKeyBoxSetKeyInfo

		/// <summary>
		/// Subscribes one handler for EventKeyBoxGetKeyInfo on the shared connection point.
		/// </summary>
		public void add_EventKeyBoxGetKeyInfo(IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler EventKeyBoxGetKeyInfoDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventKeyBoxGetKeyInfoDelegate = EventKeyBoxGetKeyInfoDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventKeyBoxGetKeyInfo(IUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler EventKeyBoxGetKeyInfoDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventKeyBoxGetKeyInfoDelegate != null && helper.m_EventKeyBoxGetKeyInfoDelegate.Equals(EventKeyBoxGetKeyInfoDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// Reached only for the last helper overall; the field is cleared
								// right after, so no later call uses the released object.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventKeyBoxGetKeyInfo

		public void add_EventKeyBoxDelKeyInfo(IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler EventKeyBoxDelKeyInfoDelegate)
		{
			lock(this)
			{
				// The first subscription after a full teardown arrives here with m_ConnectionPoint
				// null, so Init queries the container again.
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventKeyBoxDelKeyInfoDelegate = EventKeyBoxDelKeyInfoDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one KeyBoxDelKeyInfo subscription and, if it was the only helper, releases the
		/// connection point and clears the list.
		/// </summary>
		public void remove_EventKeyBoxDelKeyInfo(IUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler EventKeyBoxDelKeyInfoDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventKeyBoxDelKeyInfoDelegate != null && helper.m_EventKeyBoxDelKeyInfoDelegate.Equals(EventKeyBoxDelKeyInfoDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventKeyBoxDelKeyInfo

		/// <summary>
		/// Adds an EventKeyBoxAlarm subscription; a null argument still advises a helper, which
		/// only Finalize can later unadvise.
		/// </summary>
		public void add_EventKeyBoxAlarm(IUCSAPIEvents_EventKeyBoxAlarmEventHandler EventKeyBoxAlarmDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventKeyBoxAlarmDelegate = EventKeyBoxAlarmDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventKeyBoxAlarm(IUCSAPIEvents_EventKeyBoxAlarmEventHandler EventKeyBoxAlarmDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventKeyBoxAlarmDelegate != null && helper.m_EventKeyBoxAlarmDelegate.Equals(EventKeyBoxAlarmDelegate))
							{
								// Dropped from the list first, so even if Unadvise throws next,
								// this helper is no longer counted by later removes.
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventKeyBoxAlarm

		public void add_EventWalkThroughData(IUCSAPIEvents_EventWalkThroughDataEventHandler EventWalkThroughDataDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				// Advise receives the helper object itself; the connection point keeps it as a
				// registered sink until the matching Unadvise.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventWalkThroughDataDelegate = EventWalkThroughDataDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Ends one WalkThroughData subscription found by delegate equality, keeping shared state
		/// unless the list empties.
		/// </summary>
		public void remove_EventWalkThroughData(IUCSAPIEvents_EventWalkThroughDataEventHandler EventWalkThroughDataDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventWalkThroughDataDelegate != null && helper.m_EventWalkThroughDataDelegate.Equals(EventWalkThroughDataDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventWalkThroughData

		/// <summary>
		/// Subscribes one RegistIris handler; its helper is appended behind every earlier
		/// subscription.
		/// </summary>
		public void add_EventRegistIris(IUCSAPIEvents_EventRegistIrisEventHandler EventRegistIrisDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventRegistIrisDelegate = EventRegistIrisDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventRegistIris(IUCSAPIEvents_EventRegistIrisEventHandler EventRegistIrisDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventRegistIrisDelegate != null && helper.m_EventRegistIrisDelegate.Equals(EventRegistIrisDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Example: list [RegistIris h] only, so cnt=1; after RemoveAt this
								// test fails, the connection point is released and both fields are
								// cleared.
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventRegistIris

		public void add_EventExitButtonPushed(IUCSAPIEvents_EventExitButtonPushedEventHandler EventExitButtonPushedDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				// Stores the handler for EventExitButtonPushed; this is the reference
				// remove_EventExitButtonPushed compares with Equals.
				sinkHelper.m_EventExitButtonPushedDelegate = EventExitButtonPushedDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		/// <summary>
		/// Removes one ExitButtonPushed subscription; calling it with no subscriptions, or after
		/// Finalize, returns at once because the list is null.
		/// </summary>
		public void remove_EventExitButtonPushed(IUCSAPIEvents_EventExitButtonPushedEventHandler EventExitButtonPushedDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventExitButtonPushedDelegate != null && helper.m_EventExitButtonPushedDelegate.Equals(EventExitButtonPushedDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventExitButtonPushed

		/// <summary>
		/// Subscribes an EventRebootTerminal handler through a newly advised helper, reconnecting
		/// first if needed.
		/// </summary>
		public void add_EventRebootTerminal(IUCSAPIEvents_EventRebootTerminalEventHandler EventRebootTerminalDelegate)
		{
			lock(this)
			{
				CheckConnectionPoint();

				IUCSAPIEvents_SinkHelper sinkHelper = new IUCSAPIEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;

				sinkHelper.m_EventRebootTerminalDelegate = EventRebootTerminalDelegate;

				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}
		public void remove_EventRebootTerminal(IUCSAPIEvents_EventRebootTerminalEventHandler EventRebootTerminalDelegate)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count, i = 0;
					if (0 < cnt)
						do {
							IUCSAPIEvents_SinkHelper helper = (IUCSAPIEvents_SinkHelper)(m_aEventSinkHelpers[i]);
							if (helper.m_EventRebootTerminalDelegate != null && helper.m_EventRebootTerminalDelegate.Equals(EventRebootTerminalDelegate))
							{
								m_aEventSinkHelpers.RemoveAt(i);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if(cnt>1)
									break;
								// As in every remove, the connection point is released only when
								// this was the last helper of any kind; Finalize handles helpers
								// that still remain at disposal.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null; 
								m_aEventSinkHelpers = null;
								break;
							}       
							++i;
						}
						while (i < cnt);

				}//if(m_aEventSinkHelpers != null) 
			}//lock
		}//remove_EventRebootTerminal

	}
}
