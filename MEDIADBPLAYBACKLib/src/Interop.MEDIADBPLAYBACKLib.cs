/*
 * Wraps a COM playback control for .NET: the enums name its integer codes, IMediaPlayBack declares
 * its properties and methods, and MediaPlayBack ties that interface to a coclass and to the event
 * interface. Handlers attached through _IMediaPlayBackEvents_EventProvider make it find the
 * object's connection point on first use. For each handler it then creates a
 * _IMediaPlayBackEvents_SinkHelper, advises it, and keeps it in a list together with its cookie.
 * The COM object calls each advised helper, and the helper forwards only to the one delegate it
 * holds. Removing the last handler, or disposing the provider, unadvises and releases the
 * connection point.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace MEDIADBPLAYBACKLib
{
	/// <summary>
	/// Values start at 1 and no member is 0, so default(EPictureFormat) names no format.
	/// </summary>
	public enum EPictureFormat : int
	{
		ePicFmtJpeg = 1,
		ePicFmtBmp = 2,
		ePicFmtYUY2 = 3,
		ePicFmtRaw24 = 4,
		ePicFmtIYUV = 5,
		ePicFmtYV12 = 6,
	}
	/// <summary>
	/// Negative values are named as fractions and positive ones as multiples, with the magnitude
	/// matching the number in the name: eOneFourth is -4 and eFourTimes is 4. Both -1 and 1 have
	/// members and 0 is eFreeGo, so every int from -16 to 16 has a name.
	/// </summary>
	public enum EPlayBackSpeed : int
	{
		eOneSixteenth = -16,
		eOneFifteenth = -15,
		eOneFourteenth = -14,
		eOneThirteenth = -13,
		eOneTwelfth = -12,
		eOneEleventh = -11,
		eOneTenth = -10,
		eOneNineth = -9,
		eOneEighth = -8,
		eOneSeventh = -7,
		eOneSixth = -6,
		eOneFifth = -5,
		eOneFourth = -4,
		eOneThird = -3,
		eOneSecond = -2,
		eNormal2 = -1,
		eFreeGo = 0,
		eNormal = 1,
		eTwoTimes = 2,
		eThreeTimes = 3,
		eFourTimes = 4,
		eFiveTimes = 5,
		eSixTimes = 6,
		eSevenTimes = 7,
		eEightTimes = 8,
		eNineTimes = 9,
		eTenTimes = 10,
		eElevenTimes = 11,
		eTwelfTimes = 12,
		eThirteenTimes = 13,
		eFourteenTimes = 14,
		eFifteenTimes = 15,
		eSixteenTimes = 16,
	}
	/// <summary>
	/// Read through PlaybackMethod and written through SetPlaybackMethod.
	/// </summary>
	public enum EPlayBackMethod : int
	{
		eFullRange = 1,
		eSelectedPeriod = 2,
		eMatchedEvents = 3,
	}
	/// <summary>
	/// Delivered as eCode to OnAVINotify, along with two int parameters.
	/// </summary>
	public enum EAVINotifyStatusCode : int
	{
		eConversionStopped = 1,
		eConversionError = 2,
	}
	/// <summary>
	/// Delivered to OnPlaybackStatus with lParam1 and lParam2; values run from 1 to 11, and none is
	/// 0.
	/// </summary>
	public enum ENotifyStatusCode : int
	{
		eStartPlay = 1,
		eStopPlay = 2,
		eEventIndexChanged = 3,
		ePlaybackMethodChanged = 4,
		eLimitedPeriodChanged = 5,
		eStatusDBRepairFinish = 6,
		eStatusLocRepairFinish = 7,
		eStatusNetInitFailed = 8,
		eStatusFBDBInitFailed = 9,
		eStatusFBDownloadDone = 10,
		eStatusNetConnectFailed = 11,
	}
	/// <summary>
	/// Delivered to OnNotifyTime together with the time, which arrives in a ref object.
	/// </summary>
	public enum ENotifyTimeType : int
	{
		ePlayTime = 1,
		eNoMatchAtTime = 2,
		eNoMatchAtTimePeriod = 3,
	}
	/// <summary>
	/// Each value is a single bit in one of three groups (1 to 4, 256 to 2048, 65536 to 524288), so
	/// OR-ing members gives distinct ints; for example, eMDAlertWin1 | eDILow1 is 257. The enum has
	/// no Flags attribute, and EventTypes and SetEventTypes use a plain int.
	/// </summary>
	public enum EDBEventType : int
	{
		eMDAlertWin1 = 1,
		eMDAlertWin2 = 2,
		eMDAlertWin3 = 4,
		eDILow1 = 256,
		eDILow2 = 512,
		eDILow3 = 1024,
		eDILow4 = 2048,
		eDIHigh1 = 65536,
		eDIHigh2 = 131072,
		eDIHigh3 = 262144,
		eDIHigh4 = 524288,
	}
	/// <summary>
	/// Unlike most enums here it starts at 0, so default(EDisplayTimeFormat) is eTimeFmtNormal.
	/// </summary>
	public enum EDisplayTimeFormat : int
	{
		eTimeFmtNormal = 0,
		eTimeFmtTwelves = 1,
		eTimeFmtUser = 2,
	}
	/// <summary>
	/// Type of AVIRegRoot, which is paired with AVIRegSubKey; 0, and so the default value, is
	/// eRegLocalMachine.
	/// </summary>
	public enum ERegistryRoot : int
	{
		eRegLocalMachine = 0,
		eRegCurrentUser = 1,
	}
	/// <summary>
	/// ClassInterfaceType.None keeps COM from seeing a generated class interface, so the control
	/// reaches the helper only through _IMediaPlayBackEvents. Because each helper is advised for
	/// the whole interface, the control may call all five methods on it, even though it serves one
	/// event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class _IMediaPlayBackEvents_SinkHelper : _IMediaPlayBackEvents
	{
		/// <summary>
		/// In a given helper only the delegate set by an add_ method is non-null. The others stay
		/// null, so this helper drops the other four callbacks.
		/// </summary>
		public _IMediaPlayBackEvents_OnClickEventHandler m_OnClickDelegate;

		public _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler m_OnRequestAVIFileNameDelegate;

		public _IMediaPlayBackEvents_OnAVINotifyEventHandler m_OnAVINotifyDelegate;

		public _IMediaPlayBackEvents_OnNotifyTimeEventHandler m_OnNotifyTimeDelegate;

		public _IMediaPlayBackEvents_OnPlaybackStatusEventHandler m_OnPlaybackStatusDelegate;

		/// <summary>
		/// Written by Advise through an out argument and later passed to Unadvise, which detaches
		/// exactly this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// A null delegate means this helper belongs to a different event, so it returns without
		/// forwarding.
		/// </summary>
		public void OnClick(int lX, int lY)
		{
			if (m_OnClickDelegate == null)
			{
				return;
			}
			m_OnClickDelegate.Invoke(lX, lY);
		}

		/// <summary>
		/// Both times are passed by ref, so the handler can replace them and the new values go back
		/// to the calling control.
		/// </summary>
		public void OnRequestAVIFileName(ref object pvStartTime, ref object pvEndTime)
		{
			if (m_OnRequestAVIFileNameDelegate == null)
			{
				return;
			}
			m_OnRequestAVIFileNameDelegate.Invoke(ref pvStartTime, ref pvEndTime);
		}

		public void OnAVINotify(EAVINotifyStatusCode eCode, int lParam1, int lParam2)
		{
			if (m_OnAVINotifyDelegate == null)
			{
				return;
			}
			m_OnAVINotifyDelegate.Invoke(eCode, lParam1, lParam2);
		}

		/// <summary>
		/// pvTime is by ref as well, so a value the handler assigns is returned to the control.
		/// </summary>
		public void OnNotifyTime(ENotifyTimeType eCode, ref object pvTime)
		{
			if (m_OnNotifyTimeDelegate == null)
			{
				return;
			}
			m_OnNotifyTimeDelegate.Invoke(eCode, ref pvTime);
		}

		public void OnPlaybackStatus(ENotifyStatusCode eStatusCode, int lParam1, int lParam2)
		{
			if (m_OnPlaybackStatusDelegate == null)
			{
				return;
			}
			m_OnPlaybackStatusDelegate.Invoke(eStatusCode, lParam1, lParam2);
		}

		/// <summary>
		/// The add_ methods fill in the cookie and one delegate after construction.
		/// </summary>
		internal _IMediaPlayBackEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnClickDelegate = null;
			m_OnRequestAVIFileNameDelegate = null;
			m_OnAVINotifyDelegate = null;
			m_OnNotifyTimeDelegate = null;
			m_OnPlaybackStatusDelegate = null;
		}
	}
	internal sealed partial class _IMediaPlayBackEvents_EventProvider : _IMediaPlayBackEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; only Init reads it, to look up the connection point.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the advised helpers in order of adding. It is null before the first add and again
		/// after the last remove, and Init creates a new empty list whenever it runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until the first add and again after the last remove releases it. The add_ methods
		/// run Init when they find it null.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface, by the ID in its Guid attribute.
		/// </summary>
		private void Init()
		{
			Guid iID_IMediaPlayBackEvents = typeof(_IMediaPlayBackEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref iID_IMediaPlayBackEvents, out m_ConnectionPoint);
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Under the provider lock it runs Init on first use, then gives this handler a helper of
		/// its own. Advise writes the cookie straight into the helper, and only afterwards is the
		/// delegate stored, so a callback that arrives in between finds null and is dropped. Adding
		/// the same handler twice advises two helpers, and each one needs its own remove.
		/// </summary>
		public void add_OnClick(_IMediaPlayBackEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IMediaPlayBackEvents_SinkHelper sinkHelper = new _IMediaPlayBackEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Takes the first helper whose click delegate equals handler, removes it from the list and
		/// unadvises its cookie. Delegate equality compares target and method, and a null or
		/// never-added handler matches nothing, so the method then returns with no change.
		/// </summary>
		public void remove_OnClick(_IMediaPlayBackEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Nothing was added yet, or the last sink is gone: there is nothing to remove.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (index < count)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper;
					while (true)
					{
						sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
						// Only the click delegate is compared, so a helper serving another event
						// never matches here, even if it wraps the same method.
						if (sinkHelper.m_OnClickDelegate != null && sinkHelper.m_OnClickDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					// count was read before RemoveAt, so count <= 1 means the list is now empty.
					// For example, with two helpers, removing one leaves count at 2 and the
					// connection point stays. Once none are left, both fields go null and the next
					// add runs Init again.
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnClick but stores the delegate in the file-name request
		/// slot.
		/// </summary>
		public void add_OnRequestAVIFileName(_IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IMediaPlayBackEvents_SinkHelper sinkHelper = new _IMediaPlayBackEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnRequestAVIFileNameDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same search and release as remove_OnClick, comparing only the file-name
		/// request delegate.
		/// </summary>
		public void remove_OnRequestAVIFileName(_IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (index < count)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper;
					while (true)
					{
						sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnRequestAVIFileNameDelegate != null && sinkHelper.m_OnRequestAVIFileNameDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnClick, but for the AVI notification slot.
		/// </summary>
		public void add_OnAVINotify(_IMediaPlayBackEvents_OnAVINotifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IMediaPlayBackEvents_SinkHelper sinkHelper = new _IMediaPlayBackEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnAVINotifyDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the AVI notification delegate; otherwise the same as remove_OnClick,
		/// including the release after the last helper.
		/// </summary>
		public void remove_OnAVINotify(_IMediaPlayBackEvents_OnAVINotifyEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (index < count)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper;
					while (true)
					{
						sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnAVINotifyDelegate != null && sinkHelper.m_OnAVINotifyDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnClick, but for the time notification slot.
		/// </summary>
		public void add_OnNotifyTime(_IMediaPlayBackEvents_OnNotifyTimeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IMediaPlayBackEvents_SinkHelper sinkHelper = new _IMediaPlayBackEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnNotifyTimeDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the time notification delegate; otherwise the same as remove_OnClick.
		/// </summary>
		public void remove_OnNotifyTime(_IMediaPlayBackEvents_OnNotifyTimeEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (index < count)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper;
					while (true)
					{
						sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnNotifyTimeDelegate != null && sinkHelper.m_OnNotifyTimeDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnClick, but for the playback status slot.
		/// </summary>
		public void add_OnPlaybackStatus(_IMediaPlayBackEvents_OnPlaybackStatusEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IMediaPlayBackEvents_SinkHelper sinkHelper = new _IMediaPlayBackEvents_SinkHelper();
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				sinkHelper.m_OnPlaybackStatusDelegate = handler;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the playback status delegate; otherwise the same as remove_OnClick.
		/// </summary>
		public void remove_OnPlaybackStatus(_IMediaPlayBackEvents_OnPlaybackStatusEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (index < count)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper;
					while (true)
					{
						sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnPlaybackStatusDelegate != null && sinkHelper.m_OnPlaybackStatusDelegate.Equals(handler))
						{
							break;
						}
						index++;
						if (index >= count)
						{
							return;
						}
					}
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					if (count <= 1)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if container lacks the connection point container
		/// interface. The connection point itself is not looked up until the first add.
		/// </summary>
		public _IMediaPlayBackEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		public void Dispose()
		{
			// Looks up the non-public instance method named Finalize, which is the destructor
			// below, and invokes it so cleanup runs at once. SuppressFinalize then keeps the
			// garbage collector from running it a second time.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
	internal sealed partial class _IMediaPlayBackEvents_EventProvider
	{
		/// <summary>
		/// These are explicit implementations, so the events can only be reached through an
		/// _IMediaPlayBackEvents_Event reference. There, += and -= go to the add_ and remove_
		/// methods, which do the locking and advising.
		/// </summary>
		event _IMediaPlayBackEvents_OnPlaybackStatusEventHandler _IMediaPlayBackEvents_Event.OnPlaybackStatus
		{
			add
			{
				add_OnPlaybackStatus(value);
			}
			remove
			{
				remove_OnPlaybackStatus(value);
			}
		}

		event _IMediaPlayBackEvents_OnNotifyTimeEventHandler _IMediaPlayBackEvents_Event.OnNotifyTime
		{
			add
			{
				add_OnNotifyTime(value);
			}
			remove
			{
				remove_OnNotifyTime(value);
			}
		}

		event _IMediaPlayBackEvents_OnAVINotifyEventHandler _IMediaPlayBackEvents_Event.OnAVINotify
		{
			add
			{
				add_OnAVINotify(value);
			}
			remove
			{
				remove_OnAVINotify(value);
			}
		}

		event _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler _IMediaPlayBackEvents_Event.OnRequestAVIFileName
		{
			add
			{
				add_OnRequestAVIFileName(value);
			}
			remove
			{
				remove_OnRequestAVIFileName(value);
			}
		}

		event _IMediaPlayBackEvents_OnClickEventHandler _IMediaPlayBackEvents_Event.OnClick
		{
			add
			{
				add_OnClick(value);
			}
			remove
			{
				remove_OnClick(value);
			}
		}

		/// <summary>
		/// Unadvises every sink still advised and releases the connection point. Dispose runs it
		/// by the name Finalize; nothing it meets is let out.
		/// </summary>
		~_IMediaPlayBackEvents_EventProvider()
		{
			// Uses the same lock as add_ and remove_, so while Dispose runs this, no subscription
			// change can happen on another thread.
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or the last handler was removed; in both cases
				// no cookie is left to unadvise.
				if (m_ConnectionPoint == null)
				{
					return;
				}
				// The list is created in Init right after the connection point is found and is
				// nulled together with it, so it is present whenever m_ConnectionPoint is.
				int count = m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					_IMediaPlayBackEvents_SinkHelper sinkHelper = (_IMediaPlayBackEvents_SinkHelper)m_aEventSinkHelpers[index];
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				// Runs only after every cookie is unadvised, so the control holds no helper when
				// the connection point is let go.
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
	/// <summary>
	/// FDual makes it callable both through its vtable and through IDispatch by the DispId numbers.
	/// For an imported interface, the vtable slots follow declaration order, so reordering members
	/// would make calls reach the wrong slots.
	/// </summary>
	[ComImport]
	[Guid("E1E151D1-25CD-4DE6-9CC7-915A05FF7DDB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMediaPlayBack
	{
		[DispId(1)]
		bool AutoJumpTimeInterval { get; set; }

		[DispId(2)]
		int CurrentSegment { get; set; }

		[DispId(3)]
		int CurrentEvent { get; set; }

		[DispId(4)]
		string DatabasePath { get; }

		[DispId(5)]
		int EventTypes { get; }

		[DispId(6)]
		string DBLocation { get; }

		[DispId(7)]
		int MaxEventNumber { get; set; }

		[DispId(8)]
		int MaxIntervalNumber { get; set; }

		[DispId(9)]
		bool MediaMapVisible { get; set; }

		[DispId(10)]
		EPlayBackMethod PlaybackMethod { get; }

		[DispId(11)]
		EPlayBackSpeed PlaybackSpeed { get; set; }

		[DispId(12)]
		bool SliderVisible { get; set; }

		[DispId(13)]
		bool AutoRepeat { get; set; }

		[DispId(14)]
		uint SliderBackColor { get; set; }

		[DispId(15)]
		uint MediaMapBackColor { get; set; }

		[DispId(16)]
		uint MediaAVColor { get; set; }

		[DispId(17)]
		uint MediaVOnlyColor { get; set; }

		[DispId(18)]
		uint MediaAOnlyColor { get; set; }

		[DispId(19)]
		uint MediaMDEventColor { get; set; }

		[DispId(20)]
		uint MediaDIAlertColor { get; set; }

		[DispId(21)]
		uint MediaCurrentEventColor { get; set; }

		[DispId(22)]
		uint MediaEmptyColor { get; set; }

		[DispId(23)]
		bool ForceGDI { get; set; }

		[DispId(24)]
		bool IgnoreBorder { get; set; }

		[DispId(25)]
		bool IgnoreCaption { get; set; }

		/// <summary>
		/// UnmanagedType.Struct marshals object as a VARIANT, so the out value arrives as whatever
		/// boxed type the control puts in it. Without PreserveSig, a failing HRESULT is thrown as
		/// an exception.
		/// </summary>
		[DispId(30)]
		int GetCurrentEventInfo([MarshalAs(UnmanagedType.Struct)] out object pvInfo);

		[DispId(31)]
		int GetCurrentSegmentPeriod([MarshalAs(UnmanagedType.Struct)] out object pvPeriodStart, [MarshalAs(UnmanagedType.Struct)] out object pvPeriodEnd);

		[DispId(32)]
		int GetLimitedPeriod([MarshalAs(UnmanagedType.Struct)] out object pvPeriodStart, [MarshalAs(UnmanagedType.Struct)] out object pvPeriodEnd);

		[DispId(33)]
		int GetLocationList([MarshalAs(UnmanagedType.Struct)] out object pvLocation);

		[DispId(34)]
		int GetMatchedEventList([MarshalAs(UnmanagedType.Struct)] out object pvList);

		[DispId(35)]
		int GetSegmentList([MarshalAs(UnmanagedType.Struct)] out object pvSegments);

		[DispId(36)]
		int GetTimeIntervalList([MarshalAs(UnmanagedType.Struct)] out object pvList);

		/// <summary>
		/// [In] marshals the VARIANT only toward the control, so whatever the control writes to it
		/// is not copied back.
		/// </summary>
		[DispId(37)]
		int IsThereMediaAtTimePoint([In][MarshalAs(UnmanagedType.Struct)] ref object pvTimePoint);

		[DispId(38)]
		int Pause();

		[DispId(39)]
		int Playback();

		[DispId(40)]
		int PlayFromTime([In][MarshalAs(UnmanagedType.Struct)] ref object pvDateTime);

		[DispId(41)]
		int Resume();

		[DispId(42)]
		int SetDatabasePath([In][MarshalAs(UnmanagedType.BStr)] string newVal);

		/// <summary>
		/// bOnlyTest is optional, and a caller that leaves it out passes false.
		/// </summary>
		[DispId(43)]
		int SetEventTypes([In] int newVal, [In] bool bOnlyTest = false);

		[DispId(44)]
		int SetLimitedPeriod([In][MarshalAs(UnmanagedType.Struct)] ref object pvPeriodStart, [In][MarshalAs(UnmanagedType.Struct)] ref object pvPeriodEnd);

		[DispId(45)]
		int SetLocation([In][MarshalAs(UnmanagedType.BStr)] string bstrLocation);

		/// <summary>
		/// The parent window handle and the position and size are all passed as 32-bit ints.
		/// </summary>
		[DispId(46)]
		int SetMediaMapParam([In] int lParentHWnd, [In] int lX, [In] int lY, [In] int lW, [In] int lH);

		[DispId(47)]
		int SetPlaybackMethod([In] EPlayBackMethod newVal, [In] bool bOnlyTest = false);

		[DispId(48)]
		int SetSliderParam([In] int lHwnd, [In] int lX, [In] int lY, [In] int lW);

		[DispId(49)]
		int StopPlayback();

		[DispId(50)]
		int TestDatabasePath([In][MarshalAs(UnmanagedType.BStr)] string bstrPath);

		/// <summary>
		/// Typed as EDBEventType, whereas EventTypes and SetEventTypes use a plain int.
		/// </summary>
		[DispId(51)]
		EDBEventType hiddenEventType { get; set; }

		[DispId(52)]
		bool UserDateFormat { get; set; }

		[DispId(53)]
		EDisplayTimeFormat DisplayTimeFormat { get; set; }

		[DispId(54)]
		string AVIFileName { get; set; }

		[DispId(55)]
		int AVIVideoFrameRate { get; set; }

		[DispId(56)]
		bool AVIVideoSizeByStream { get; set; }

		/// <summary>
		/// The DispIds skip 57 here and 77 to 90 further down; a new member needs an id that no
		/// other member uses.
		/// </summary>
		[DispId(58)]
		int AVIVideoWidth { get; set; }

		[DispId(59)]
		int AVIVideoHeight { get; set; }

		[DispId(60)]
		string AVIRegSubKey { get; set; }

		[DispId(61)]
		ERegistryRoot AVIRegRoot { get; set; }

		[DispId(62)]
		uint TitleBarColor { get; set; }

		[DispId(63)]
		uint TitleTextColor { get; set; }

		[DispId(64)]
		uint BorderColor { get; set; }

		[DispId(65)]
		string BitmapFile { get; set; }

		[DispId(66)]
		bool ActiveBuffering { get; set; }

		[DispId(67)]
		string PlayFileName { get; set; }

		[DispId(68)]
		bool AutoPlay { get; set; }

		[DispId(69)]
		bool ForceNonYUV { get; set; }

		[DispId(70)]
		bool Deblocking { get; set; }

		[DispId(71)]
		int PlayVolume { get; set; }

		[DispId(72)]
		bool PlayMute { get; set; }

		[DispId(73)]
		int JpegQuality { get; set; }

		[DispId(74)]
		bool DisplayMotionFrame { get; set; }

		[DispId(75)]
		int DisplayPeriod { get; set; }

		[DispId(76)]
		bool DBHierarchy { get; set; }

		/// <summary>
		/// Both endpoints go in as VARIANTs, the same way PlayFromTime takes its time point.
		/// </summary>
		[DispId(91)]
		int StartAVIConversionBetween([In][MarshalAs(UnmanagedType.Struct)] ref object pvDateTimeStart, [In][MarshalAs(UnmanagedType.Struct)] ref object pvDateTimeEnd);

		[DispId(92)]
		int StartAVIConversion();

		[DispId(93)]
		int StopAVIConversion();

		[DispId(94)]
		int ChooseAVIVideoCompressor([In][MarshalAs(UnmanagedType.BStr)] string bstrDialogTitle);

		[DispId(95)]
		int ChooseAVIAudioCompressor([In][MarshalAs(UnmanagedType.BStr)] string bstrDialogTitle);

		[DispId(96)]
		int RepairLocation([In][MarshalAs(UnmanagedType.BStr)] string bstrLocation);

		[DispId(97)]
		int RepairDatabase([In][MarshalAs(UnmanagedType.BStr)] string bstrDatabase);

		[DispId(98)]
		int CloseLocation();

		[DispId(99)]
		int CloseDatabase();

		[DispId(100)]
		int DeleteLocation([In][MarshalAs(UnmanagedType.BStr)] string bstrLocation);

		[DispId(101)]
		int TestLocation([In][MarshalAs(UnmanagedType.BStr)] string bstrLocation);

		[DispId(102)]
		int SetBitmapHandle([In] int lBitmapHandle);

		[DispId(103)]
		int ReleaseBeforeClose();

		[DispId(104)]
		int NextFrame();

		/// <summary>
		/// Both out values come back as VARIANTs, and their contents depend on the format requested
		/// through eFormat.
		/// </summary>
		[DispId(105)]
		int GetSnapshot([In] EPictureFormat eFormat, [MarshalAs(UnmanagedType.Struct)] out object pvData, [MarshalAs(UnmanagedType.Struct)] out object pvInfo);

		[DispId(106)]
		int SaveSnapshot([In] EPictureFormat eFormat, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Its first parameter is typed EPictureFormat even though it is named nType.
		/// </summary>
		[DispId(107)]
		int SaveSendMail([In] EPictureFormat nType, [In][MarshalAs(UnmanagedType.BStr)] string bstrSendTo);
	}
	/// <summary>
	/// The coclass interface: `new MediaPlayBack()` creates MediaPlayBackClass, and its events are
	/// subscribed through _IMediaPlayBackEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("E1E151D1-25CD-4DE6-9CC7-915A05FF7DDB")]
	[CoClass(typeof(MediaPlayBackClass))]
	public interface MediaPlayBack : IMediaPlayBack, _IMediaPlayBackEvents_Event
	{
	}
}
