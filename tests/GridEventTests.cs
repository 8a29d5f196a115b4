/*
 * Tests how AxTDBGrid, attached to a GridControl by the AttachedGrid base class, raises .NET
 * events when the control fires them. Each test adds handlers to the wrapper, calls control.Fire
 * with the event's arguments, and checks both what the handler saw and what came back through ref
 * parameters. Events without data use the grid itself as sender. Tip, cancel, key and drag-over
 * arguments can be rewritten by handlers. With no handler attached, every ref value must come back
 * as it went in.
 */
using System;
using AxTrueDBGrid80;
using TrueDBGrid80;
using Xunit;

namespace Tests
{
    /// <summary>
    /// AttachedGrid supplies a fresh grid, control and host for each test, and its Dispose releases
    /// them afterwards.
    /// </summary>
    public class GridEventTests : AttachedGrid
    {
        [Fact]
        public void EventsWithoutDataAreRaisedWithTheGridAsSender()
        {
            object sender = null;
            grid.ClickEvent += (s, e) => sender = s;
            control.Fire(c => c.Click());
            Assert.Same(grid, sender);
        }

        [Fact]
        public void ArgumentsReachTheHandlerAndItsCancelGoesBackToTheControl()
        {
            TrueDBGridEvents_BeforeColUpdateEvent seen = null;
            grid.BeforeColUpdate += (s, e) => { seen = e; e.cancel = 1; };
            short cancel = 0;
            object old = "old";
            // Column index 3 and the old value must reach the handler, and the handler's cancel of
            // 1 must come back through the ref argument.
            control.Fire(c => c.BeforeColUpdate(3, ref old, ref cancel));
            Assert.Equal(((short)3, (object)"old"), (seen.colIndex, seen.oldValue));
            Assert.Equal(1, cancel);
        }

        [Fact]
        public void TipsFromHandlersGoBackToTheControl()
        {
            var style = new TestStyle();
            // The expected tip shows that the scrollBar argument formats by its enum member name,
            // dbgVertical.
            grid.FetchScrollTips += (s, e) => e.scrollTip = $"split {e.splitIndex} col {e.colIndex} at {e.bookmark} on {e.scrollBar}";
            grid.FetchCellTips += (s, e) =>
            {
                Assert.Same(style, e.tipStyle);
                e.cellTip = $"split {e.splitIndex} col {e.colIndex} row {e.rowIndex} {e.fullyDisplayed}";
            };
            string scrollTip = "grid's", cellTip = "grid's";
            object bookmark = 40;
            control.Fire(c => c.FetchScrollTips(0, 2, ref bookmark, ScrollBarsConstants.dbgVertical, ref scrollTip, style));
            // Row 70000 is outside the short range, so this checks that the row index travels as
            // an int; fullyDisplayed false formats as False.
            control.Fire(c => c.FetchCellTips(1, 3, 70000, ref cellTip, false, style));
            Assert.Equal("split 0 col 2 at 40 on dbgVertical", scrollTip);
            Assert.Equal("split 1 col 3 row 70000 False", cellTip);
        }

        [Fact]
        public void OLEDragOverHandlerChangesAllSixValues()
        {
            var data = new TestData();
            grid.OLEDragOver += (s, e) =>
            {
                Assert.Same(data, e.data);
                // The incoming values are checked before the handler overwrites all six, so each
                // ref slot is tested in both directions.
                Assert.Equal((1, (short)2, (short)4, 5f, 6f, (short)7), (e.effect, e.button, e.shift, e.x, e.y, e.state));
                e.effect = 0; e.button = 1; e.shift = 0; e.x = 50; e.y = 60; e.state = 2;
            };
            int effect = 1;
            short button = 2, shift = 4, state = 7;
            float x = 5, y = 6;
            control.Fire(c => c.OLEDragOver(data, ref effect, ref button, ref shift, ref x, ref y, ref state));
            // Each of the six locals must hold the handler's new value, showing that every ref
            // argument is copied back.
            Assert.Equal((0, (short)1, (short)0, 50f, 60f, (short)2), (effect, button, shift, x, y, state));
        }

        [Fact]
        public void WithoutHandlersRefValuesComeBackUnchanged()
        {
            // Every value is nonzero or distinct, so a ref argument reset or swapped without a
            // handler would fail an assertion.
            short cancel = 1, keyAscii = 65;
            int effect = 3, approximatePosition = 9;
            short button = 1, shift = 2, state = 0;
            float x = 5, y = 6;
            object start = "b1", next = "b2";
            string scrollTip = "grid's", cellTip = "grid's";
            control.Fire(c => c.BeforeDelete(ref cancel));
            control.Fire(c => c.KeyPress(ref keyAscii));
            control.Fire(c => c.OLEDragOver(null, ref effect, ref button, ref shift, ref x, ref y, ref state));
            control.Fire(c => c.UnboundGetRelativeBookmark(ref start, 1, ref next, ref approximatePosition));
            // start is reused here as the bookmark, so it must still hold b1 after both this call
            // and the one above.
            control.Fire(c => c.FetchScrollTips(0, 1, ref start, ScrollBarsConstants.dbgVertical, ref scrollTip, null));
            control.Fire(c => c.FetchCellTips(0, 1, 2, ref cellTip, true, null));
            Assert.Equal((1, (short)65), (cancel, keyAscii));
            Assert.Equal((3, (short)1, (short)2, 5f, 6f, (short)0), (effect, button, shift, x, y, state));
            Assert.Equal(("b1", "b2", 9), (start, next, approximatePosition));
            Assert.Equal(("grid's", "grid's"), (scrollTip, cellTip));
        }

        [Fact]
        public void MouseAndKeyEventsCarryTheirArguments()
        {
            TrueDBGridEvents_MouseDownEvent down = null;
            grid.MouseDownEvent += (s, e) => down = e;
            // The handler clears the key code only when shift is 1; KeyDown below passes shift 1,
            // so 46 becomes 0.
            grid.KeyDownEvent += (s, e) => e.keyCode = (short)(e.shift == 1 ? 0 : e.keyCode);
            short keyCode = 46;
            control.Fire(c => c.MouseDown(1, 2, 300, 400));
            control.Fire(c => c.KeyDown(ref keyCode, 1));
            Assert.Equal(((short)1, (short)2, 300, 400), (down.button, down.shift, down.x, down.y));
            Assert.Equal(0, keyCode);
        }
    }
}
