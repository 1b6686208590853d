/*
 * Hosts a COM ActiveX playback control inside a Windows Forms AxHost so it can be placed on forms
 * and called from .NET code. AttachInterfaces casts the hosted object to IMediaPlayBack and stores
 * it in ocx; every property and method then checks ocx for null, throws
 * InvalidActiveXStateException when it is missing, and otherwise forwards the call unchanged,
 * converting only Color values to and from OLE colors. CreateSink connects a sink object to the
 * control's _IMediaPlayBackEvents connection point, and the internal RaiseOnOn methods hand
 * incoming notifications to delegate chains kept in five fields, which the public events add to
 * and remove from under a lock. DetachSink disconnects that connection, and all three lifecycle
 * overrides catch and discard their own exceptions.
 */
namespace AxMEDIADBPLAYBACKLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using MEDIADBPLAYBACKLib;
    
    
    /// <summary>
    /// AxHost creates the control from the identifier string given to the base constructor, and the
    /// ClsidAttribute carries the same identifier, so the two must be kept identical if either is
    /// edited. DefaultEvent makes OnPlaybackStatus the event the designer wires up when the control
    /// is double-clicked, and DesignTimeVisible keeps the control shown on the design surface.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.ComponentModel.DefaultEventAttribute("OnPlaybackStatus"), System.Windows.Forms.AxHost.ClsidAttribute("{5b32067a-121b-49de-8182-91eb13ddf8d6}")]
    public class AxMediaPlayBack : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control, set by AttachInterfaces. It stays null until
        /// then, and stays null for good if the cast there fails. Every public property and method
        /// below tests it first, so a call made too early raises InvalidActiveXStateException
        /// rather than a NullReferenceException.
        /// </summary>
        private MEDIADBPLAYBACKLib.IMediaPlayBack ocx;

        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control; it is the object
        /// registered with the control's connection point, and this field holds it for as long as
        /// that connection lasts.
        /// </summary>
        private AxMediaPlayBackEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection made in CreateSink between the control's event source and the sink, and ended
        /// by DetachSink. It remains null when CreateSink fails before the assignment, which
        /// DetachSink's catch absorbs.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Delegate chain for OnClick subscribers; null while nobody is subscribed, which
        /// RaiseOnOnClick checks before invoking it.
        /// </summary>
        private _IMediaPlayBackEvents_OnClickEventHandler onClickHandler;

        /// <summary>
        /// Subscribers to OnRequestAVIFileName, combined and removed by that event's accessors and
        /// invoked by RaiseOnOnRequestAVIFileName.
        /// </summary>
        private _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler onRequestAVIFileNameHandler;

        /// <summary>
        /// Chain behind OnAVINotify; null means no handler runs when RaiseOnOnAVINotify is called.
        /// </summary>
        private _IMediaPlayBackEvents_OnAVINotifyEventHandler onAVINotifyHandler;

        /// <summary>
        /// Chain behind OnNotifyTime, read by RaiseOnOnNotifyTime and written only by the event's
        /// synchronized accessors.
        /// </summary>
        private _IMediaPlayBackEvents_OnNotifyTimeEventHandler onNotifyTimeHandler;

        /// <summary>
        /// Chain behind OnPlaybackStatus, the class's default event; it follows the same
        /// null-when-empty rule as the other four handler fields.
        /// </summary>
        private _IMediaPlayBackEvents_OnPlaybackStatusEventHandler onPlaybackStatusHandler;

        /// <summary>
        /// Only records the class identifier with AxHost; the ActiveX object itself is created
        /// later by AxHost, and until AttachInterfaces has run, ocx is null and every member
        /// throws.
        /// </summary>
        public AxMediaPlayBack() : 
                base("5b32067a-121b-49de-8182-91eb13ddf8d6") {
        }

        /// <summary>
        /// Pattern shared by every property below: DispId gives the member's dispatch identifier on
        /// the COM interface, and the Hidden serialization setting keeps the Windows Forms designer
        /// from writing an assignment for it into the form's initialization code. Each accessor
        /// checks ocx and passes the value straight through, and the ActiveXInvokeKind argument
        /// tells the exception whether a get or a set was attempted.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual bool AutoJumpTimeInterval {
            get {
                // When ocx is null the exception names this property and the kind of access; for
                // example, a read before the control exists reports AutoJumpTimeInterval with
                // PropertyGet.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoJumpTimeInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes back from the COM interface as is; an error raised by the control
                // during the call propagates to the caller untouched.
                return this.ocx.AutoJumpTimeInterval;
            }
            set {
                if ((this.ocx == null)) {
                    // Same guard on the write path, reported as PropertySet so a failed write can
                    // be told apart from a failed read.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoJumpTimeInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoJumpTimeInterval = value;
            }
        }

        /// <summary>
        /// Int value read and written directly; the wrapper checks no range, so whatever number is
        /// given reaches the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentSegment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentSegment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentSegment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentSegment = value;
            }
        }

        /// <summary>
        /// Like CurrentSegment, an int passed both ways without validation, so negative or
        /// out-of-range numbers are left for the control to handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentEvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentEvent = value;
            }
        }

        /// <summary>
        /// Read-only at this level because there is no setter; SetDatabasePath further down is the
        /// member that takes a new path and returns an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DatabasePath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DatabasePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DatabasePath;
            }
        }

        /// <summary>
        /// Read-only int; SetEventTypes is the member that passes a new value to the control, and
        /// its one-argument overload sends false for bOnlyTest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EventTypes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EventTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EventTypes;
            }
        }

        /// <summary>
        /// Read-only string taken straight from the control; a null BSTR from the control arrives
        /// as a null string, and the wrapper substitutes nothing for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DBLocation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DBLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBLocation;
            }
        }

        /// <summary>
        /// Read-write int forwarded as is; nothing in this class ties it to CurrentEvent, so any
        /// relation between the two is up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MaxEventNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxEventNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxEventNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxEventNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxEventNumber = value;
            }
        }

        /// <summary>
        /// Another plain int passthrough with no caching: each read issues one COM property get, so
        /// it always reflects the control's current value, and each write issues one property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MaxIntervalNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxIntervalNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxIntervalNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxIntervalNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxIntervalNumber = value;
            }
        }

        /// <summary>
        /// Bool flag forwarded to the control; the wrapper changes none of its own Windows Forms
        /// visibility or layout when it is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool MediaMapVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMapVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaMapVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMapVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaMapVisible = value;
            }
        }

        /// <summary>
        /// Read-only enum; SetPlaybackMethod is the member that sends a new EPlayBackMethod to the
        /// control, together with a test flag, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EPlayBackMethod PlaybackMethod {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaybackMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaybackMethod;
            }
        }

        /// <summary>
        /// Read-write EPlayBackSpeed; because it is an enum, a cast integer with no named member
        /// still compiles and is passed to the control without a check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EPlayBackSpeed PlaybackSpeed {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaybackSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaybackSpeed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlaybackSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlaybackSpeed = value;
            }
        }

        /// <summary>
        /// Bool forwarded both ways; no other member of this class reads it, including
        /// SetSliderParam.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SliderVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SliderVisible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SliderVisible = value;
            }
        }

        /// <summary>
        /// Plain bool passthrough; the wrapper keeps no copy, so the control's value is the only
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRepeat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRepeat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRepeat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRepeat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRepeat = value;
            }
        }

        /// <summary>
        /// First of the color properties. The control stores an unsigned OLE color, hence the
        /// ComAliasName of System.UInt32, while this wrapper exposes System.Drawing.Color and
        /// converts with AxHost's helpers on every read and write. An OLE color keeps red in the
        /// low byte, so Color.FromArgb(255, 0, 0) is sent as 255 and Color.FromArgb(0, 0, 255) as
        /// 16711680; alpha is not carried.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual System.Drawing.Color SliderBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor rebuilds a Color from the uint; a value that refers to a
                // system color comes back as the matching known system color rather than fixed
                // RGB.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.SliderBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SliderBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Conversion happens before the guard's work is done, so the control only ever
                // receives the packed uint; a known system color such as SystemColors.Window is
                // sent as a system color reference, not as its current RGB.
                this.ocx.SliderBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same conversion as SliderBackColor; for example Color.FromArgb(0, 128, 0) is stored by
        /// the control as 32768, which is 128 shifted into the green byte.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(15), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaMapBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMapBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaMapBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMapBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaMapBackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Converted like the other colors, so reading back after a write yields the same RGB with
        /// alpha 255; FromArgb(128, 10, 20, 30) returns as an opaque color with red 10, green 20
        /// and blue 30.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(16), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaAVColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaAVColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaAVColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaAVColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaAVColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color forwarded with the same uint conversion; neither accessor caches the value between
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(17), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaVOnlyColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaVOnlyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaVOnlyColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaVOnlyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaVOnlyColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same OLE color round trip as the other color properties; Color.Empty has no RGB of its
        /// own, so it is sent as black, 0.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(18), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaAOnlyColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaAOnlyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaAOnlyColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaAOnlyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaAOnlyColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color property converted on each access; the designer does not persist it, so a value
        /// wanted at startup has to be set from code once the control exists.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual System.Drawing.Color MediaMDEventColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMDEventColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaMDEventColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaMDEventColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaMDEventColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Another converted color; the getter returns a new Color value each time, so comparing
        /// two reads compares their ARGB values.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(20), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaDIAlertColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaDIAlertColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaDIAlertColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaDIAlertColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaDIAlertColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// OLE color mapped to System.Drawing.Color in both directions, with the same loss of alpha
        /// as the other color properties.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(21), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaCurrentEventColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaCurrentEventColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaCurrentEventColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaCurrentEventColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaCurrentEventColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color converted through AxHost like the rest; the ComAliasName only records the COM type
        /// and has no effect on the conversion at run time.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(22), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MediaEmptyColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaEmptyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MediaEmptyColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaEmptyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaEmptyColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool passed straight to the control; the wrapper does nothing with the host window when
        /// it changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceGDI {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceGDI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceGDI;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceGDI", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceGDI = value;
            }
        }

        /// <summary>
        /// Bool forwarded both ways; this class reads it nowhere else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreBorder = value;
            }
        }

        /// <summary>
        /// Bool passthrough with the usual null guard on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IgnoreCaption {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IgnoreCaption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IgnoreCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IgnoreCaption = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid as well as from designer
        /// serialization, so it is reachable only from code; the EDBEventType value is passed
        /// through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51), System.ComponentModel.BrowsableAttribute(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EDBEventType hiddenEventType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hiddenEventType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hiddenEventType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hiddenEventType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hiddenEventType = value;
            }
        }

        /// <summary>
        /// Bool flag forwarded to the control; no date formatting happens in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UserDateFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDateFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserDateFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserDateFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UserDateFormat = value;
            }
        }

        /// <summary>
        /// EDisplayTimeFormat value read and written directly; no formatting of times is done in
        /// the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual EDisplayTimeFormat DisplayTimeFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTimeFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayTimeFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayTimeFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayTimeFormat = value;
            }
        }

        /// <summary>
        /// String forwarded both ways; the OnRequestAVIFileName event is a separate path, and
        /// nothing in this class copies a value between the event and this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AVIFileName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIFileName = value;
            }
        }

        /// <summary>
        /// Int passed as is, with no check for zero or negative values; any limit on the rate is
        /// the control's concern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoFrameRate = value;
            }
        }

        /// <summary>
        /// Bool forwarded to the control; the wrapper does not recompute AVIVideoWidth or
        /// AVIVideoHeight when it changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AVIVideoSizeByStream {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoSizeByStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoSizeByStream = value;
            }
        }

        /// <summary>
        /// Int width passed through without validation; it is independent of the wrapper's own
        /// Width from Control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoWidth = value;
            }
        }

        /// <summary>
        /// Int height passed through without validation; like AVIVideoWidth it is separate from the
        /// control's on-form size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AVIVideoHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIVideoHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIVideoHeight = value;
            }
        }

        /// <summary>
        /// String forwarded unchanged; this class itself never opens the registry with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AVIRegSubKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIRegSubKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIRegSubKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIRegSubKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIRegSubKey = value;
            }
        }

        /// <summary>
        /// ERegistryRoot value forwarded unchanged, alongside AVIRegSubKey; the wrapper does not
        /// combine or check the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ERegistryRoot AVIRegRoot {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIRegRoot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIRegRoot;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIRegRoot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIRegRoot = value;
            }
        }

        /// <summary>
        /// Converted between Color and the control's uint on every access, like the other color
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(62), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TitleBarColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleBarColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TitleBarColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleBarColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleBarColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Color round trip through the OLE format; for example Color.FromArgb(255, 255, 255) is
        /// sent as 16777215.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32"), System.Runtime.InteropServices.DispIdAttribute(63), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TitleTextColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TitleTextColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TitleTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TitleTextColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Attribute order differs from its neighbours but has no effect; conversion and guards are
        /// the same as for the other colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color BorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// String passed straight through; SetBitmapHandle is a separate member that takes a
        /// handle, and this class does not relate the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string BitmapFile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BitmapFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BitmapFile = value;
            }
        }

        /// <summary>
        /// Bool passthrough; the wrapper buffers nothing itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ActiveBuffering {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveBuffering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ActiveBuffering;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActiveBuffering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ActiveBuffering = value;
            }
        }

        /// <summary>
        /// String forwarded both ways; setting it triggers nothing in this class, so any effect on
        /// AutoPlay or Playback is decided by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PlayFileName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayFileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayFileName = value;
            }
        }

        /// <summary>
        /// Bool flag forwarded unchanged; this class never starts playback on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoPlay {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoPlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoPlay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoPlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoPlay = value;
            }
        }

        /// <summary>
        /// Bool passed to the control as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ForceNonYUV {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceNonYUV", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForceNonYUV;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceNonYUV", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForceNonYUV = value;
            }
        }

        /// <summary>
        /// Bool forwarded unchanged with the usual null guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Deblocking {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Deblocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Deblocking;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Deblocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Deblocking = value;
            }
        }

        /// <summary>
        /// Int volume sent without clamping, so any value, including a negative one, reaches the
        /// control; PlayMute is a separate flag that this class does not combine with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PlayVolume {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayVolume;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayVolume = value;
            }
        }

        /// <summary>
        /// Bool forwarded independently of PlayVolume; setting one does not touch the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PlayMute {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayMute;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayMute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayMute = value;
            }
        }

        /// <summary>
        /// Int forwarded without a range check, so values outside whatever the control accepts are
        /// not caught by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int JpegQuality {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JpegQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JpegQuality;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JpegQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.JpegQuality = value;
            }
        }

        /// <summary>
        /// Bool passthrough.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisplayMotionFrame {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMotionFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMotionFrame;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMotionFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMotionFrame = value;
            }
        }

        /// <summary>
        /// Int passed through with no validation or unit conversion in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayPeriod {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayPeriod;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayPeriod = value;
            }
        }

        /// <summary>
        /// Bool flag forwarded to the control; the wrapper does not reread DatabasePath or
        /// DBLocation after it changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DBHierarchy {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DBHierarchy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBHierarchy;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DBHierarchy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DBHierarchy = value;
            }
        }

        /// <summary>
        /// Custom accessors keep subscribers in onClickHandler. Synchronized makes each accessor
        /// lock on this instance, so concurrent adds and removes cannot lose each other's changes.
        /// </summary>
        public event _IMediaPlayBackEvents_OnClickEventHandler OnClick {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null field simply returns the new delegate, and adding
                // the same handler twice makes it run twice.
                this.onClickHandler = ((_IMediaPlayBackEvents_OnClickEventHandler)(System.Delegate.Combine(this.onClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the chain unchanged; removing the
                // last one sets the field to null, which RaiseOnOnClick treats as no subscribers.
                this.onClickHandler = ((_IMediaPlayBackEvents_OnClickEventHandler)(System.Delegate.Remove(this.onClickHandler, value)));
            }
        }

        /// <summary>
        /// Same locked combine and remove as OnClick, applied to onRequestAVIFileNameHandler.
        /// </summary>
        public event _IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onRequestAVIFileNameHandler = ((_IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler)(System.Delegate.Combine(this.onRequestAVIFileNameHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onRequestAVIFileNameHandler = ((_IMediaPlayBackEvents_OnRequestAVIFileNameEventHandler)(System.Delegate.Remove(this.onRequestAVIFileNameHandler, value)));
            }
        }

        /// <summary>
        /// Accessors for OnAVINotify; both lock on this instance, so they also exclude the
        /// accessors of the other four events while running.
        /// </summary>
        public event _IMediaPlayBackEvents_OnAVINotifyEventHandler OnAVINotify {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onAVINotifyHandler = ((_IMediaPlayBackEvents_OnAVINotifyEventHandler)(System.Delegate.Combine(this.onAVINotifyHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onAVINotifyHandler = ((_IMediaPlayBackEvents_OnAVINotifyEventHandler)(System.Delegate.Remove(this.onAVINotifyHandler, value)));
            }
        }

        /// <summary>
        /// Locked accessors over onNotifyTimeHandler, following the same Combine and Remove rules
        /// as OnClick.
        /// </summary>
        public event _IMediaPlayBackEvents_OnNotifyTimeEventHandler OnNotifyTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onNotifyTimeHandler = ((_IMediaPlayBackEvents_OnNotifyTimeEventHandler)(System.Delegate.Combine(this.onNotifyTimeHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onNotifyTimeHandler = ((_IMediaPlayBackEvents_OnNotifyTimeEventHandler)(System.Delegate.Remove(this.onNotifyTimeHandler, value)));
            }
        }

        /// <summary>
        /// OnPlaybackStatus is the DefaultEvent named on the class, so it is the event the designer
        /// hooks up on double-click; its accessors work like OnClick's.
        /// </summary>
        public event _IMediaPlayBackEvents_OnPlaybackStatusEventHandler OnPlaybackStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.onPlaybackStatusHandler = ((_IMediaPlayBackEvents_OnPlaybackStatusEventHandler)(System.Delegate.Combine(this.onPlaybackStatusHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.onPlaybackStatusHandler = ((_IMediaPlayBackEvents_OnPlaybackStatusEventHandler)(System.Delegate.Remove(this.onPlaybackStatusHandler, value)));
            }
        }

        /// <summary>
        /// Methods use the same guard, reporting MethodInvoke. Arguments go to the control
        /// unchanged and its int result is returned without interpretation, so callers read success
        /// or failure from that value themselves.
        /// </summary>
        public virtual int SaveSendMail(EPictureFormat nType, string bstrSendTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSendMail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSendMail(nType, bstrSendTo);
        }

        /// <summary>
        /// Format and file name are forwarded as given; the wrapper does not check the path or
        /// create folders.
        /// </summary>
        public virtual int SaveSnapshot(EPictureFormat eFormat, string bstrFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSnapshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSnapshot(eFormat, bstrFileName);
        }

        /// <summary>
        /// Both out arguments are filled by the control as objects marshalled from VARIANTs; the
        /// wrapper does not inspect their types, so callers must cast them.
        /// </summary>
        public virtual int GetSnapshot(EPictureFormat eFormat, out object pvData, out object pvInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSnapshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSnapshot(eFormat, out pvData, out pvInfo);
        }

        /// <summary>
        /// Forwards a single call with no arguments and returns the control's int result.
        /// </summary>
        public virtual int NextFrame() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NextFrame();
        }

        /// <summary>
        /// Only forwards the call; this class never calls it itself, including from DetachSink, so
        /// any ordering it needs relative to closing the form is up to the caller.
        /// </summary>
        public virtual int ReleaseBeforeClose() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseBeforeClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReleaseBeforeClose();
        }

        /// <summary>
        /// The handle is passed as a plain int; this class does not keep or free it, so its
        /// lifetime stays with the caller.
        /// </summary>
        public virtual int SetBitmapHandle(int lBitmapHandle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBitmapHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBitmapHandle(lBitmapHandle);
        }

        /// <summary>
        /// Location string passed through; the int result is returned for the caller to interpret.
        /// </summary>
        public virtual int TestLocation(string bstrLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TestLocation(bstrLocation);
        }

        /// <summary>
        /// Forwarded directly, with no confirmation or check in the wrapper before the call reaches
        /// the control.
        /// </summary>
        public virtual int DeleteLocation(string bstrLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DeleteLocation(bstrLocation);
        }

        /// <summary>
        /// No-argument call forwarded as is; the wrapper clears none of its own state afterwards.
        /// </summary>
        public virtual int CloseDatabase() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseDatabase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseDatabase();
        }

        /// <summary>
        /// Forwards the call; DBLocation is not cached here, so a later read asks the control
        /// again.
        /// </summary>
        public virtual int CloseLocation() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CloseLocation();
        }

        /// <summary>
        /// Database string handed to the control unchanged.
        /// </summary>
        public virtual int RepairDatabase(string bstrDatabase) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepairDatabase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RepairDatabase(bstrDatabase);
        }

        /// <summary>
        /// Location string handed to the control unchanged, mirroring RepairDatabase.
        /// </summary>
        public virtual int RepairLocation(string bstrLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepairLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RepairLocation(bstrLocation);
        }

        /// <summary>
        /// The dialog title is passed through; any dialog that appears is shown by the control, not
        /// by this class.
        /// </summary>
        public virtual int ChooseAVIAudioCompressor(string bstrDialogTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChooseAVIAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChooseAVIAudioCompressor(bstrDialogTitle);
        }

        /// <summary>
        /// Same as ChooseAVIAudioCompressor, for the video side.
        /// </summary>
        public virtual int ChooseAVIVideoCompressor(string bstrDialogTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChooseAVIVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChooseAVIVideoCompressor(bstrDialogTitle);
        }

        /// <summary>
        /// Forwards the call; the wrapper tracks no conversion state, so calling it without a
        /// running conversion is left to the control.
        /// </summary>
        public virtual int StopAVIConversion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopAVIConversion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopAVIConversion();
        }

        /// <summary>
        /// Forwards a start request; progress, if any, reaches subscribers through OnAVINotify only
        /// when the control raises it.
        /// </summary>
        public virtual int StartAVIConversion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAVIConversion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAVIConversion();
        }

        /// <summary>
        /// Both bounds are ref objects because the COM signature takes VARIANT pointers; a boxed
        /// DateTime is marshalled as a date VARIANT, and any value the control writes back lands in
        /// the caller's variables.
        /// </summary>
        public virtual int StartAVIConversionBetween(ref object pvDateTimeStart, ref object pvDateTimeEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAVIConversionBetween", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAVIConversionBetween(ref pvDateTimeStart, ref pvDateTimeEnd);
        }

        /// <summary>
        /// Path string forwarded; the wrapper itself touches no file system.
        /// </summary>
        public virtual int TestDatabasePath(string bstrPath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestDatabasePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TestDatabasePath(bstrPath);
        }

        /// <summary>
        /// No-argument call forwarded with its int result.
        /// </summary>
        public virtual int StopPlayback() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopPlayback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopPlayback();
        }

        /// <summary>
        /// The window handle is passed as an int together with position and width, all unchanged.
        /// </summary>
        public virtual int SetSliderParam(int lHwnd, int lX, int lY, int lW) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSliderParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSliderParam(lHwnd, lX, lY, lW);
        }

        /// <summary>
        /// Convenience overload that always passes false as bOnlyTest, so it behaves exactly like
        /// SetPlaybackMethod(newVal, false).
        /// </summary>
        public virtual int SetPlaybackMethod(EPlayBackMethod newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlaybackMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPlaybackMethod(newVal, false);
        }

        /// <summary>
        /// Full form; both arguments go to the control unchanged, and the PlaybackMethod property
        /// reads back whatever the control then reports.
        /// </summary>
        public virtual int SetPlaybackMethod(EPlayBackMethod newVal, bool bOnlyTest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPlaybackMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPlaybackMethod(newVal, bOnlyTest);
        }

        /// <summary>
        /// Parent handle, position and size are forwarded as five ints without checks, so zero or
        /// negative sizes reach the control.
        /// </summary>
        public virtual int SetMediaMapParam(int lParentHWnd, int lX, int lY, int lW, int lH) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMediaMapParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMediaMapParam(lParentHWnd, lX, lY, lW, lH);
        }

        /// <summary>
        /// Location string forwarded; no check against GetLocationList is made here.
        /// </summary>
        public virtual int SetLocation(string bstrLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLocation(bstrLocation);
        }

        /// <summary>
        /// ref VARIANT pair, like StartAVIConversionBetween; GetLimitedPeriod returns a start and
        /// end through out parameters instead.
        /// </summary>
        public virtual int SetLimitedPeriod(ref object pvPeriodStart, ref object pvPeriodEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLimitedPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLimitedPeriod(ref pvPeriodStart, ref pvPeriodEnd);
        }

        /// <summary>
        /// Overload that sends false as bOnlyTest, matching SetEventTypes(newVal, false).
        /// </summary>
        public virtual int SetEventTypes(int newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEventTypes(newVal, false);
        }

        /// <summary>
        /// Passes the int value and flag unchanged; EventTypes afterwards reads whatever the
        /// control reports.
        /// </summary>
        public virtual int SetEventTypes(int newVal, bool bOnlyTest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEventTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEventTypes(newVal, bOnlyTest);
        }

        /// <summary>
        /// Path forwarded as is; the read-only DatabasePath property reads the control's value
        /// afresh each time.
        /// </summary>
        public virtual int SetDatabasePath(string newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDatabasePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDatabasePath(newVal);
        }

        /// <summary>
        /// No-argument call forwarded with its int result.
        /// </summary>
        public virtual int Resume() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Resume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Resume();
        }

        /// <summary>
        /// ref because the control takes a VARIANT pointer; a boxed DateTime works, and the
        /// caller's variable may be updated by the control.
        /// </summary>
        public virtual int PlayFromTime(ref object pvDateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayFromTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayFromTime(ref pvDateTime);
        }

        /// <summary>
        /// Starts nothing itself; it only forwards the call and returns the control's int.
        /// </summary>
        public virtual int Playback() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Playback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Playback();
        }

        /// <summary>
        /// Forwards the call; Resume is a separate method, and this class keeps no paused state.
        /// </summary>
        public virtual int Pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Pause();
        }

        /// <summary>
        /// The answer comes back as an int, not a bool, so callers must compare it against the
        /// values the control uses.
        /// </summary>
        public virtual int IsThereMediaAtTimePoint(ref object pvTimePoint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsThereMediaAtTimePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsThereMediaAtTimePoint(ref pvTimePoint);
        }

        /// <summary>
        /// The list arrives as one object filled by the control; its element type is not checked
        /// here.
        /// </summary>
        public virtual int GetTimeIntervalList(out object pvList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTimeIntervalList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTimeIntervalList(out pvList);
        }

        /// <summary>
        /// Same out-object pattern as GetTimeIntervalList, for segments.
        /// </summary>
        public virtual int GetSegmentList(out object pvSegments) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSegmentList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSegmentList(out pvSegments);
        }

        /// <summary>
        /// Out object filled by the control and returned uncast.
        /// </summary>
        public virtual int GetMatchedEventList(out object pvList) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMatchedEventList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMatchedEventList(out pvList);
        }

        /// <summary>
        /// Out object filled by the control; entries can be passed to SetLocation or TestLocation
        /// as the caller chooses.
        /// </summary>
        public virtual int GetLocationList(out object pvLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLocationList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLocationList(out pvLocation);
        }

        /// <summary>
        /// Returns the start and end through two out objects, the counterpart of SetLimitedPeriod's
        /// ref pair.
        /// </summary>
        public virtual int GetLimitedPeriod(out object pvPeriodStart, out object pvPeriodEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLimitedPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLimitedPeriod(out pvPeriodStart, out pvPeriodEnd);
        }

        /// <summary>
        /// Two out objects filled by the control for the segment selected by CurrentSegment as the
        /// control sees it.
        /// </summary>
        public virtual int GetCurrentSegmentPeriod(out object pvPeriodStart, out object pvPeriodEnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentSegmentPeriod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentSegmentPeriod(out pvPeriodStart, out pvPeriodEnd);
        }

        /// <summary>
        /// Single out object filled by the control; the wrapper does not unpack it.
        /// </summary>
        public virtual int GetCurrentEventInfo(out object pvInfo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentEventInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentEventInfo(out pvInfo);
        }

        /// <summary>
        /// AxHost calls this so the control's events can reach .NET code. It builds the sink with a
        /// reference to this control, then registers it on ocx's connection point for
        /// _IMediaPlayBackEvents, so it relies on AttachInterfaces having set ocx. Any exception is
        /// caught and dropped; if that happens before cookie is assigned, the public events never
        /// fire and no error surfaces.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxMediaPlayBackEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MEDIADBPLAYBACKLib._IMediaPlayBackEvents));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this when the control is taken down; Disconnect ends the connection point
        /// subscription so the control stops calling the sink. If CreateSink never assigned cookie,
        /// the resulting NullReferenceException is caught, so detaching raises nothing in that
        /// case.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// AxHost calls this after creating the ActiveX object; GetOcx returns it as an object and
        /// the cast picks out IMediaPlayBack. If the object does not implement that interface, the
        /// exception is caught and ocx stays null, so every later member call throws
        /// InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((MEDIADBPLAYBACKLib.IMediaPlayBack)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Internal entry point for forwarding a click notification to subscribers; sender and the
        /// event arguments are passed on as received. When onClickHandler is null, nothing happens.
        /// </summary>
        internal void RaiseOnOnClick(object sender, _IMediaPlayBackEvents_OnClickEvent e) {
            if ((this.onClickHandler != null)) {
                this.onClickHandler(sender, e);
            }
        }

        /// <summary>
        /// The same arguments object goes to every subscriber in turn, so a value one handler sets
        /// on it is visible to later handlers and to the code that called this method.
        /// </summary>
        internal void RaiseOnOnRequestAVIFileName(object sender, _IMediaPlayBackEvents_OnRequestAVIFileNameEvent e) {
            if ((this.onRequestAVIFileNameHandler != null)) {
                this.onRequestAVIFileNameHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes the OnAVINotify chain; if one handler throws, the later ones do not run and the
        /// exception propagates to the caller.
        /// </summary>
        internal void RaiseOnOnAVINotify(object sender, _IMediaPlayBackEvents_OnAVINotifyEvent e) {
            if ((this.onAVINotifyHandler != null)) {
                this.onAVINotifyHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards time notifications to the OnNotifyTime subscribers, doing nothing when there
        /// are none.
        /// </summary>
        internal void RaiseOnOnNotifyTime(object sender, _IMediaPlayBackEvents_OnNotifyTimeEvent e) {
            if ((this.onNotifyTimeHandler != null)) {
                this.onNotifyTimeHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards status notifications to the default event's subscribers; like the other raise
        /// methods, it adds no marshalling to the UI thread.
        /// </summary>
        internal void RaiseOnOnPlaybackStatus(object sender, _IMediaPlayBackEvents_OnPlaybackStatusEvent e) {
            if ((this.onPlaybackStatusHandler != null)) {
                this.onPlaybackStatusHandler(sender, e);
            }
        }
    }
}
