// Stand-in for the grid ActiveX control, the maker's binary, which cannot be had here. A property
// keeps what is set; a read-only one returns the stand-in's own state, which a caller sets here.
// Every method records its name and arguments in call order (an omitted one as Missing.Value).
// Those that return something compute it from their arguments and the stand-in's state: rows
// RowHeight high from FirstRow on, columns DefColWidth wide, bookmarks that are row numbers, and
// a selection in Selected. A variant argument of a type the control cannot take, and an export
// to no file, raise a COMException, as the control would. Events fire through the connection
// point for TrueDBGridEvents (see ControlStub).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using TrueDBGrid80;

namespace Stubs
{
    public class GridControl : ControlStub<TrueDBGridEvents>, ITrueDBGridCtrl
    {
        const int DISP_E_TYPEMISMATCH = unchecked((int)0x80020005);
        const int E_INVALIDARG = unchecked((int)0x80070057);

        public readonly List<(string Name, object[] Args)> Calls = new List<(string Name, object[] Args)>();

        /// <summary>Bookmarks of the selected rows, in the order of their selection.</summary>
        public readonly List<object> Selected = new List<object>();

        public GridControl()
        {
            RowHeight = 15;
            DefColWidth = 60;
            VisibleRows = 10;
            VisibleCols = 4;
            FirstRow = 0;
            Bookmark = 0;
        }

