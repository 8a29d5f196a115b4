/*
 * Checks that an AxTDBDropDown attached to a DropDownControl through ComHost turns events fired by
 * the control into .NET events with the wrapper as sender. It also checks that values a handler
 * writes into event arguments come back through the control's ref parameters. The constructor
 * gives each test a fresh wrapper, control and host, and Dispose releases the host before the
 * wrapper. One test attaches handlers and checks what comes back. The other fires events with no
 * handlers and expects every ref value untouched.
 */
using System;
using AxTrueDBGrid80;
using Stubs;
using TrueDBGrid80;
using Xunit;

namespace Tests
{
    public class DropDownTests : IDisposable
    {
        readonly AxTDBDropDown dropDown = new AxTDBDropDown();
        readonly DropDownControl control = new DropDownControl();
        readonly ComHost host;

        public DropDownTests()
        {
            // Attaching in the constructor means every test starts with a connected pair; the
            // returned host is kept so Dispose can release it.
            host = ComHost.Attach(dropDown, control);
        }

        public void Dispose()
        {
            // The host is released before the wrapper it was attached to, the reverse of the order
            // they were set up in.
            host.Dispose();
            dropDown.Dispose();
        }

        [Fact]
        public void EventsAreRaisedOnTheDropDownAndHandlerChangesGoBack()
        {
            object opened = null;
            TrueDBDropDownEvents_MouseUpEvent up = null;
            dropDown.DropDownOpen += (s, e) => opened = s;
            dropDown.MouseUpEvent += (s, e) => up = e;
            // The 1 set here must come back into the local cancel that is passed by ref to Scroll
            // below.
            dropDown.ScrollEvent += (s, e) => e.cancel = 1;
            dropDown.FetchScrollTips += (s, e) => e.scrollTip = $"col {e.colIndex} at {e.bookmark}";
            dropDown.UnboundFindData += (s, e) =>
            {
                // The boolean, column and seek-flag arguments reach the event args unchanged,
                // including the negative flag -4 passed as a short.
                Assert.Equal((true, false, (short)2, "Sm", (short)-4), (e.readPriorRows, e.includeCurrent, e.col, e.value, e.seekFlags));
                e.newLocation = 17;
            };
            short cancel = 0;
            string tip = null;
            object bookmark = 12, start = 3, value = "Sm", found = null;
            control.Fire(c => c.DropDownOpen());
            control.Fire(c => c.MouseUp(2, 0, 10, 20));
            control.Fire(c => c.Scroll(ref cancel));
            control.Fire(c => c.FetchScrollTips(1, ref bookmark, ScrollBarsConstants.dbgVertical, ref tip, null));
            control.Fire(c => c.UnboundFindData(ref start, true, false, 2, ref value, -4, ref found));
            Assert.Same(dropDown, opened);
            Assert.Equal(((short)2, (short)0, 10, 20), (up.button, up.shift, up.x, up.y));
            Assert.Equal(1, cancel);
            Assert.Equal("col 1 at 12", tip);
            // start and value go in by ref and come back as they were, while found takes the 17
            // the handler put in newLocation.
            Assert.Equal((3, "Sm", 17), (start, value, found));
        }

        [Fact]
        public void WithoutHandlersRefValuesComeBackUnchanged()
        {
            // The starting values are not zero, so a ref argument reset to its default would show
            // up in the assertions.
            short cancel = 1, keyCode = 40;
            object bookmark = "b1", value = "v";
            string tip = "drop-down's";
            control.Fire(c => c.ColResize(0, ref cancel));
            control.Fire(c => c.KeyUp(ref keyCode, 0));
            control.Fire(c => c.FormatText(1, ref value, ref bookmark));
            control.Fire(c => c.FetchScrollTips(1, ref bookmark, ScrollBarsConstants.dbgVertical, ref tip, null));
            Assert.Equal(((short)1, (short)40), (cancel, keyCode));
            Assert.Equal(("v", "b1", "drop-down's"), (value, bookmark, tip));
        }
    }
}
