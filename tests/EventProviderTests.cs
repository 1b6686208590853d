/*
 * Tests _IMediaPlayBackEvents_EventProvider, built the way the runtime builds it, with
 * MediaPlayBackConnectionPoint as its container. Adding or removing a handler then turns into
 * Advise or Unadvise there, and Cookies shows which sinks are still advised. Raise calls an event
 * on each advised sink in cookie order, and the handlers record what ran in calls. xUnit makes a
 * new instance for each test, so each test starts with no cookies and an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

namespace MEDIADBPLAYBACKLib.Tests
{
    public class EventProviderTests
    {
        private readonly MediaPlayBackConnectionPoint control = new MediaPlayBackConnectionPoint();

        private readonly List<string> calls = new List<string>();

        /// <summary>Makes the provider as the runtime does, with the control as its container.</summary>
        private _IMediaPlayBackEvents_Event Subscribe()
        {
            // The attribute on the event interface names the provider type, and control is passed
            // as its one constructor argument.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IMediaPlayBackEvents_Event), typeof(ComEventInterfaceAttribute));
            return (_IMediaPlayBackEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }

        [Fact]
        public void EachHandlerIsAdvisedAsItsOwnSinkAndRunsOnItsOwnEvent()
        {
            var events = Subscribe();
            events.OnClick += (x, y) => calls.Add("first " + x + "," + y);
            events.OnClick += (x, y) => calls.Add("second " + x + "," + y);
            events.OnPlaybackStatus += (code, p1, p2) => calls.Add("status");
            events.OnRequestAVIFileName += (ref object start, ref object end) => { start = "start"; end = "end"; };
            object from = 1, to = 2;

            control.Raise(sink => sink.OnClick(3, 4));
            control.Raise(sink => sink.OnRequestAVIFileName(ref from, ref to));

            // Four cookies, one for each handler added, even though two handlers share OnClick.
            Assert.Equal(4, control.Cookies.Count);
            // The status handler stays silent because only OnClick and OnRequestAVIFileName were
            // raised, and the two click handlers run in the order they were advised.
            Assert.Equal(new[] { "first 3,4", "second 3,4" }, calls);
            Assert.Equal("start", from);
            Assert.Equal("end", to);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
        {
            var events = Subscribe();
            _IMediaPlayBackEvents_OnAVINotifyEventHandler first = (code, p1, p2) => calls.Add("first");
            // Removing before adding must do nothing. An Unadvise with an unknown cookie would
            // throw here, and the Single below would fail if anything had been advised.
            events.OnAVINotify -= first;
            events.OnAVINotify += first;
            int firstCookie = control.Cookies.Single();
            events.OnAVINotify += (code, p1, p2) => calls.Add("second");

            // A new lambda matches no added handler, so nothing is unadvised and both cookies
            // stay.
            events.OnAVINotify -= (code, p1, p2) => calls.Add("never added");
            Assert.Equal(2, control.Cookies.Count);
            events.OnAVINotify -= first;
            // After the removal, only the second handler's sink is left to receive this event.
            control.Raise(sink => sink.OnAVINotify(EAVINotifyStatusCode.eConversionStopped, 0, 0));

            Assert.DoesNotContain(firstCookie, control.Cookies);
            Assert.Single(control.Cookies);
            Assert.Equal(new[] { "second" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvised()
        {
            var events = Subscribe();
            events.OnClick += (x, y) => calls.Add("click");
            events.OnNotifyTime += (ENotifyTimeType type, ref object time) => calls.Add("time");

            ((IDisposable)events).Dispose();
            control.Raise(sink => sink.OnClick(1, 2));

            Assert.Empty(control.Cookies);
            Assert.Empty(calls);
        }
    }
}