        public bool AllowDelete { get; set; }
        public bool AllowAddNew { get; set; }
        public bool AllowRowSizing { get; set; }
        public bool AllowUpdate { get; set; }
        public AppearanceConstants Appearance { get; set; }
        public BorderStyleConstants BorderStyle { get; set; }
        public object Bookmark { get; set; }
        public short BookmarkType { get; set; }
        public short Col { get; set; }
        public bool ColumnHeaders { get; set; }
        public bool ColumnFooters { get; set; }
        public bool CurrentCellVisible { get; set; }
        public bool CurrentCellModified { get; set; }
        public bool DataChanged { get; set; }
        public DataModeConstants DataMode { get; set; }
        public ICursor DataSource { get; set; }
        public float DefColWidth { get; set; }
        public bool EditActive { get; set; }
        public bool EditDropDown { get; set; }
        public bool Enabled { get; set; }
        public bool ExtendRightColumn { get; set; }
        public bool PartialRightColumn { get; set; }
        public bool AnchorRightColumn { get; set; }
        public object FirstRow { get; set; }
        public stdole.IFontDisp HeadFont { get; set; }
        public stdole.IFontDisp FooterFont { get; set; }
        public float HeadLines { get; set; }
        public float FootLines { get; set; }
        public int hWnd { get; set; }
        public int hWndEditor { get; set; }
        public bool MarqueeUnique { get; set; }
        public MarqueeStyleConstants MarqueeStyle { get; set; }
        public bool RecordSelectors { get; set; }
        public float RecordSelectorWidth { get; set; }
        public short Row { get; set; }
        public DividerStyleConstants RowDividerStyle { get; set; }
        public float RowHeight { get; set; }
        public ScrollBarsConstants ScrollBars { get; set; }
        public int SelLength { get; set; }
        public int SelStart { get; set; }
        public string SelText { get; set; }
        public short SelStartCol { get; set; }
        public short SelEndCol { get; set; }
        public short Split { get; set; }
        public short VisibleCols { get; set; }
        public short VisibleRows { get; set; }
        public uint BackColor { get; set; }
        public uint ForeColor { get; set; }
        public string Caption { get; set; }
        public stdole.IFontDisp Font { get; set; }
        public short LeftCol { get; set; }
        public int _StyleDefs { get; set; }
        public bool AllowArrows { get; set; }
        public ExposeCellModeConstants ExposeCellMode { get; set; }
        public bool TabAcrossSplits { get; set; }
        public TabActionConstants TabAction { get; set; }
        public bool WrapCellPointer { get; set; }
        public bool WrapRowPointer { get; set; }
        public Style Style { get; set; }
        public Style HeadingStyle { get; set; }
        public Style FooterStyle { get; set; }
        public Style EditorStyle { get; set; }
        public Style InactiveStyle { get; set; }
        public Style SelectedStyle { get; set; }
        public Style CaptionStyle { get; set; }
        public Style HighlightRowStyle { get; set; }
        public Style EvenRowStyle { get; set; }
        public Style OddRowStyle { get; set; }
        public uint HeadBackColor { get; set; }
        public uint HeadForeColor { get; set; }
        public uint FooterBackColor { get; set; }
        public uint FooterForeColor { get; set; }
        public uint EditBackColor { get; set; }
        public uint EditForeColor { get; set; }
        public uint InactiveBackColor { get; set; }
        public uint InactiveForeColor { get; set; }
        public uint SelectedBackColor { get; set; }
        public uint SelectedForeColor { get; set; }
        public int ApproxCount { get; set; }
        public string ErrorText { get; set; }
        public AddNewModeConstants AddNewMode { get; set; }
        public bool AllowColSelect { get; set; }
        public bool AllowColMove { get; set; }
        public bool AllowRowSelect { get; set; }
        public object PictureCurrentRow { get; set; }
        public object PictureModifiedRow { get; set; }
        public object PictureAddnewRow { get; set; }
        public object PictureStandardRow { get; set; }
        public object PictureHeaderRow { get; set; }
        public object PictureFooterRow { get; set; }
        public object MouseIcon { get; set; }
        public MousePointerConstants MousePointer { get; set; }
        public object ISVServices { get; set; }
        public string Text { get; set; }
        public string LayoutName { get; set; }
        public string LayoutFileName { get; set; }
        public string LayoutURL { get; set; }
        public MultipleLinesConstants MultipleLines { get; set; }
        public object Array { get; set; }
        public bool EmptyRows { get; set; }
        public CellTipPresentationConstants CellTips { get; set; }
        public float VScrollWidth { get; set; }
        public float HScrollHeight { get; set; }
        public bool BOF { get; set; }
        public bool EOF { get; set; }
        public bool FetchRowStyle { get; set; }
        public bool AlternatingRowStyle { get; set; }
        public float CellTipsWidth { get; set; }
        public int CellTipsDelay { get; set; }
        public bool InsertMode { get; set; }
        public bool TransparentRowPictures { get; set; }
        public MultiSelectConstants MultiSelect { get; set; }
        public OLEDragModeConstants OLEDragMode { get; set; }
        public OLEDropModeConstants OLEDropMode { get; set; }
        public bool ExportEOF { get; set; }
        public object ExportNextBookmark { get; set; }
        public AnimateWindowConstants AnimateWindow { get; set; }
        public AnimateWindowDirectionConstants AnimateWindowDirection { get; set; }
        public int AnimateWindowTime { get; set; }
        public AnimateWindowCloseConstants AnimateWindowClose { get; set; }
        public uint DeadAreaBackColor { get; set; }
        public bool ScrollTrack { get; set; }
        public bool ScrollTips { get; set; }
        public uint RowDividerColor { get; set; }
        public uint RowSubDividerColor { get; set; }
        public MoveDirectionConstants DirectionAfterEnter { get; set; }
        public MoveDirectionConstants DirectionAfterTab { get; set; }
        public bool RightToLeft { get; set; }
        public bool FilterActive { get; set; }
        public bool FilterBar { get; set; }
        public int MaxRows { get; set; }
        public Style RecordSelectorStyle { get; set; }
        public short DestinationSplit { get; set; }
        public object DestinationRow { get; set; }
        public short DestinationCol { get; set; }
        public object PictureFilterBar { get; set; }
        public Style FilterBarStyle { get; set; }
        public bool SelRange { get; set; }
        public bool SpringMode { get; set; }
        public Columns Columns { get; set; }
        public Splits Splits { get; set; }
        public Styles Styles { get; set; }
        public SelBookmarks SelBookmarks { get; set; }
        public Layouts Layouts { get; set; }
        public PrintInfos PrintInfos { get; set; }
        public PrintInfo PrintInfo { get; set; }

