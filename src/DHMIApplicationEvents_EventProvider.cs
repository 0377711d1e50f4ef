/*
 * Exposes the events of a COM event source as .NET add and remove methods. Each add call advises a
 * new DHMIApplicationEvents_SinkHelper on one shared connection point, stores the returned cookie
 * and the handler on that helper, and appends it to one list shared by all event kinds. Each
 * remove call finds the first helper whose field for that event equals the handler, drops it from
 * the list and unadvises its cookie. Init looks up the connection point lazily on an add; the last
 * removal of any event releases it and nulls both fields, so a later add looks it up again. All
 * add and remove methods lock this instance, and Dispose runs Finalize and then suppresses
 * finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace grafexe
{
	internal sealed partial class DHMIApplicationEvents_EventProvider : global::grafexe.DHMIApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared here. Init asks it for the connection
		/// point whenever m_ConnectionPoint is null, so it is needed again after every full
		/// removal.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// One helper per successful add, for every event kind, in the order they were added.
		/// Remove methods scan it from the front, so the earliest match wins. It is null before the
		/// first add and again after the last remove.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Init sets it together with a new list, and the last removal releases it and clears both.
		/// Add methods test this field to decide whether Init must run, and remove methods test the
		/// list instead.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs under the lock, from an add method, whenever m_ConnectionPoint is null. It finds
		/// the connection point for the interface named by riid and starts an empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// riid names the outgoing event interface to look up and is built from a fixed 16-byte
			// array; any change to a byte looks up a different interface.
			Guid riid = new Guid(new byte[] { 43, 46, 242, 217, 162, 167, 149, 69, 136, 47, 177, 134, 33, 178, 233, 170 });
			// With the ComTypes interface, a failing HRESULT, such as a container that lacks this
			// connection point, surfaces as an exception. m_ConnectionPoint then stays null, and
			// the add that called Init fails before it advises anything.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			// This is created only after the lookup succeeded, so a failed Init leaves both fields
			// as they were.
			m_aEventSinkHelpers = new global::System.Collections.ArrayList();
		}

		public void add_Started(DHMIApplicationEvents_StartedEventHandler handler)
		{
			// Every add and remove locks this same instance, so the lazy setup, the list and the
			// connection point change on one thread at a time. Enter comes before try, so Exit
			// runs only after a successful Enter.
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// This is null on first use and again after the last subscription of any event was
				// removed; Init then finds the connection point anew.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Every subscription gets its own helper and cookie, even for a handler that was
				// already added, so adding one handler twice advises two sinks.
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the helper is never stored, so the list and cookies stay as
				// they were. A null handler is not rejected and is still advised.
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				// Remove later passes this cookie to Unadvise. Only this method's delegate field
				// is set on the helper.
				obj.m_dwCookie = pdwCookie;
				obj.m_StartedDelegate = handler;
				// Appended last, so a later remove reaches older subscriptions first.
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription, the earliest one added whose delegate equals handler.
		/// Adding the same handler twice needs two removes. A null handler or an unknown handler
		/// removes nothing.
		/// </summary>
		public void remove_Started(DHMIApplicationEvents_StartedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				// The list is null before any add and after the last removal; then nothing is
				// found and no COM call is made.
				if (m_aEventSinkHelpers != null)
				{
					// count is read only once. It stays correct because the loop breaks right
					// after its single RemoveAt.
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Helpers added for other events hold null in this field and are skipped.
						// Delegate equality compares target and method, so a newly built delegate
						// for the same method on the same object also matches.
						if (sinkHelper.m_StartedDelegate != null && sinkHelper.m_StartedDelegate.Equals(handler))
						{
							// The helper leaves the list before Unadvise runs. If Unadvise throws,
							// the helper is already gone, and the exception leaves through finally
							// with the lock released.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count is the size before removal, so count <= 1 means the list is
							// now empty. Example: helpers for Started and DocumentSaved give count
							// 2, and removing Started keeps the connection point; removing
							// DocumentSaved next sees count 1 and releases it.
							if (count <= 1)
							{
								// Drops this wrapper's reference to the connection point. Nulling
								// both fields makes the next add call Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after one match, which also keeps i from running past the
							// shortened list.
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_Started, with the handler stored in m_DocumentCreatedDelegate. The
		/// list and connection point are shared with every other event, so this helper also keeps
		/// the connection point alive.
		/// </summary>
		public void add_DocumentCreated(DHMIApplicationEvents_DocumentCreatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					// After a full removal, Init starts a new empty list, so only helpers added
					// from here on are in it.
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DocumentCreatedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only m_DocumentCreatedDelegate is examined. Helpers for other events are skipped but
		/// still count toward count, so removing the last DocumentCreated handler keeps the
		/// connection point while other events still have helpers.
		/// </summary>
		public void remove_DocumentCreated(DHMIApplicationEvents_DocumentCreatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DocumentCreatedDelegate != null && sinkHelper.m_DocumentCreatedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Example: a single DocumentCreated helper alone gives count 1, so
							// removing it releases the connection point.
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advise registers the new helper with the COM source as its sink, and the cookie it
		/// returns is kept on the helper for the matching remove.
		/// </summary>
		public void add_DocumentOpened(DHMIApplicationEvents_DocumentOpenedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DocumentOpenedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An unknown handler makes the loop visit all count helpers without a match, so nothing
		/// changes and no COM call is made.
		/// </summary>
		public void remove_DocumentOpened(DHMIApplicationEvents_DocumentOpenedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DocumentOpenedDelegate != null && sinkHelper.m_DocumentOpenedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init throws on the first add, finally still releases the lock and m_ConnectionPoint
		/// stays null, so the next add tries the lookup again.
		/// </summary>
		public void add_DocumentSaved(DHMIApplicationEvents_DocumentSavedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DocumentSavedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing a handler that was added twice takes two calls. The first takes the older
		/// helper at the lower index, and the second finds the newer one, which has shifted into
		/// its place.
		/// </summary>
		public void remove_DocumentSaved(DHMIApplicationEvents_DocumentSavedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DocumentSavedDelegate != null && sinkHelper.m_DocumentSavedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is held across the COM Advise call, so another thread's add or remove waits
		/// until the source has accepted or refused this sink.
		/// </summary>
		public void add_ViewCreated(DHMIApplicationEvents_ViewCreatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_ViewCreatedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise takes the cookie of the matching helper, so only that one sink is detached;
		/// other helpers keep their own cookies.
		/// </summary>
		public void remove_ViewCreated(DHMIApplicationEvents_ViewCreatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ViewCreatedDelegate != null && sinkHelper.m_ViewCreatedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Helpers for all events share m_aEventSinkHelpers, so its Count is the total of active
		/// subscriptions on this provider, not a count per event.
		/// </summary>
		public void add_DocumentActivated(DHMIApplicationEvents_DocumentActivatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DocumentActivatedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When the removed helper was the only one left, ReleaseComObject drops the wrapper's
		/// reference and both fields become null; m_ConnectionPointContainer is kept for a later
		/// Init.
		/// </summary>
		public void remove_DocumentActivated(DHMIApplicationEvents_DocumentActivatedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DocumentActivatedDelegate != null && sinkHelper.m_DocumentActivatedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A successful Init leaves the list non-null, so the Add at the end does not meet a null
		/// list.
		/// </summary>
		public void add_WindowStateChanged(DHMIApplicationEvents_WindowStateChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_WindowStateChangedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first matching helper in add order is removed; any later equal ones stay
		/// advised.
		/// </summary>
		public void remove_WindowStateChanged(DHMIApplicationEvents_WindowStateChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_WindowStateChangedDelegate != null && sinkHelper.m_WindowStateChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: adding handlers for Started and then MenuItemClicked gives a list of two
		/// helpers, each with its own cookie from the same connection point.
		/// </summary>
		public void add_MenuItemClicked(DHMIApplicationEvents_MenuItemClickedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_MenuItemClickedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The lock is taken even when the list is null, so a remove running beside an add sees the
		/// state either before or after that add.
		/// </summary>
		public void remove_MenuItemClicked(DHMIApplicationEvents_MenuItemClickedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_MenuItemClickedDelegate != null && sinkHelper.m_MenuItemClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cookie starts at 0 and is replaced by Advise; it is stored only after Advise
		/// returned normally.
		/// </summary>
		public void add_ToolbarItemClicked(DHMIApplicationEvents_ToolbarItemClickedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_ToolbarItemClickedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A match at index i shifts the later helpers down by one; the break keeps that shift from
		/// affecting the loop.
		/// </summary>
		public void remove_ToolbarItemClicked(DHMIApplicationEvents_ToolbarItemClickedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_ToolbarItemClickedDelegate != null && sinkHelper.m_ToolbarItemClickedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern: lazy Init, one new helper, one Advise, then the cookie and
		/// m_BeforeQuitDelegate are stored and the helper is appended.
		/// </summary>
		public void add_BeforeQuit(DHMIApplicationEvents_BeforeQuitEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeQuitDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Trace with helpers [Started, BeforeQuit, BeforeQuit]: count is 3, the match is at i = 1,
		/// that helper is removed and unadvised, and since 3 &gt; 1 the connection point stays.
		/// </summary>
		public void remove_BeforeQuit(DHMIApplicationEvents_BeforeQuitEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeQuitDelegate != null && sinkHelper.m_BeforeQuitDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Called after the last removal of any handler, this starts over: Init finds the
		/// connection point again and a new list begins.
		/// </summary>
		public void add_BeforeVisibleFalse(DHMIApplicationEvents_BeforeVisibleFalseEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeVisibleFalseDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The null test on the delegate field, done before Equals, keeps helpers of other events
		/// out of the comparison.
		/// </summary>
		public void remove_BeforeVisibleFalse(DHMIApplicationEvents_BeforeVisibleFalseEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeVisibleFalseDelegate != null && sinkHelper.m_BeforeVisibleFalseDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A second add of the same handler is not merged with the first; it gets another helper
		/// and cookie, so the COM source holds two sinks for it.
		/// </summary>
		public void add_DataLanguageChanged(DHMIApplicationEvents_DataLanguageChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DataLanguageChangedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The release happens only on the branch where the list held one helper; with more left,
		/// the connection stays open for the other subscriptions.
		/// </summary>
		public void remove_DataLanguageChanged(DHMIApplicationEvents_DataLanguageChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DataLanguageChangedDelegate != null && sinkHelper.m_DataLanguageChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_ConnectionPoint, not the list, decides whether Init runs; Init sets the two together.
		/// </summary>
		public void add_DesktopLanguageChanged(DHMIApplicationEvents_DesktopLanguageChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_DesktopLanguageChangedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise receives the exact cookie that Advise returned for this helper, so only the
		/// sink created by the matching add is detached.
		/// </summary>
		public void remove_DesktopLanguageChanged(DHMIApplicationEvents_DesktopLanguageChangedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_DesktopLanguageChangedDelegate != null && sinkHelper.m_DesktopLanguageChangedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Exceptions from Init or Advise leave through finally with the lock released and nothing
		/// appended.
		/// </summary>
		public void add_BeforeDocumentClose(DHMIApplicationEvents_BeforeDocumentCloseEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeDocumentCloseDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Equality, not identity, decides the match: a delegate rebuilt for the same target and
		/// method removes the earlier subscription.
		/// </summary>
		public void remove_BeforeDocumentClose(DHMIApplicationEvents_BeforeDocumentCloseEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeDocumentCloseDelegate != null && sinkHelper.m_BeforeDocumentCloseDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Order inside the lock: ensure the connection point, advise, record the cookie and
		/// handler, then append. Appending before Advise would list a helper that has no cookie
		/// yet.
		/// </summary>
		public void add_BeforeDocumentSave(DHMIApplicationEvents_BeforeDocumentSaveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeDocumentSaveDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: one BeforeDocumentSave helper and one NewLibraryObject helper give count 2;
		/// removing the first leaves one helper and keeps the connection point.
		/// </summary>
		public void remove_BeforeDocumentSave(DHMIApplicationEvents_BeforeDocumentSaveEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeDocumentSaveDelegate != null && sinkHelper.m_BeforeDocumentSaveDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Reached only when this helper was the last one of any event
								// kind.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After Advise, the helper is held both by the COM source and by the list; the list entry
		/// is what lets a remove find its cookie later.
		/// </summary>
		public void add_NewLibraryObject(DHMIApplicationEvents_NewLibraryObjectEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_NewLibraryObjectDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the list is null, this returns without touching m_ConnectionPoint, which is null in
		/// that state as well.
		/// </summary>
		public void remove_NewLibraryObject(DHMIApplicationEvents_NewLibraryObjectEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_NewLibraryObjectDelegate != null && sinkHelper.m_NewLibraryObjectDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Because Init is lazy, constructing the provider does no COM lookup; the first add of any
		/// event does it.
		/// </summary>
		public void add_BeforeLibraryObjectDelete(DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeLibraryObjectDeleteDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The release needs count to be at most 1. A count of 0 never reaches it, because the loop
		/// body does not run then.
		/// </summary>
		public void remove_BeforeLibraryObjectDelete(DHMIApplicationEvents_BeforeLibraryObjectDeleteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeLibraryObjectDeleteDelegate != null && sinkHelper.m_BeforeLibraryObjectDeleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs entirely under the instance lock, including the COM Advise call.
		/// </summary>
		public void add_BeforeLibraryFolderDelete(DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_BeforeLibraryFolderDeleteDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After the release both fields are null, so later removes of any event return at the null
		/// check and later adds go through Init.
		/// </summary>
		public void remove_BeforeLibraryFolderDelete(DHMIApplicationEvents_BeforeLibraryFolderDeleteEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_BeforeLibraryFolderDeleteDelegate != null && sinkHelper.m_BeforeLibraryFolderDeleteDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler goes into m_NewLibraryFolderDelegate, and remove_NewLibraryFolder searches
		/// that same field; the two must stay paired.
		/// </summary>
		public void add_NewLibraryFolder(DHMIApplicationEvents_NewLibraryFolderEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_NewLibraryFolderDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The scan starts at index 0, so with duplicates the subscription added first is the one
		/// detached.
		/// </summary>
		public void remove_NewLibraryFolder(DHMIApplicationEvents_NewLibraryFolderEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_NewLibraryFolderDelegate != null && sinkHelper.m_NewLibraryFolderDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each helper keeps its own cookie in m_dwCookie, and nothing else in this class records
		/// cookies.
		/// </summary>
		public void add_LibraryObjectRenamed(DHMIApplicationEvents_LibraryObjectRenamedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_LibraryObjectRenamedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The break runs whether or not the release branch ran, so each call makes at most one
		/// Unadvise.
		/// </summary>
		public void remove_LibraryObjectRenamed(DHMIApplicationEvents_LibraryObjectRenamedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_LibraryObjectRenamedDelegate != null && sinkHelper.m_LibraryObjectRenamedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like every add here, it needs m_aEventSinkHelpers to be non-null whenever
		/// m_ConnectionPoint is. That holds because Init and the release branch set and clear the
		/// two together.
		/// </summary>
		public void add_LibraryFolderRenamed(DHMIApplicationEvents_LibraryFolderRenamedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				DHMIApplicationEvents_SinkHelper obj = new DHMIApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(obj, out pdwCookie);
				obj.m_dwCookie = pdwCookie;
				obj.m_LibraryFolderRenamedDelegate = handler;
				m_aEventSinkHelpers.Add(obj);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Whichever event it belongs to, the last removal of all subscriptions is the one that
		/// releases the shared connection point.
		/// </summary>
		public void remove_LibraryFolderRenamed(DHMIApplicationEvents_LibraryFolderRenamedEventHandler handler)
		{
			global::System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						DHMIApplicationEvents_SinkHelper sinkHelper = (DHMIApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];
						if (sinkHelper.m_LibraryFolderRenamedDelegate != null && sinkHelper.m_LibraryFolderRenamedDelegate.Equals(handler))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1)
							{
								// Nulling both fields sends the next add through Init for a fresh
								// lookup.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only casts and stores the wrapper, so no connection point is looked up until the first
		/// add. An object that does not implement IConnectionPointContainer makes this cast throw
		/// InvalidCastException.
		/// </summary>
		public DHMIApplicationEvents_EventProvider(object RCWToWrap)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)RCWToWrap;
		}

		public void Dispose()
		{
			// Runs this instance's Finalize directly, then SuppressFinalize tells the garbage
			// collector not to run the finalizer again for this instance.
			Finalize();
			global::System.GC.SuppressFinalize(this);
		}
	}
}
