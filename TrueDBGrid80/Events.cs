/*
 * Declares the event interfaces of the grid and drop-down controls as .NET sees them, plus one
 * delegate type for each of their methods. Each interface is a COM import with a fixed GUID and a
 * dispatch-only type. That GUID is what the event providers pass to FindConnectionPoint through
 * typeof(...).GUID. In each method, ref parameters are the channel back to the control, since a
 * sink may change them before returning, while by-value parameters are input only. The delegates
 * repeat each parameter list so a sink field can forward the call. They differ only where a tip
 * string changes from ref to out.
 */
namespace TrueDBGrid80 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Events of the grid control, one method per event. TrueDBGridEvents_SinkHelper and
    /// AxTDBGridEventMulticaster implement it as sinks on the control's connection point.
    /// </summary>
    [Guid("4EEEDCDB-FD04-48A5-A6EC-18DBFF4D6185")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TrueDBGridEvents {
        
        /// <summary>
        /// Every method in both interfaces has PreserveSig and InternalCall. PreserveSig keeps the
        /// signature exactly as declared rather than rewritten around an HRESULT. The
        /// allowedEffects value is ref, so the control can read a changed value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag(DataObject data, ref int allowedEffects);
        
        /// <summary>
        /// OnInit has no parameters, so a sink can only observe it and cannot answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnInit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataSourceChanged();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LayoutReady();
        
        /// <summary>
        /// The grid's version starts with splitIndex, which the drop-down's lacks. The tipStyle
        /// parameter is not ref, so assigning a new object to it never reaches the control, and
        /// only changes made through the object passed in can.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchScrollTips(short splitIndex, short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, ref string scrollTip, Style tipStyle);
        
        /// <summary>
        /// FilterChange and FilterButtonClick belong to the grid only and have no counterpart in
        /// TrueDBDropDownEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FilterButtonClick(short colIndex);
        
        /// <summary>
        /// The offset value is input only. The startLocation and approximatePosition values are
        /// ref, so a sink can move the start and report a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundReadDataEx(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition);
        
        /// <summary>
        /// From ClassicRead to ClassicAdd, each bookmark and value is ref and each column index is
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicRead(ref object bookmark, short col, ref object value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicWrite(ref object bookmark, short col, ref object value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicDelete(ref object bookmark);
        
        /// <summary>
        /// ClassicAdd passes newRowBookmark by ref, which gives a sink the slot for the new row's
        /// bookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicAdd(ref object newRowBookmark, short col, ref object value);
        
        /// <summary>
        /// UnboundWriteData, UnboundAddData and UnboundDeleteRow are grid only. Their location and
        /// bookmark parameters are ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundWriteData(RowBuffer rowBuf, ref object writeLocation);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundAddData(RowBuffer rowBuf, ref object newRowBookmark);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundDeleteRow(ref object bookmark);
        
        /// <summary>
        /// The dataError value is input and response is ref. The drop-down's Error has the same
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(short dataError, ref short response);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundColumnFetch(ref object bookmark, short col, ref object value);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterColEdit(short colIndex);
        
        /// <summary>
        /// Here keyAscii is by value, so a sink can read the key but not change it, unlike
        /// KeyPress, where keyAscii is ref. Only cancel flows back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeColEdit(short colIndex, short keyAscii, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColEdit(short colIndex);
        
        /// <summary>
        /// The grid's FirstRowChange and LeftColChange name the split that changed, while the
        /// drop-down's take no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirstRowChange(short splitIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LeftColChange(short splitIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormatText(short colIndex, ref object value, ref object bookmark);
        
        /// <summary>
        /// DragCell passes rowBookmark by ref, between two by-value indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragCell(short splitIndex, ref object rowBookmark, short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ButtonClick(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ComboSelect(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueItemError(short colIndex);
        
        /// <summary>
        /// The grid's FetchCellStyle adds a split between condition and bookmark. The drop-down's
        /// version at the same position has none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchCellStyle(short condition, short split, ref object bookmark, short col, Style cellStyle);
        
        /// <summary>
        /// The grid's FetchRowStyle starts with split, while the drop-down's starts with bookmark.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchRowStyle(short split, ref object bookmark, Style rowStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddNew();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paint();
        
        /// <summary>
        /// ColMove has the same signature in both interfaces: position by value and cancel by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColMove(short position, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostEvent(short msgId);
        
        /// <summary>
        /// FetchCellTips identifies the row by an int rowIndex, not a bookmark. The cellTip value
        /// is ref and fullyDisplayed is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchCellTips(short splitIndex, short colIndex, int rowIndex, ref string cellTip, bool fullyDisplayed, Style tipStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag(ref int effect);
        
        /// <summary>
        /// Drag coordinates are floats passed by ref, while the mouse events below pass int
        /// coordinates by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        
        /// <summary>
        /// OLEDragOver adds a ref short state after the same parameters OLEDragDrop has.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLESetData(DataObject data, ref short dataFormat);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterColUpdate(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDelete();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterInsert();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterUpdate();
        
        /// <summary>
        /// BeforeColUpdate passes oldValue by ref next to cancel, so a sink can answer through
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeColUpdate(short colIndex, ref object oldValue, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDelete(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeInsert(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeUpdate(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColResize(short colIndex, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeadClick(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FootClick(short colIndex);
        
        /// <summary>
        /// The device context arrives as an int. The bookmark is by value here, unlike most other
        /// events. The left, top, right and bottom coordinates are shorts, and done is the only ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OwnerDrawCell(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done);
        
        /// <summary>
        /// OwnerDrawCellPrint has the same parameter list as OwnerDrawCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OwnerDrawCellPrint(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done);
        
        /// <summary>
        /// Every parameter of OwnerDrawPageHeader and OwnerDrawPageFooter is by value, so a sink
        /// cannot answer through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OwnerDrawPageHeader(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OwnerDrawPageFooter(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeRowColChange(ref short cancel);
        
        /// <summary>
        /// RowColChange passes lastRow by ref as an object and lastCol by value as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowColChange(ref object lastRow, short lastCol);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowResize(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelChange(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SplitChange();
        
        /// <summary>
        /// The three mouse events share one signature in both interfaces, with every parameter by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short button, short shift, int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short button, short shift, int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short button, short shift, int x, int y);
        
        /// <summary>
        /// In KeyUp and KeyDown, keyCode is ref and shift is by value. KeyPress passes only
        /// keyAscii, by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short keyCode, short shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short keyCode, short shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short keyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
        
        /// <summary>
        /// The offset is by value, while the two locations and approximatePosition are ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition);
        
        /// <summary>
        /// UnboundReadData passes readPriorRows by value and startLocation by ref. This is the same
        /// in the drop-down interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundReadData(RowBuffer rowBuf, ref object startLocation, bool readPriorRows);
    }
    
    /// <summary>
    /// Events of the drop-down control, one method per event. TrueDBDropDownEvents_SinkHelper
    /// and AxTDBDropDownEventMulticaster implement it as sinks on the control's connection point.
    /// </summary>
    [Guid("42CDEB27-4986-40BA-AC75-D0B2A45BE46E")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface TrueDBDropDownEvents {
        
        /// <summary>
        /// The drop-down's FetchRowStyle has no split, so the bookmark comes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchRowStyle(ref object bookmark, Style rowStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataSourceChanged();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LayoutReady();
        
        /// <summary>
        /// The drop-down's FetchScrollTips matches the grid's except that splitIndex is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchScrollTips(short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, ref string scrollTip, Style tipStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColResize(short colIndex, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeadClick(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FootClick(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowResize(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelChange(ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short button, short shift, int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short button, short shift, int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short button, short shift, int x, int y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short keyCode, short shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short keyCode, short shift);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short keyAscii);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundReadData(RowBuffer rowBuf, ref object startLocation, bool readPriorRows);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundReadDataEx(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClassicRead(ref object bookmark, short col, ref object value);
        
        /// <summary>
        /// UnboundFindData exists only for the drop-down. It passes startLocation, value and
        /// newLocation by ref, and the two bools, col and seekFlags by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundFindData(ref object startLocation, bool readPriorRows, bool includeCurrent, short col, ref object value, short seekFlags, ref object newLocation);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error(short dataError, ref short response);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnboundColumnFetch(ref object bookmark, short col, ref object value);
        
        /// <summary>
        /// FirstRowChange and LeftColChange take nothing here, which is why AxTDBDropDown raises
        /// them with System.EventHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirstRowChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LeftColChange();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormatText(short colIndex, ref object value, ref object bookmark);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueItemError(short colIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FetchCellStyle(short condition, ref object bookmark, short col, Style cellStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Paint();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColMove(short position, ref short cancel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostEvent(short msgId);
        
        /// <summary>
        /// DropDownOpen, DropDownClose and RowChange take no parameters and have no grid
        /// counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropDownOpen();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropDownClose();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RowChange();
    }
    
    /// <summary>
    /// The delegates of TrueDBGridEvents_SinkHelper's fields, one per event, with the arguments that
    /// the sink passes on: a tip goes to the handler as out.
    /// </summary>
    public delegate void TrueDBGridEvents_OLEStartDragEventHandler(DataObject data, ref int allowedEffects);
    
    /// <summary>
    /// The delegates have no sender parameter. A sink field of one of these types is called with
    /// the interface method's own arguments.
    /// </summary>
    public delegate void TrueDBGridEvents_OnInitEventHandler();
    
    public delegate void TrueDBGridEvents_DataSourceChangedEventHandler();
    
    public delegate void TrueDBGridEvents_LayoutReadyEventHandler();
    
    /// <summary>
    /// The scrollTip parameter is out rather than ref, so C# requires each handler to assign it on
    /// every return path. The value the control passed in is not readable inside the handler.
    /// </summary>
    public delegate void TrueDBGridEvents_FetchScrollTipsEventHandler(short splitIndex, short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, out string scrollTip, Style tipStyle);
    
    public delegate void TrueDBGridEvents_FilterChangeEventHandler();
    
    public delegate void TrueDBGridEvents_FilterButtonClickEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_UnboundReadDataExEventHandler(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition);
    
    public delegate void TrueDBGridEvents_ClassicReadEventHandler(ref object bookmark, short col, ref object value);
    
    public delegate void TrueDBGridEvents_ClassicWriteEventHandler(ref object bookmark, short col, ref object value);
    
    public delegate void TrueDBGridEvents_ClassicDeleteEventHandler(ref object bookmark);
    
    public delegate void TrueDBGridEvents_ClassicAddEventHandler(ref object newRowBookmark, short col, ref object value);
    
    public delegate void TrueDBGridEvents_UnboundWriteDataEventHandler(RowBuffer rowBuf, ref object writeLocation);
    
    public delegate void TrueDBGridEvents_UnboundAddDataEventHandler(RowBuffer rowBuf, ref object newRowBookmark);
    
    public delegate void TrueDBGridEvents_UnboundDeleteRowEventHandler(ref object bookmark);
    
    /// <summary>
    /// A handler answers an error by writing response, which stays ref as in the interface.
    /// </summary>
    public delegate void TrueDBGridEvents_ErrorEventHandler(short dataError, ref short response);
    
    public delegate void TrueDBGridEvents_UnboundColumnFetchEventHandler(ref object bookmark, short col, ref object value);
    
    public delegate void TrueDBGridEvents_AfterColEditEventHandler(short colIndex);
    
    /// <summary>
    /// Here keyAscii is by value, as in the interface, so only cancel can return to the control.
    /// </summary>
    public delegate void TrueDBGridEvents_BeforeColEditEventHandler(short colIndex, short keyAscii, ref short cancel);
    
    public delegate void TrueDBGridEvents_ColEditEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_FirstRowChangeEventHandler(short splitIndex);
    
    public delegate void TrueDBGridEvents_LeftColChangeEventHandler(short splitIndex);
    
    public delegate void TrueDBGridEvents_FormatTextEventHandler(short colIndex, ref object value, ref object bookmark);
    
    public delegate void TrueDBGridEvents_DragCellEventHandler(short splitIndex, ref object rowBookmark, short colIndex);
    
    public delegate void TrueDBGridEvents_ButtonClickEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_ComboSelectEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_ValueItemErrorEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_FetchCellStyleEventHandler(short condition, short split, ref object bookmark, short col, Style cellStyle);
    
    public delegate void TrueDBGridEvents_FetchRowStyleEventHandler(short split, ref object bookmark, Style rowStyle);
    
    public delegate void TrueDBGridEvents_OnAddNewEventHandler();
    
    public delegate void TrueDBGridEvents_PaintEventHandler();
    
    public delegate void TrueDBGridEvents_ColMoveEventHandler(short position, ref short cancel);
    
    public delegate void TrueDBGridEvents_PostEventEventHandler(short msgId);
    
    /// <summary>
    /// The cellTip parameter is out, with the same rule as scrollTip: each handler must assign it
    /// and cannot read the incoming text.
    /// </summary>
    public delegate void TrueDBGridEvents_FetchCellTipsEventHandler(short splitIndex, short colIndex, int rowIndex, out string cellTip, bool fullyDisplayed, Style tipStyle);
    
    public delegate void TrueDBGridEvents_OLECompleteDragEventHandler(ref int effect);
    
    public delegate void TrueDBGridEvents_OLEDragDropEventHandler(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
    
    public delegate void TrueDBGridEvents_OLEDragOverEventHandler(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
    
    public delegate void TrueDBGridEvents_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultCursors);
    
    public delegate void TrueDBGridEvents_OLESetDataEventHandler(DataObject data, ref short dataFormat);
    
    public delegate void TrueDBGridEvents_ClickEventHandler();
    
    public delegate void TrueDBGridEvents_DblClickEventHandler();
    
    public delegate void TrueDBGridEvents_AfterColUpdateEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_AfterDeleteEventHandler();
    
    public delegate void TrueDBGridEvents_AfterInsertEventHandler();
    
    public delegate void TrueDBGridEvents_AfterUpdateEventHandler();
    
    public delegate void TrueDBGridEvents_BeforeColUpdateEventHandler(short colIndex, ref object oldValue, ref short cancel);
    
    public delegate void TrueDBGridEvents_BeforeDeleteEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_BeforeInsertEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_BeforeUpdateEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_ColResizeEventHandler(short colIndex, ref short cancel);
    
    public delegate void TrueDBGridEvents_HeadClickEventHandler(short colIndex);
    
    public delegate void TrueDBGridEvents_FootClickEventHandler(short colIndex);
    
    /// <summary>
    /// The owner-draw delegates keep the interface's by-value bookmark and ref done unchanged.
    /// </summary>
    public delegate void TrueDBGridEvents_OwnerDrawCellEventHandler(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done);
    
    public delegate void TrueDBGridEvents_OwnerDrawCellPrintEventHandler(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done);
    
    public delegate void TrueDBGridEvents_OwnerDrawPageHeaderEventHandler(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom);
    
    public delegate void TrueDBGridEvents_OwnerDrawPageFooterEventHandler(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom);
    
    public delegate void TrueDBGridEvents_BeforeRowColChangeEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_RowColChangeEventHandler(ref object lastRow, short lastCol);
    
    public delegate void TrueDBGridEvents_RowResizeEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_ScrollEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_SelChangeEventHandler(ref short cancel);
    
    public delegate void TrueDBGridEvents_SplitChangeEventHandler();
    
    public delegate void TrueDBGridEvents_MouseMoveEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBGridEvents_MouseDownEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBGridEvents_MouseUpEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBGridEvents_KeyUpEventHandler(ref short keyCode, short shift);
    
    public delegate void TrueDBGridEvents_KeyDownEventHandler(ref short keyCode, short shift);
    
    public delegate void TrueDBGridEvents_KeyPressEventHandler(ref short keyAscii);
    
    public delegate void TrueDBGridEvents_ChangeEventHandler();
    
    /// <summary>
    /// UnboundGetRelativeBookmark and UnboundReadData end the grid's delegates in interface order.
    /// </summary>
    public delegate void TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition);
    
    public delegate void TrueDBGridEvents_UnboundReadDataEventHandler(RowBuffer rowBuf, ref object startLocation, bool readPriorRows);
    
    /// <summary>
    /// The delegates of TrueDBDropDownEvents_SinkHelper's fields, in the same form.
    /// </summary>
    public delegate void TrueDBDropDownEvents_FetchRowStyleEventHandler(ref object bookmark, Style rowStyle);
    
    /// <summary>
    /// The drop-down delegates share simple names with those in AxTrueDBGrid80, for example
    /// FetchScrollTipsEventHandler, but take COM parameters instead of a sender and an argument
    /// object.
    /// </summary>
    public delegate void TrueDBDropDownEvents_DataSourceChangedEventHandler();
    
    public delegate void TrueDBDropDownEvents_LayoutReadyEventHandler();
    
    /// <summary>
    /// The scrollTip parameter is out here as well, so a drop-down handler must assign the tip
    /// before returning.
    /// </summary>
    public delegate void TrueDBDropDownEvents_FetchScrollTipsEventHandler(short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, out string scrollTip, Style tipStyle);
    
    public delegate void TrueDBDropDownEvents_ClickEventHandler();
    
    public delegate void TrueDBDropDownEvents_DblClickEventHandler();
    
    public delegate void TrueDBDropDownEvents_ColResizeEventHandler(short colIndex, ref short cancel);
    
    public delegate void TrueDBDropDownEvents_HeadClickEventHandler(short colIndex);
    
    public delegate void TrueDBDropDownEvents_FootClickEventHandler(short colIndex);
    
    public delegate void TrueDBDropDownEvents_RowResizeEventHandler(ref short cancel);
    
    public delegate void TrueDBDropDownEvents_ScrollEventHandler(ref short cancel);
    
    public delegate void TrueDBDropDownEvents_SelChangeEventHandler(ref short cancel);
    
    public delegate void TrueDBDropDownEvents_MouseMoveEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBDropDownEvents_MouseDownEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBDropDownEvents_MouseUpEventHandler(short button, short shift, int x, int y);
    
    public delegate void TrueDBDropDownEvents_KeyUpEventHandler(ref short keyCode, short shift);
    
    public delegate void TrueDBDropDownEvents_KeyDownEventHandler(ref short keyCode, short shift);
    
    public delegate void TrueDBDropDownEvents_KeyPressEventHandler(ref short keyAscii);
    
    public delegate void TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition);
    
    public delegate void TrueDBDropDownEvents_UnboundReadDataEventHandler(RowBuffer rowBuf, ref object startLocation, bool readPriorRows);
    
    public delegate void TrueDBDropDownEvents_UnboundReadDataExEventHandler(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition);
    
    public delegate void TrueDBDropDownEvents_ClassicReadEventHandler(ref object bookmark, short col, ref object value);
    
    /// <summary>
    /// UnboundFindData keeps all seven parameters with the same ref and by-value split as the
    /// interface.
    /// </summary>
    public delegate void TrueDBDropDownEvents_UnboundFindDataEventHandler(ref object startLocation, bool readPriorRows, bool includeCurrent, short col, ref object value, short seekFlags, ref object newLocation);
    
    public delegate void TrueDBDropDownEvents_ErrorEventHandler(short dataError, ref short response);
    
    public delegate void TrueDBDropDownEvents_UnboundColumnFetchEventHandler(ref object bookmark, short col, ref object value);
    
    /// <summary>
    /// FirstRowChange and LeftColChange have no parameters, matching the drop-down interface.
    /// </summary>
    public delegate void TrueDBDropDownEvents_FirstRowChangeEventHandler();
    
    public delegate void TrueDBDropDownEvents_LeftColChangeEventHandler();
    
    public delegate void TrueDBDropDownEvents_FormatTextEventHandler(short colIndex, ref object value, ref object bookmark);
    
    public delegate void TrueDBDropDownEvents_ValueItemErrorEventHandler(short colIndex);
    
    public delegate void TrueDBDropDownEvents_FetchCellStyleEventHandler(short condition, ref object bookmark, short col, Style cellStyle);
    
    public delegate void TrueDBDropDownEvents_PaintEventHandler();
    
    public delegate void TrueDBDropDownEvents_ColMoveEventHandler(short position, ref short cancel);
    
    public delegate void TrueDBDropDownEvents_PostEventEventHandler(short msgId);
    
    public delegate void TrueDBDropDownEvents_DropDownOpenEventHandler();
    
    public delegate void TrueDBDropDownEvents_DropDownCloseEventHandler();
    
    /// <summary>
    /// RowChange, like DropDownOpen and DropDownClose, has neither parameters nor a return value.
    /// </summary>
    public delegate void TrueDBDropDownEvents_RowChangeEventHandler();
}