        void Record(string name, params object[] args) => Calls.Add((name, args));

        static void Expect(object value, string name, params Type[] types)
        {
            if (value == Missing.Value || System.Array.Exists(types, t => t.IsInstanceOfType(value)))
                return;
            throw new COMException("Type mismatch: " + name, DISP_E_TYPEMISMATCH);
        }

        static void ExpectFile(string outPath)
        {
            if (string.IsNullOrEmpty(outPath))
                throw new COMException("No file to export to", E_INVALIDARG);
        }

        /// <summary>
        /// Rows are counted from y 0, each RowHeight high, regardless of Caption, ColumnHeaders or
        /// HeadLines. The grid control counts from its own data rows, so a y on its caption or
        /// headers gives -1 there but a row number here. Example: with RowHeight 15 and VisibleRows
        /// 10, y 40 gives row 2, and y 150 gives -1.
        /// </summary>
        short RowAt(float y) => y >= 0 && y < VisibleRows * RowHeight ? (short)(y / RowHeight) : (short)-1;

        /// <summary>
        /// Columns likewise start at x 0, each DefColWidth wide, regardless of RecordSelectors,
        /// LeftCol or each column's own width, all of which the grid control takes into account.
        /// With DefColWidth 60 and VisibleCols 4, x 130 gives 2 and x 240 gives -1.
        /// </summary>
        short ColAt(float x) => x >= 0 && x < VisibleCols * DefColWidth ? (short)(x / DefColWidth) : (short)-1;

        public void PostMsg(short msgId) => Record(nameof(PostMsg), msgId);

        public void Update() => Record(nameof(Update));

        /// <summary>
        /// This and the other Move and Delete methods here only record the call. Bookmark, FirstRow
        /// and Row keep their values, whereas the grid control moves its current row.
        /// </summary>
        public void MoveRelative(int offset, object bookmark) => Record(nameof(MoveRelative), offset, bookmark);

        public void MoveFirst() => Record(nameof(MoveFirst));

        public void MoveLast() => Record(nameof(MoveLast));

        public void MoveNext() => Record(nameof(MoveNext));

        public void MovePrevious() => Record(nameof(MovePrevious));

        public void Delete() => Record(nameof(Delete));

        public void Close(object repaint)
        {
            Record(nameof(Close), repaint);
            Expect(repaint, nameof(repaint), typeof(bool));
        }

        public void ReOpen(object bookmark) => Record(nameof(ReOpen), bookmark);

        public void LoadLayout() => Record(nameof(LoadLayout));

        public bool CellContaining(float x, float y, ref int rowAt, ref short colAt)
        {
            Record(nameof(CellContaining), x, y, rowAt, colAt);
            rowAt = RowAt(y);
            colAt = ColAt(x);
            return rowAt >= 0 && colAt >= 0;
        }

        public void RefreshRow(object bookmark) => Record(nameof(RefreshRow), bookmark);

        public void RefreshCol(object col)
        {
            Record(nameof(RefreshCol), col);
            Expect(col, nameof(col), typeof(short), typeof(int), typeof(string));
        }

        public void RefetchRow(object bookmark) => Record(nameof(RefetchRow), bookmark);

        public void RefetchCol(object col)
        {
            Record(nameof(RefetchCol), col);
            Expect(col, nameof(col), typeof(short), typeof(int), typeof(string));
        }

        public void OLEDrag() => Record(nameof(OLEDrag));

        public short IsSelected(object bookmark)
        {
            Record(nameof(IsSelected), bookmark);
            return (short)Selected.IndexOf(bookmark);
        }

        public void ExportToFile(string outPath, bool append, object selector, object tableWidth)
        {
            Record(nameof(ExportToFile), outPath, append, selector, tableWidth);
            ExpectFile(outPath);
            Expect(tableWidth, nameof(tableWidth), typeof(short), typeof(int), typeof(float), typeof(double));
        }

