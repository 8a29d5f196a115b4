// Uses AxTDBGrid and AxTDBDropDown as a Windows Forms program would, on the control stand-ins of
// stubs/ (the controls themselves cannot be had here), and prints what comes back at each step.
using System;
using AxTrueDBGrid80;
using Stubs;
using TrueDBGrid80;

static class Program
{
    /// <summary>
    /// Runs three scenarios in turn: the grid through its wrapper, a sink taken straight from the
    /// event provider, and the drop-down. Each scenario opens and disposes its own control
    /// connection.
    /// </summary>
    static void Main()
    {
        var control = new GridControl();
        using (var grid = new AxTDBGrid())
        {
            // Attach must come before any property or method call on the wrapper, since it gives
            // the wrapper a control to forward to. Disposing it first clears the wrapper's control
            // again, so the wrapper's own Dispose finds no control to release.
            using (ComHost.Attach(grid, control))
            {
                grid.Caption = "Orders";
                grid.AllowDelete = true;
                grid.RowHeight = 18;
                Console.WriteLine($"Caption {grid.Caption}, AllowDelete {grid.AllowDelete}, RowHeight {grid.RowHeight}");

                grid.MoveRelative(2, 5);
                // The bookmark is omitted here, so Calls shows what the wrapper passes for an
                // omitted optional argument.
                grid.MoveRelative(-1);
                foreach (var call in control.Calls)
                    Console.WriteLine($"control got {call.Name}({string.Join(", ", call.Args)})");

                int row = 0;
                short col = 0;
                // With rows 18 high and columns 60 wide, y 40 falls in row 2 (40 / 18 = 2.2) and x
                // 130 in column 2 (130 / 60 = 2.2), so the call returns true with row 2 and col 2.
                bool inCell = grid.CellContaining(130, 40, ref row, ref col);
                Console.WriteLine($"RowContaining(40) = {grid.RowContaining(40)}; CellContaining(130, 40) = {inCell}, row {row}, col {col}");

                grid.BeforeDelete += (sender, e) => e.cancel = 1;
                grid.FetchScrollTips += (sender, e) => e.scrollTip = $"Row {e.bookmark}";
                // These locals are passed by ref into the sink calls, so the line after the two
                // Fire calls prints whatever the sink writes back into them after the handlers
                // have run.
                short cancel = 0;
                string tip = null;
                object bookmark = 42;
                // Fire calls the event on every sink advised on the control; here that is the
                // multicaster that Attach advised.
                control.Fire(sink => sink.BeforeDelete(ref cancel));
                control.Fire(sink => sink.FetchScrollTips(0, 1, ref bookmark, ScrollBarsConstants.dbgVertical, ref tip, null));
                Console.WriteLine($"BeforeDelete handler: cancel {cancel}; FetchScrollTips handler: tip \"{tip}\"");
            }
        }

        // Without a wrapper: a sink from the interop part's event provider, connected to the control.
        using (var events = new TrueDBGridEvents_EventProvider(control))
        {
            // Connect advises a new sink on the control, and its delegate field is set directly
            // rather than through a wrapper event.
            var sink = events.Connect();
            sink.m_AfterColUpdateDelegate = colIndex => Console.WriteLine($"Provider's sink: AfterColUpdate of column {colIndex}");
            control.Fire(s => s.AfterColUpdate(3));
        }

        var dropDownControl = new DropDownControl();
        using (var dropDown = new AxTDBDropDown())
        {
            using (ComHost.Attach(dropDown, dropDownControl))
            {
                short cancel = 0;
                dropDown.RowResize += (sender, e) => e.cancel = 1;
                dropDownControl.Fire(sink => sink.RowResize(ref cancel));
                Console.WriteLine($"Drop-down RowResize handler: cancel {cancel}");
            }
        }
    }
}
