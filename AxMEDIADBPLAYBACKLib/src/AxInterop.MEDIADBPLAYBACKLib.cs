namespace AxMEDIADBPLAYBACKLib
{
    /// <summary>Provides data for the _IMediaPlayBackEvents.OnClick event</summary>
    public class _IMediaPlayBackEvents_OnClickEvent
    {
        #region public members

        /// <summary>
        /// Click position as reported by the control, copied unchanged.
        /// </summary>
        public int lX;

        public int lY;

        #endregion
		
        #region Constructors
		
        /// <summary>Constructs a new instance</summary>
        public _IMediaPlayBackEvents_OnClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
		
        #endregion
    }

    /// <summary>Provides data for the _IMediaPlayBackEvents.OnRequestAVIFileName event</summary>
    public class _IMediaPlayBackEvents_OnRequestAVIFileNameEvent
    {
        #region public members

        /// <summary>
        /// Writable so an OnRequestAVIFileName handler can replace the value the control receives
        /// back.
        /// </summary>
        public object pvStartTime;

        public object pvEndTime;

        #endregion
		
        #region Constructors
		
        /// <summary>Constructs a new instance</summary>
        public _IMediaPlayBackEvents_OnRequestAVIFileNameEvent(object pvStartTime, object pvEndTime)
        {
            this.pvStartTime = pvStartTime;
            this.pvEndTime = pvEndTime;
        }
		
        #endregion
    }

    /// <summary>Provides data for the _IMediaPlayBackEvents.OnAVINotify event</summary>
    public class _IMediaPlayBackEvents_OnAVINotifyEvent
    {
        #region public members

        public MEDIADBPLAYBACKLib.EAVINotifyStatusCode eCode;

        /// <summary>
        /// The meaning of lParam1 and lParam2 depends on eCode; the wrapper passes them through
        /// without interpreting them.
        /// </summary>
        public int lParam1;

        public int lParam2;

        #endregion
		
        #region Constructors
		
        /// <summary>Constructs a new instance</summary>
        public _IMediaPlayBackEvents_OnAVINotifyEvent(MEDIADBPLAYBACKLib.EAVINotifyStatusCode eCode, int lParam1, int lParam2)
        {
            this.eCode = eCode;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
        }
		
        #endregion
    }

    /// <summary>Provides data for the _IMediaPlayBackEvents.OnNotifyTime event</summary>
    public class _IMediaPlayBackEvents_OnNotifyTimeEvent
    {
        #region public members

        public MEDIADBPLAYBACKLib.ENotifyTimeType eCode;

        /// <summary>
        /// Writable so an OnNotifyTime handler can replace the time the control receives back.
        /// </summary>
        public object pvTime;

        #endregion
		
        #region Constructors
		
        /// <summary>Constructs a new instance</summary>
        public _IMediaPlayBackEvents_OnNotifyTimeEvent(MEDIADBPLAYBACKLib.ENotifyTimeType eCode, object pvTime)
        {
            this.eCode = eCode;
            this.pvTime = pvTime;
        }
		
        #endregion
    }

    /// <summary>Provides data for the _IMediaPlayBackEvents.OnPlaybackStatus event</summary>
    public class _IMediaPlayBackEvents_OnPlaybackStatusEvent
    {
        #region public members

        public MEDIADBPLAYBACKLib.ENotifyStatusCode eStatusCode;

        /// <summary>
        /// The meaning of lParam1 and lParam2 depends on eStatusCode and is not interpreted here.
        /// </summary>
        public int lParam1;

        public int lParam2;

        #endregion
		
        #region Constructors
		
        /// <summary>Constructs a new instance</summary>
        public _IMediaPlayBackEvents_OnPlaybackStatusEvent(MEDIADBPLAYBACKLib.ENotifyStatusCode eStatusCode, int lParam1, int lParam2)
        {
            this.eStatusCode = eStatusCode;
            this.lParam1 = lParam1;
            this.lParam2 = lParam2;
        }
		
        #endregion
    }

    /// <summary>Handles the _IMediaPlayBackEvents.OnAVINotify event</summary>
    public delegate void _IMediaPlayBackEvents_OnAVINotifyEventHandler(object sender, _IMediaPlayBackEvents_OnAVINotifyEvent e);
    /// <summary>Handles the _IMediaPlayBackEvents.OnClick event</summary>
    public delegate void _IMediaPlayBackEvents_OnClickEventHandler(object sender, _IMediaPlayBackEvents_OnClickEvent e);
    /// <summary>Handles the _IMediaPlayBackEvents.OnNotifyTime event</summary>
    public delegate void _IMediaPlayBackEvents_OnNotifyTimeEventHandler(object sender, _IMediaPlayBackEvents_OnNotifyTimeEvent e);
    /// <summary>Handles the _IMediaPlayBackEvents.OnPlaybackStatus event</summary>
    public delegate void _IMediaPlayBackEvents_OnPlaybackStatusEventHandler(object sender, _IMediaPlayBackEvents_OnPlaybackStatusEvent e);
    /// <summary>Handles the _IMediaPlayBackEvents.OnRequestAVIFileName event</summary>
    public delegate void _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler(object sender, _IMediaPlayBackEvents_OnRequestAVIFileNameEvent e);

    /// <summary>Relays the control's COM events to the events of its parent control</summary>
    public class AxMediaPlayBackEventMulticaster : MEDIADBPLAYBACKLib._IMediaPlayBackEvents
    {
        #region private members

        /// <summary>Parent control we are relaying events for</summary>
        private AxMediaPlayBack parent;

        #endregion
        #region Constructors
        /// <summary>Constructs a new instance</summary>
        public AxMediaPlayBackEventMulticaster(AxMediaPlayBack parent)
        {
            // Every callback dereferences parent, so a null parent makes each event throw a
            // NullReferenceException back into the COM caller.
            this.parent = parent;
        }

        #endregion

        /// <summary>
        /// Click, AVI-notify and playback-status callbacks have no ref parameters, so changes a
        /// handler makes to the event object never reach the control.
        /// </summary>
        public virtual void OnClick(int lX, int lY)
        {
            _IMediaPlayBackEvents_OnClickEvent e = new _IMediaPlayBackEvents_OnClickEvent(lX, lY);
            // The sender passed to handlers is the parent control, not this multicaster, so
            // handlers can cast sender to AxMediaPlayBack.
            parent.RaiseOnOnClick(parent, e);
            //no [out] parameters to set here.
            return;
        }

        /// <summary>
        /// The start and end times arrive as untyped objects; the wrapper neither converts nor
        /// checks them, so handlers must deal with whatever variant type the control supplies,
        /// including null.
        /// </summary>
        public virtual void OnRequestAVIFileName(ref object pvStartTime, ref object pvEndTime)
        {
            _IMediaPlayBackEvents_OnRequestAVIFileNameEvent e = new _IMediaPlayBackEvents_OnRequestAVIFileNameEvent(pvStartTime, pvEndTime);
            parent.RaiseOnOnRequestAVIFileName(parent, e);
            //Copy values back to the ref parameters
            pvStartTime = e.pvStartTime;
            pvEndTime = e.pvEndTime;
            return;
        }

        public virtual void OnAVINotify(MEDIADBPLAYBACKLib.EAVINotifyStatusCode eCode, int lParam1, int lParam2)
        {
            _IMediaPlayBackEvents_OnAVINotifyEvent e = new _IMediaPlayBackEvents_OnAVINotifyEvent(eCode, lParam1, lParam2);
            parent.RaiseOnOnAVINotify(parent, e);
            //no [out] parameters to set here.
            return;
        }

        public virtual void OnNotifyTime(MEDIADBPLAYBACKLib.ENotifyTimeType eCode, ref object pvTime)
        {
            _IMediaPlayBackEvents_OnNotifyTimeEvent e = new _IMediaPlayBackEvents_OnNotifyTimeEvent(eCode, pvTime);
            parent.RaiseOnOnNotifyTime(parent, e);
            //Copy values back to the ref parameters
            pvTime = e.pvTime;
            return;
        }

        public virtual void OnPlaybackStatus(MEDIADBPLAYBACKLib.ENotifyStatusCode eStatusCode, int lParam1, int lParam2)
        {
            _IMediaPlayBackEvents_OnPlaybackStatusEvent e = new _IMediaPlayBackEvents_OnPlaybackStatusEvent(eStatusCode, lParam1, lParam2);
            parent.RaiseOnOnPlaybackStatus(parent, e);
            //no [out] parameters to set here.
            return;
        }
    }
}