        public void ExportBegin(object bookmark) => Record(nameof(ExportBegin), bookmark);

        public void ExportRows(string outPath, bool append, int rows, object tableWidth)
        {
            Record(nameof(ExportRows), outPath, append, rows, tableWidth);
            ExpectFile(outPath);
            Expect(tableWidth, nameof(tableWidth), typeof(short), typeof(int), typeof(float), typeof(double));
        }

        public void ExportEnd() => Record(nameof(ExportEnd));

        public void ExportToDelimitedFile(string outPath, object selector, object delim, object prefix, object suffix, object headers)
        {
            Record(nameof(ExportToDelimitedFile), outPath, selector, delim, prefix, suffix, headers);
            ExpectFile(outPath);
            Expect(delim, nameof(delim), typeof(string));
            Expect(prefix, nameof(prefix), typeof(string));
            Expect(suffix, nameof(suffix), typeof(string));
            Expect(headers, nameof(headers), typeof(bool));
        }

        public void AboutBox() => Record(nameof(AboutBox));

        public short ColContaining(float x)
        {
            Record(nameof(ColContaining), x);
            return ColAt(x);
        }

        /// <summary>The bookmark of the row rowNum rows from the current one.</summary>
        public object GetBookmark(int rowNum)
        {
            Record(nameof(GetBookmark), rowNum);
            return Convert.ToInt32(Bookmark) + rowNum;
        }

        public void ReBind() => Record(nameof(ReBind));

        /// <summary>The bookmark of visible row rowNum, or null for a row that is not shown.</summary>
        public object RowBookmark(short rowNum)
        {
            Record(nameof(RowBookmark), rowNum);
            return rowNum >= 0 && rowNum < VisibleRows ? (object)(Convert.ToInt32(FirstRow) + rowNum) : null;
        }

        public short RowContaining(float y)
        {
            Record(nameof(RowContaining), y);
            return RowAt(y);
        }

        public float RowTop(short rowNum)
        {
            Record(nameof(RowTop), rowNum);
            return rowNum * RowHeight;
        }

        public void Scroll(int cols, int rows) => Record(nameof(Scroll), cols, rows);

        public void Refresh() => Record(nameof(Refresh));

        /// <summary>Returns null: Mono cannot convert a picture for the wrapper anyway.</summary>
        public stdole.IPictureDisp CaptureImage()
        {
            Record(nameof(CaptureImage));
            return null;
        }

        public void AddCellStyle(short condition, object style)
        {
            Record(nameof(AddCellStyle), condition, style);
            Expect(style, nameof(style), typeof(Style), typeof(string));
        }

        public void AddRegexCellStyle(short condition, object style, string regex)
        {
            Record(nameof(AddRegexCellStyle), condition, style, regex);
            Expect(style, nameof(style), typeof(Style), typeof(string));
        }

        public void ClearCellStyle(short condition) => Record(nameof(ClearCellStyle), condition);

        public void ClearRegexCellStyle(short condition, object regex)
        {
            Record(nameof(ClearRegexCellStyle), condition, regex);
            Expect(regex, nameof(regex), typeof(string));
        }

        public void ClearSelCols() => Record(nameof(ClearSelCols));

        public void ClearFields() => Record(nameof(ClearFields));

        public void HoldFields() => Record(nameof(HoldFields));

        /// <summary>The current split for a point on the grid's rows and columns, else -1.</summary>
        public short SplitContaining(float x, float y)
        {
            Record(nameof(SplitContaining), x, y);
            return RowAt(y) >= 0 && ColAt(x) >= 0 ? Split : (short)-1;
        }

        public PointAtConstants PointAt(float x, float y)
        {
            Record(nameof(PointAt), x, y);
            // Every point on the counted rows and columns is reported as the data area, and any
            // other point as outside the grid. The grid control also tells apart its caption,
            // headers, record selectors and other areas.
            return RowAt(y) >= 0 && ColAt(x) >= 0 ? PointAtConstants.dbgAtDataArea : PointAtConstants.dbgNotInGrid;
        }
    }
}
