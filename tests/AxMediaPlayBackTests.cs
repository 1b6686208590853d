/*
 * Tests the AxMediaPlayBack wrapper without the native control behind it. One test checks that a
 * property get, a property set and a method call each fail with InvalidActiveXStateException
 * naming the member. The others drive AxMediaPlayBackEventMulticaster as an _IMediaPlayBackEvents
 * sink and check that it raises the wrapper's own events with the wrapper as sender, and copies
 * values written into the event args back to the ref arguments. Each test builds its own
 * AxMediaPlayBack and never places it on a form.
 */
using System.Drawing;
using System.Windows.Forms;
using AxMEDIADBPLAYBACKLib;
using Xunit;

namespace MEDIADBPLAYBACKLib.Tests
{
    public class AxMediaPlayBackTests
    {
        [Fact]
        public void MembersThrowNamingThemselvesBeforeTheControlExists()
        {
            var player = new AxMediaPlayBack();

            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.DatabasePath);
            var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.SliderBackColor = Color.Red);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.SetDatabasePath("media.db"));

            // ToString holds both the message and the stack trace, so each check passes if the
            // member name shows up in either.
            Assert.Contains("DatabasePath", get.ToString());
            Assert.Contains("SliderBackColor", set.ToString());
            Assert.Contains("SetDatabasePath", call.ToString());
        }

        [Fact]
        public void MulticasterRelaysEventsToTheControlWithRefValuesCopiedBack()
        {
            var player = new AxMediaPlayBack();
            _IMediaPlayBackEvents sink = new AxMediaPlayBackEventMulticaster(player);
            object sender = null;
            _IMediaPlayBackEvents_OnPlaybackStatusEvent status = null;
            player.OnPlaybackStatus += (s, e) => { sender = s; status = e; };
            // These handlers write into the event args; the asserts below pass only if those
            // writes come back through the ref arguments.
            player.OnRequestAVIFileName += (s, e) => { e.pvStartTime = "start"; e.pvEndTime = "end"; };
            // Writing eCode into pvTime shows both that eCode reached the handler and that the new
            // value returned, so time goes from 5 to eNoMatchAtTime.
            player.OnNotifyTime += (s, e) => e.pvTime = e.eCode;

            sink.OnPlaybackStatus(ENotifyStatusCode.eStopPlay, 3, 4);
            // The starting values differ from anything the handlers write, so a missing copy-back
            // leaves 1, 2 or 5 and fails.
            object start = 1, end = 2, time = 5;
            sink.OnRequestAVIFileName(ref start, ref end);
            sink.OnNotifyTime(ENotifyTimeType.eNoMatchAtTime, ref time);

            Assert.Same(player, sender);
            Assert.Equal(ENotifyStatusCode.eStopPlay, status.eStatusCode);
            Assert.Equal(3, status.lParam1);
            Assert.Equal(4, status.lParam2);
            Assert.Equal("start", start);
            Assert.Equal("end", end);
            Assert.Equal(ENotifyTimeType.eNoMatchAtTime, time);
        }

        [Fact]
        public void MulticasterWithoutHandlersLeavesEverythingAsItWas()
        {
            _IMediaPlayBackEvents sink = new AxMediaPlayBackEventMulticaster(new AxMediaPlayBack());
            // With no handlers attached, the calls must not throw, and the ref values 1, 2 and 5
            // must come back unchanged.
            object start = 1, end = 2, time = 5;

            sink.OnClick(1, 2);
            sink.OnAVINotify(EAVINotifyStatusCode.eConversionError, 1, 2);
            sink.OnRequestAVIFileName(ref start, ref end);
            sink.OnNotifyTime(ENotifyTimeType.ePlayTime, ref time);

            Assert.Equal(1, start);
            Assert.Equal(2, end);
            Assert.Equal(5, time);
        }
    }
}
