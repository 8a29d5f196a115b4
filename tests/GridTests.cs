/*
 * Tests AxTDBGrid's properties and methods, first with no control attached and then attached to a
 * GridControl. Unattached, property gets, property sets and method calls throw
 * AxHost.InvalidActiveXStateException, whose ToString names the kind of access and the member,
 * while Enabled falls back to the base value. Attached, property values travel both ways, and
 * method calls are recorded by the control as a name plus arguments, which Recorded flattens for
 * comparison. Omitted optional arguments arrive as Missing.Value. Hit-test and bookmark queries
 * return what the control gives for its layout settings.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxTrueDBGrid80;
using TrueDBGrid80;
using Xunit;

namespace Tests
{
    /// <summary>
    /// This class creates its own grid in each test with no control attached, so it does not derive
    /// from AttachedGrid.
    /// </summary>
    public class UnattachedGridTests
    {
        /// <summary>Mono's exception names the kind and the member in ToString.</summary>
        [Fact]
        public void WrappedMembersThrowWithTheirNameAndKind()
        {
            using (var grid = new AxTDBGrid())
            {
                // The expected string is the kind and member joined by a colon: PropertyGet for
                // reads, PropertySet for writes, Invoke for method calls.
                Assert.Equal("PropertyGet:Caption", Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Caption).ToString());
                Assert.Equal("PropertySet:AllowDelete", Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.AllowDelete = true).ToString());
                Assert.Equal("Invoke:MoveFirst", Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.MoveFirst()).ToString());
                // The one-argument MoveRelative overload also throws as Invoke, so overloads that
                // omit arguments go through the same check.
                Assert.Equal("Invoke:MoveRelative", Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.MoveRelative(1)).ToString());
            }
        }

        [Fact]
        public void EnabledFallsBackToTheBaseValue()
        {
            using (var grid = new AxTDBGrid())
            {
                // Unlike the members above, setting Enabled with no control does not throw, and
                // the value reads back as false.
                grid.Enabled = false;
                Assert.False(grid.Enabled);
            }
        }
    }

    public class GridTests : AttachedGrid
    {
        [Fact]
        public void PropertiesReachTheControlAndReadBackFromIt()
        {
            var style = new TestStyle();
            grid.AllowDelete = true;
            grid.Col = 3;
            grid.Caption = "Orders";
            grid.ScrollBars = ScrollBarsConstants.dbgVertical;
            grid.Bookmark = "b7";
            grid.HeadingStyle = style;
            grid.Enabled = false;
            Assert.True(control.AllowDelete);
            Assert.Equal(3, control.Col);
            Assert.Equal("Orders", control.Caption);
            Assert.Equal(ScrollBarsConstants.dbgVertical, control.ScrollBars);
            Assert.Equal("b7", control.Bookmark);
            Assert.Same(style, control.HeadingStyle);
            Assert.False(control.Enabled);

            // In the other direction, values set on the control are what the wrapper's getters
            // return.
            control.AllowDelete = false;
            control.RowHeight = 22.5f;
            control.ErrorText = "bad value";
            control.ApproxCount = 120;
            Assert.False(grid.AllowDelete);
            Assert.Equal(22.5f, grid.RowHeight);
            Assert.Equal("bad value", grid.ErrorText);
            Assert.Equal(120, grid.ApproxCount);
        }

        [Fact]
        public void DirectOverloadsPassAllTheirArguments()
        {
            // Every argument is given here, so each recorded call holds exactly what was passed;
            // the int 9 for PostMsg is recorded as short 9.
            grid.MoveRelative(2, "b1");
            grid.Close(true);
            grid.ReOpen("b2");
            grid.RefreshRow("b3");
            grid.RefreshCol((short)1);
            grid.RefetchRow("b4");
            grid.RefetchCol("Name");
            grid.Scroll(1, -2);
            grid.PostMsg(9);
            grid.MoveFirst();
            grid.Delete();
            Assert.Equal(new[] {
                new object[] { "MoveRelative", 2, "b1" },
                new object[] { "Close", true },
                new object[] { "ReOpen", "b2" },
                new object[] { "RefreshRow", "b3" },
                new object[] { "RefreshCol", (short)1 },
                new object[] { "RefetchRow", "b4" },
                new object[] { "RefetchCol", "Name" },
                new object[] { "Scroll", 1, -2 },
                new object[] { "PostMsg", (short)9 },
                new object[] { "MoveFirst" },
                new object[] { "Delete" },
            }, Recorded());
        }

        [Fact]
        public void OverloadsThatOmitArgumentsPassMissingInTheirSlots()
        {
            // Missing.Value fills each optional slot the caller left out, so recorded argument
            // counts match the full signatures used in the export test below.
            var m = Missing.Value;
            grid.MoveRelative(-1);
            grid.Close();
            grid.ReOpen();
            grid.RefreshRow();
            grid.RefreshCol();
            grid.RefetchRow();
            grid.RefetchCol();
            // Two arguments given here plus two Missing values make the same four slots as the
            // full ExportToFile call further down.
            grid.ExportToFile("out.html", true);
            grid.ExportBegin();
            grid.ExportRows("out.html", false, 5);
            grid.ExportToDelimitedFile("out.csv");
            grid.ClearRegexCellStyle(4);
            Assert.Equal(new[] {
                new object[] { "MoveRelative", -1, m },
                new object[] { "Close", m },
                new object[] { "ReOpen", m },
                new object[] { "RefreshRow", m },
                new object[] { "RefreshCol", m },
                new object[] { "RefetchRow", m },
                new object[] { "RefetchCol", m },
                new object[] { "ExportToFile", "out.html", true, m, m },
                new object[] { "ExportBegin", m },
                new object[] { "ExportRows", "out.html", false, 5, m },
                new object[] { "ExportToDelimitedFile", "out.csv", m, m, m, m, m },
                new object[] { "ClearRegexCellStyle", (short)4, m },
            }, Recorded());
        }

        [Fact]
        public void ControlErrorsReachTheCallerUnwrappedOnlyFromDirectOverloads()
        {
            // A failing direct overload lets the control's COMException reach the caller as it is,
            // with its error code intact.
            var direct = Assert.Throws<COMException>(() => grid.Close("yes"));
            Assert.Equal(unchecked((int)0x80020005), direct.ErrorCode);

            // An overload that omits arguments wraps the control's error in a
            // TargetInvocationException, so the COMException and its code are found in
            // InnerException.
            var omitting = Assert.Throws<TargetInvocationException>(() => grid.ExportToFile("", false));
            Assert.Equal(unchecked((int)0x80070057), Assert.IsType<COMException>(omitting.InnerException).ErrorCode);
        }

        [Fact]
        public void HitTestsAndBookmarksComeFromTheControl()
        {
            control.RowHeight = 10;
            control.DefColWidth = 50;
            control.FirstRow = 20;
            control.Bookmark = 23;
            control.Split = 1;
            control.Selected.Add(24);

            // With rows 10 high, y 25 falls in row 2 and RowTop(3) is 30; with columns 50 wide, x
            // 170 falls in column 3.
            Assert.Equal(2, grid.RowContaining(25));
            Assert.Equal(3, grid.ColContaining(170));
            Assert.Equal(1, grid.SplitContaining(10, 10));
            Assert.Equal(PointAtConstants.dbgAtDataArea, grid.PointAt(10, 10));
            Assert.Equal(30f, grid.RowTop(3));
            // RowBookmark(2) is 22, two past FirstRow 20, and GetBookmark(1) is 24, one past
            // Bookmark 23; IsSelected gives 0, the position of 24 in Selected.
            Assert.Equal(22, grid.RowBookmark(2));
            Assert.Equal(24, grid.GetBookmark(1));
            Assert.Equal(0, grid.IsSelected(24));

            int row = 0;
            short col = 0;
            // x 60 over columns 50 wide gives column 1, and y 35 over rows 10 high gives row 3;
            // both come back through the ref arguments, and the call returns true.
            Assert.True(grid.CellContaining(60, 35, ref row, ref col));
            Assert.Equal((3, (short)1), (row, col));
        }

        [Fact]
        public void CellStylesAndExportsReachTheControl()
        {
            var style = new TestStyle();
            // Every argument is given in these calls, so each recorded list matches its full
            // signature, unlike the Missing-filled lists in the earlier test.
            grid.AddCellStyle(1, style);
            grid.AddRegexCellStyle(2, "Warning", "^A");
            grid.ClearCellStyle(1);
            grid.ClearRegexCellStyle(2, "^A");
            grid.ClearSelCols();
            grid.ExportBegin("b1");
            grid.ExportRows("out.html", true, 10, 600);
            grid.ExportEnd();
            grid.ExportToFile("all.html", false, "sel", 800);
            grid.ExportToDelimitedFile("out.csv", "sel", ";", "\"", "\"", true);
            Assert.Equal(new[] {
                new object[] { "AddCellStyle", (short)1, style },
                new object[] { "AddRegexCellStyle", (short)2, "Warning", "^A" },
                new object[] { "ClearCellStyle", (short)1 },
                new object[] { "ClearRegexCellStyle", (short)2, "^A" },
                new object[] { "ClearSelCols" },
                new object[] { "ExportBegin", "b1" },
                new object[] { "ExportRows", "out.html", true, 10, 600 },
                new object[] { "ExportEnd" },
                new object[] { "ExportToFile", "all.html", false, "sel", 800 },
                new object[] { "ExportToDelimitedFile", "out.csv", "sel", ";", "\"", "\"", true },
            }, Recorded());
        }

        /// <summary>The control's recorded calls, each as its name followed by its arguments.</summary>
        object[][] Recorded() => control.Calls.Select(c => new object[] { c.Name }.Concat(c.Args).ToArray()).ToArray();
    }
}
