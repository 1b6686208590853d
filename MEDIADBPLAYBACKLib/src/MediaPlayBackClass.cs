/*
 * Lets managed code drive a COM playback component and receive its notifications as .NET events.
 * MediaPlayBackClass declares every property, method and event as virtual extern, so none has a
 * managed body. The runtime turns each call into a call on the component, matched by dispatch id,
 * and converts object parameters to VARIANT, strings to BSTR and bool to a COM boolean on the way.
 * Notifications run the other way: the component invokes the five members of the
 * _IMediaPlayBackEvents dispinterface, and subscriptions made on the class reach handlers typed by
 * the five delegates declared first. The wrapper itself keeps no state and checks no order of
 * calls.
 */
namespace MEDIADBPLAYBACKLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the OnPlaybackStatus event handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IMediaPlayBackEvents_OnPlaybackStatusEventHandler([System.Runtime.InteropServices.InAttribute()] ENotifyStatusCode eStatusCode, [System.Runtime.InteropServices.InAttribute()] int lParam1, [System.Runtime.InteropServices.InAttribute()] int lParam2);
    
    /// <summary>
    /// Represents the OnNotifyTime event handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IMediaPlayBackEvents_OnNotifyTimeEventHandler([System.Runtime.InteropServices.InAttribute()] ENotifyTimeType eCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvTime);
    
    /// <summary>
    /// Represents the OnAVINotify event handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IMediaPlayBackEvents_OnAVINotifyEventHandler([System.Runtime.InteropServices.InAttribute()] EAVINotifyStatusCode eCode, [System.Runtime.InteropServices.InAttribute()] int lParam1, [System.Runtime.InteropServices.InAttribute()] int lParam2);
    
    /// <summary>
    /// Represents the OnRequestAVIFileName event handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvEndTime);
    
    /// <summary>
    /// Represents the OnClick event handler.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _IMediaPlayBackEvents_OnClickEventHandler([System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY);
    
    
    /// <summary>
    /// Declares the outgoing notifications as a pure dispatch interface, so the component reaches
    /// each member through IDispatch by dispatch id rather than by vtable slot. The GUID and the
    /// ids 1 to 5 must stay exactly as they are, or calls land on the wrong member or on none. Each
    /// member's parameter list matches the delegate of the same name declared above, one to one and
    /// in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8C9898AD-4F00-49C9-BCA5-99255A6E398D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMediaPlayBackEvents
    {
        
        /// <summary>
        /// Dispatch id 1. PreserveSig keeps the signature exactly as written, with no HRESULT
        /// rewriting by the runtime, and InternalCall leaves the body to the runtime. Of the three
        /// values, only the first is typed by an enum, ENotifyStatusCode; the two trailing values
        /// are plain 32-bit ints at this layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnPlaybackStatus([System.Runtime.InteropServices.InAttribute()] ENotifyStatusCode eStatusCode, [System.Runtime.InteropServices.InAttribute()] int lParam1, [System.Runtime.InteropServices.InAttribute()] int lParam2);
        
        /// <summary>
        /// Dispatch id 2. MarshalAs Struct maps the object parameter to a VARIANT passed by
        /// reference. A handler therefore receives a boxed value whose runtime type it has to test
        /// before casting, for example with a pattern match on DateTime or double. The
        /// ENotifyTimeType value arrives alongside it as a separate argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnNotifyTime([System.Runtime.InteropServices.InAttribute()] ENotifyTimeType eCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvTime);
        
        /// <summary>
        /// Dispatch id 3. It has the same shape as OnPlaybackStatus, but the first parameter is
        /// EAVINotifyStatusCode rather than ENotifyStatusCode. A single handler cannot serve both
        /// events without converting between the two enums.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnAVINotify([System.Runtime.InteropServices.InAttribute()] EAVINotifyStatusCode eCode, [System.Runtime.InteropServices.InAttribute()] int lParam1, [System.Runtime.InteropServices.InAttribute()] int lParam2);
        
        /// <summary>
        /// Dispatch id 4. Both arguments are VARIANTs by reference and marked In, start before end.
        /// Handlers should read them as boxed objects and check each one's runtime type separately,
        /// since nothing here fixes their type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void OnRequestAVIFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvStartTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvEndTime);
        
        /// <summary>
        /// Dispatch id 5 and the last dispatch id on this interface. It carries only two ints, lX
        /// and lY, and no enum code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void OnClick([System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY);
    }
    
    /// <summary>
    /// The player's events as .NET events. The ComEventInterface attribute makes the runtime hand
    /// each subscription to _IMediaPlayBackEvents_EventProvider, which advises a sink for it on
    /// the control's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IMediaPlayBackEvents), typeof(_IMediaPlayBackEvents_EventProvider))]
    public interface _IMediaPlayBackEvents_Event
    {
        
        /// <summary>
        /// Handler for dispatch id 1. Because MediaPlayBackClass implements this interface, an
        /// event added on the class is routed through the provider named in the ComEventInterface
        /// attribute.
        /// </summary>
        event _IMediaPlayBackEvents_OnPlaybackStatusEventHandler OnPlaybackStatus;
        
        /// <summary>
        /// Handler for dispatch id 2. The pvTime argument reaches the delegate by reference as a
        /// boxed object.
        /// </summary>
        event _IMediaPlayBackEvents_OnNotifyTimeEventHandler OnNotifyTime;
        
        /// <summary>
        /// Handler for dispatch id 3. Its delegate has the same three-parameter shape as
        /// OnPlaybackStatus, but it is a distinct delegate type.
        /// </summary>
        event _IMediaPlayBackEvents_OnAVINotifyEventHandler OnAVINotify;
        
        /// <summary>
        /// Handler for dispatch id 4. The two VARIANT arguments arrive as boxed objects, start
        /// before end.
        /// </summary>
        event _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
        
        /// <summary>
        /// Handler for dispatch id 5. It receives the two int arguments lX and lY.
        /// </summary>
        event _IMediaPlayBackEvents_OnClickEventHandler OnClick;
    }
    
    /// <summary>
    /// ComImport together with FCanCreate lets `new MediaPlayBackClass()` ask COM to create the
    /// component registered under this class GUID; if no such class is registered, creation throws
    /// a COMException. ClassInterfaceType.None means no class interface is generated, so callers
    /// reach members through IMediaPlayBack, MediaPlayBack or this class's own extern members.
    /// ComSourceInterfaces names _IMediaPlayBackEvents as the event source, in the null-delimited
    /// string form that attribute takes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MEDIADBPLAYBACKLib._IMediaPlayBackEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5B32067A-121B-49DE-8182-91EB13DDF8D6")]
    public class MediaPlayBackClass : IMediaPlayBack, MediaPlayBack, _IMediaPlayBackEvents_Event
    {
        /// <summary>
        /// The dispatch ids on this class belong to the component's control interface and are
        /// separate from the event ids 1 to 5 above. As a result, id 1 here and id 1 on
        /// _IMediaPlayBackEvents do not clash. A bool property travels as a COM boolean, so the
        /// caller never handles the numeric true value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AutoJumpTimeInterval {
            // Each accessor carries its own InternalCall mark, because method attributes attach to
            // the accessor methods rather than to the property itself.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int. The wrapper applies no range check, so any value, negative
        /// ones included, reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int CurrentSegment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like CurrentSegment, this is read-write and passes any int through unchecked. Any value
        /// the component rejects comes back as an exception from the setter rather than as a return
        /// code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int CurrentEvent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property has a getter only, so it cannot be assigned. A new value goes through
        /// SetDatabasePath (dispatch id 42), and TestDatabasePath (id 50) takes a path as a
        /// separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string DatabasePath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is read-only here. The matching write path is SetEventTypes (id 43), whose
        /// optional bOnlyTest flag the property syntax could not carry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int EventTypes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property is read-only. A new location is given through SetLocation (id 45) as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern string DBLocation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-write int with no bounds stated in the declaration. Both accessors
        /// forward straight to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int MaxEventNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int like MaxEventNumber, forwarded without any managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int MaxIntervalNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool. Placement of the same area goes through SetMediaMapParam (id
        /// 46), not through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool MediaMapVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This property is read-only. Changes go through SetPlaybackMethod (id 47), which also has
        /// a test-only flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern EPlayBackMethod PlaybackMethod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This enum property is read-write. C# lets any int be cast to EPlayBackSpeed, and such a
        /// value passes through the wrapper unchecked as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern EPlayBackSpeed PlaybackSpeed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool. Slider position and width are set through SetSliderParam (id
        /// 48).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool SliderVisible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool AutoRepeat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the first of the colour properties, which use consecutive ids from 14 to 22.
        /// Each is a 32-bit unsigned value, so settings above int.MaxValue need no sign handling on
        /// the managed side. The wrapper neither packs nor validates the bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern uint SliderBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern uint MediaMapBackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern uint MediaAVColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern uint MediaVOnlyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern uint MediaAOnlyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern uint MediaMDEventColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern uint MediaDIAlertColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern uint MediaCurrentEventColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the last colour property in the 14 to 22 run. Ids 23 onward return to bool
        /// flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern uint MediaEmptyColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool ForceGDI {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, paired in id order with IgnoreCaption (id 25).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool IgnoreBorder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool and the last property before the id numbering jumps from 25 to
        /// 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool IgnoreCaption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Dispatch ids jump from 25 to 30 here; they only have to match the component's own
        /// numbering, not be consecutive. The result comes back in an out VARIANT, so pvInfo is a
        /// boxed object whose shape the caller must inspect. A SAFEARRAY inside it arrives as a
        /// managed Array. Because PreserveSig is absent, a failing HRESULT is thrown as an
        /// exception, and the int is the method's own return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentEventInfo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvInfo);
        
        /// <summary>
        /// Two out VARIANTs come back, start first and end second. As with every method here that
        /// lacks PreserveSig, a failure surfaces as an exception rather than through the int return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentSegmentPeriod([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvPeriodStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvPeriodEnd);
        
        /// <summary>
        /// This returns a period through two out VARIANTs. Its counterpart SetLimitedPeriod (id 44)
        /// takes the same pair in the same order, as In references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLimitedPeriod([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvPeriodStart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvPeriodEnd);
        
        /// <summary>
        /// The list arrives as a single VARIANT. If it holds a SAFEARRAY, the caller sees a managed
        /// Array and must test the element type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLocationList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvLocation);
        
        /// <summary>
        /// This returns one out VARIANT, with the same Array handling as GetLocationList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMatchedEventList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvList);
        
        /// <summary>
        /// This returns one out VARIANT holding the segments, read the same way as the other list
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSegmentList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvSegments);
        
        /// <summary>
        /// This returns one out VARIANT. With id 36 it is the last of the list getters, which run
        /// from 33 to 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimeIntervalList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvList);
        
        /// <summary>
        /// The time point is a ref In VARIANT, so the caller must pass a variable, not a literal. A
        /// DateTime boxed in that object is marshalled as a VT_DATE VARIANT. The int return is the
        /// component's answer, while any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsThereMediaAtTimePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvTimePoint);
        
        /// <summary>
        /// This method takes no arguments. The wrapper forwards it whatever state playback is in;
        /// any ordering among Playback, Pause, Resume and StopPlayback is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Pause();
        
        /// <summary>
        /// This method takes no arguments and is forwarded as is. Compare PlayFromTime (id 40),
        /// which starts from a given time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Playback();
        
        /// <summary>
        /// This takes a ref In VARIANT like IsThereMediaAtTimePoint. A boxed DateTime is sent as
        /// VT_DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int PlayFromTime([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvDateTime);
        
        /// <summary>
        /// This method takes no arguments and is forwarded directly, with no check that a pause
        /// came first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Resume();
        
        /// <summary>
        /// The string is marshalled as a BSTR, and a null string is sent as a null BSTR. What the
        /// component makes of that is not decided by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDatabasePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// bOnlyTest defaults to false, so a call with one argument passes false. C# bakes that
        /// default into each caller's compiled code, so changing it here only affects callers that
        /// are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetEventTypes([System.Runtime.InteropServices.InAttribute()] int newVal, [System.Runtime.InteropServices.InAttribute()] bool bOnlyTest = false);
        
        /// <summary>
        /// Both bounds are ref In VARIANTs, so they must be held in object variables before the
        /// call. They are the input side of the pair that GetLimitedPeriod (id 32) returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLimitedPeriod([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvPeriodStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvPeriodEnd);
        
        /// <summary>
        /// The location is sent as a BSTR. Read it back through the DBLocation property (id 6).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocation);
        
        /// <summary>
        /// The parent window handle and the four geometry values all travel as 32-bit ints. A
        /// handle held as IntPtr has to be converted to int by the caller before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetMediaMapParam([System.Runtime.InteropServices.InAttribute()] int lParentHWnd, [System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY, [System.Runtime.InteropServices.InAttribute()] int lW, [System.Runtime.InteropServices.InAttribute()] int lH);
        
        /// <summary>
        /// This has the same optional-flag pattern as SetEventTypes: omitting bOnlyTest passes
        /// false. Any int cast to EPlayBackMethod is forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPlaybackMethod([System.Runtime.InteropServices.InAttribute()] EPlayBackMethod newVal, [System.Runtime.InteropServices.InAttribute()] bool bOnlyTest = false);
        
        /// <summary>
        /// Unlike SetMediaMapParam, this takes four ints with no height. The window handle again
        /// travels as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSliderParam([System.Runtime.InteropServices.InAttribute()] int lHwnd, [System.Runtime.InteropServices.InAttribute()] int lX, [System.Runtime.InteropServices.InAttribute()] int lY, [System.Runtime.InteropServices.InAttribute()] int lW);
        
        /// <summary>
        /// This method takes no arguments. Note that it is named StopPlayback, which differs from
        /// the Playback method at id 39.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StopPlayback();
        
        /// <summary>
        /// This takes a path as a BSTR. The int return is the component's result, and failures are
        /// thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TestDatabasePath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// This is a read-write enum property of type EDBEventType at id 51. The C# casing of its
        /// name is part of the managed surface, while the component is reached by id alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern EDBEventType hiddenEventType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool UserDateFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write enum; any cast int value of EDisplayTimeFormat passes through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern EDisplayTimeFormat DisplayTimeFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string. With no MarshalAs on the property, a string on this COM
        /// interop class travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern string AVIFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int with no range enforced by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int AVIVideoFrameRate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool at id 56. The next id used is 58, so id 57 is not declared on
        /// this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool AVIVideoSizeByStream {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int at id 58. Together with AVIVideoHeight it describes the frame
        /// size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern int AVIVideoWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int, forwarded as is in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int AVIVideoHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string marshalled as a BSTR, paired with AVIRegRoot (id 61).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern string AVIRegSubKey {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write enum of type ERegistryRoot. Values outside the enum's members are
        /// still forwarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern ERegistryRoot AVIRegRoot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value with the same handling as the 14 to 22 run, forwarded
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern uint TitleBarColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern uint TitleTextColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is an unsigned colour value, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern uint BorderColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string holding a file name. SetBitmapHandle (id 102) takes an int
        /// handle as a separate route.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern string BitmapFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool ActiveBuffering {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern string PlayFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern bool AutoPlay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern bool ForceNonYUV {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern bool Deblocking {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int. No bounds are stated here, so any int reaches the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int PlayVolume {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool and is separate from PlayVolume: setting one does not change
        /// the other through this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern bool PlayMute {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern int JpegQuality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool, forwarded as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool DisplayMotionFrame {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write int, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern int DisplayPeriod {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool at id 76, the last property. The numbering then jumps to 91
        /// for the AVI methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern bool DBHierarchy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The start and end times are ref In VARIANTs, so both must be held in object variables.
        /// Boxed DateTime values go out as VT_DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StartAVIConversionBetween([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvDateTimeStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvDateTimeEnd);
        
        /// <summary>
        /// This is the argument-free counterpart of StartAVIConversionBetween. It is forwarded
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StartAVIConversion();
        
        /// <summary>
        /// This method takes no arguments. The wrapper does not check whether a conversion is
        /// running.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StopAVIConversion();
        
        /// <summary>
        /// The dialog title goes out as a BSTR. The int return is the component's result, and
        /// errors are thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChooseAVIVideoCompressor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDialogTitle);
        
        /// <summary>
        /// This mirrors ChooseAVIVideoCompressor with the same single BSTR title.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChooseAVIAudioCompressor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDialogTitle);
        
        /// <summary>
        /// This takes a location name as a BSTR. It matches the argument shape of SetLocation,
        /// DeleteLocation and TestLocation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RepairLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocation);
        
        /// <summary>
        /// This takes a database identifier as a BSTR. It is paired in id order with CloseDatabase
        /// (id 99).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RepairDatabase([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDatabase);
        
        /// <summary>
        /// This method takes no arguments and is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CloseLocation();
        
        /// <summary>
        /// This method takes no arguments and is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CloseDatabase();
        
        /// <summary>
        /// This takes a BSTR location name and returns the component's int, with failures thrown as
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocation);
        
        /// <summary>
        /// This takes a BSTR location name and has the same shape as TestDatabasePath (id 50).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TestLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrLocation);
        
        /// <summary>
        /// The handle is passed as a 32-bit int, so an IntPtr must be converted by the caller
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetBitmapHandle([System.Runtime.InteropServices.InAttribute()] int lBitmapHandle);
        
        /// <summary>
        /// This method takes no arguments and is forwarded directly. The wrapper does not call it
        /// on its own at any point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReleaseBeforeClose();
        
        /// <summary>
        /// This method takes no arguments and is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int NextFrame();
        
        /// <summary>
        /// The format goes in, and two out VARIANTs come back. pvData and pvInfo are boxed objects
        /// that must be tested by type; a SAFEARRAY arrives as a managed Array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSnapshot([System.Runtime.InteropServices.InAttribute()] EPictureFormat eFormat, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvInfo);
        
        /// <summary>
        /// This takes the same EPictureFormat as GetSnapshot plus a target file name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveSnapshot([System.Runtime.InteropServices.InAttribute()] EPictureFormat eFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Its first parameter is also of type EPictureFormat, named nType here. The destination
        /// goes out as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveSendMail([System.Runtime.InteropServices.InAttribute()] EPictureFormat nType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSendTo);
        
        /// <summary>
        /// The method: target puts InternalCall on the generated add and remove accessors. The
        /// runtime therefore fills them in and routes subscriptions to the event provider, because
        /// the class implements _IMediaPlayBackEvents_Event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IMediaPlayBackEvents_OnPlaybackStatusEventHandler OnPlaybackStatus;
        
        /// <summary>
        /// Add and remove are runtime-implemented like OnPlaybackStatus. Handlers receive pvTime by
        /// reference as a boxed object.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IMediaPlayBackEvents_OnNotifyTimeEventHandler OnNotifyTime;
        
        /// <summary>
        /// Handlers are typed by the OnAVINotify delegate, which is distinct from the
        /// OnPlaybackStatus delegate despite the matching shape.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IMediaPlayBackEvents_OnAVINotifyEventHandler OnAVINotify;
        
        /// <summary>
        /// Subscription is routed through the event provider. Handlers get both time VARIANTs by
        /// reference.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
        
        /// <summary>
        /// This is the last event, for dispatch id 5, with handlers receiving the two int
        /// coordinates.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IMediaPlayBackEvents_OnClickEventHandler OnClick;
    }
}
