/*
 * Exercises the event providers directly, with no wrapper. Each provider is built on a control,
 * and Connect returns an object whose delegate fields receive that control's events. Dispose
 * detaches what was connected. The first two tests connect twice but give only the first result a
 * delegate, so the second must pass ref values through without altering them. SinkCount reaching 0
 * after Dispose shows that both connections were removed.
 */
using Stubs;
using TrueDBGrid80;
using Xunit;

namespace Tests
{
    public class EventProviderTests
    {
        [Fact]
        public void GridSinksReceiveEventsUntilTheProviderIsDisposed()
        {
            var control = new GridControl();
            var provider = new TrueDBGridEvents_EventProvider(control);
            var handled = provider.Connect();
            // This second connection has no delegates; if it changed cancel or tip, the asserted
            // values would differ, so it also checks pass-through.
            provider.Connect();
            // Only this sink increments, so cancelled goes from 0 to 1; a second incrementing
            // handler would make it 2.
            handled.m_BeforeDeleteDelegate = (ref short cancel) => cancel++;
            handled.m_FetchCellTipsDelegate = (short split, short col, int row, out string cellTip, bool full, Style style) => cellTip = $"row {row} col {col}";

            short cancelled = 0;
            string tip = "grid's";
            control.Fire(sink => sink.BeforeDelete(ref cancelled));
            control.Fire(sink => sink.FetchCellTips(0, 2, 9, ref tip, true, null));
            Assert.Equal(1, cancelled);
            Assert.Equal("row 9 col 2", tip);

            provider.Dispose();
            Assert.Equal(0, control.SinkCount);
        }

        [Fact]
        public void DropDownSinksReceiveEventsUntilTheProviderIsDisposed()
        {
            var control = new DropDownControl();
            var provider = new TrueDBDropDownEvents_EventProvider(control);
            var handled = provider.Connect();
            provider.Connect();
            // The handler copies position into cancelMove, so firing ColMove with position 3
            // leaves cancel at 3.
            handled.m_ColMoveDelegate = (short position, ref short cancelMove) => cancelMove = position;

            short cancel = 0;
            control.Fire(sink => sink.ColMove(3, ref cancel));
            Assert.Equal(3, cancel);

            provider.Dispose();
            Assert.Equal(0, control.SinkCount);
        }

        [Fact]
        public void SinksWithoutHandlersReturnRefValuesUnchanged()
        {
            var grid = new GridControl();
            var dropDown = new DropDownControl();
            // The using blocks dispose both providers even if an assertion fails.
            using (var gridEvents = new TrueDBGridEvents_EventProvider(grid))
            using (var dropDownEvents = new TrueDBDropDownEvents_EventProvider(dropDown))
            {
                gridEvents.Connect();
                dropDownEvents.Connect();
                // The starting values are not zero, so a sink that reset its ref arguments would
                // be caught.
                short cancel = 1, response = 2;
                string tip = "grid's";
                object bookmark = "b1";
                grid.Fire(sink => sink.BeforeDelete(ref cancel));
                grid.Fire(sink => sink.FetchScrollTips(0, 1, ref bookmark, ScrollBarsConstants.dbgBoth, ref tip, null));
                dropDown.Fire(sink => sink.Error(7, ref response));
                Assert.Equal(((short)1, (short)2), (cancel, response));
                Assert.Equal(("grid's", (object)"b1"), (tip, bookmark));
            }
        }
    }
}
