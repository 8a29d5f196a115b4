/*
 * Turns each callback from the grid's TrueDBGridEvents COM interface into a .NET event on the
 * owning AxTDBGrid. Every method wraps its arguments in an event-args object, or in a new
 * System.EventArgs when there are none. It then calls the matching RaiseOn method on the parent,
 * passing the parent as sender, and copies each field that backs a ref parameter into that
 * parameter. Handlers can therefore answer the grid by setting fields on the event object. The
 * parent reference is the only state, and it is fixed at construction. The copy-back runs only
 * after the raise call returns.
 */
namespace AxTrueDBGrid80
{
  using TrueDBGrid80;

  /// <summary>
  /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees this
  /// object only through the interfaces it implements, here the grid's event sink interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxTDBGridEventMulticaster : TrueDBGrid80.TrueDBGridEvents
  {
    /// <summary>
    /// Serves both as the sender of every event and as the object whose RaiseOn methods are called.
    /// The constructor stores it unchecked, so it must be non-null before the grid fires its first
    /// callback, or that callback throws.
    /// </summary>
    private AxTDBGrid parent;

    public AxTDBGridEventMulticaster(AxTDBGrid parent)
    {
      this.parent = parent;
    }

    #region TrueDBGridEvents Members

    /// <summary>
    /// The handler can narrow or change the effects the grid allows. If the grid passes 3 and a
    /// handler sets e.allowedEffects to 1, the grid reads back 1. data is not ref, so a handler can
    /// only act on the DataObject it is given.
    /// </summary>
    public virtual void OLEStartDrag(TrueDBGrid80.DataObject data, ref int allowedEffects)
    {
      AxTrueDBGrid80.TrueDBGridEvents_OLEStartDragEvent e = new AxTrueDBGrid80.TrueDBGridEvents_OLEStartDragEvent(data, allowedEffects);
      parent.RaiseOnOLEStartDrag(parent, e);
      allowedEffects = e.allowedEffects;
    }


    /// <summary>
    /// Has no arguments, so it uses a fresh EventArgs and copies nothing back. The other
    /// parameterless callbacks below follow the same pattern.
    /// </summary>
    public virtual void OnInit()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnInit(parent, e);
    }
    

    public virtual void DataSourceChanged()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnDataSourceChanged(parent, e);
    }
    
    
    public virtual void LayoutReady()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnLayoutReady(parent, e);
    }
    
    
    public virtual void FetchScrollTips(short splitIndex, short colIndex, ref object bookmark, TrueDBGrid80.ScrollBarsConstants scrollBar, ref string scrollTip, TrueDBGrid80.Style tipStyle)
    {
      AxTrueDBGrid80.TrueDBGridEvents_FetchScrollTipsEvent e = new AxTrueDBGrid80.TrueDBGridEvents_FetchScrollTipsEvent(splitIndex, colIndex, bookmark, scrollBar, tipStyle);
      // The event constructor does not take the tip, so it is seeded here before the raise.
      // Handlers then see the grid's current text rather than an unset field.
      e.scrollTip = scrollTip;
      parent.RaiseOnFetchScrollTips(parent, e);
      // bookmark is ref, so a handler that replaces e.bookmark changes the row the grid resolves
      // the tip for. splitIndex, colIndex, scrollBar and tipStyle go in only, though handlers can
      // still set properties on the tipStyle object.
      bookmark = e.bookmark;
      // scrollTip is a ref argument too. e.scrollTip starts as the grid's own tip, so the grid
      // gets that back unless a handler replaces it.
      scrollTip = e.scrollTip;
    }
    
    
    public virtual void FilterChange()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnFilterChange(parent, e);
    }
    
    
    public virtual void FilterButtonClick(short colIndex)
    {
      AxTrueDBGrid80.TrueDBGridEvents_FilterButtonClickEvent e = new AxTrueDBGrid80.TrueDBGridEvents_FilterButtonClickEvent(colIndex);
      parent.RaiseOnFilterButtonClick(parent, e);
    }
    
    
    /// <summary>
    /// rowBuf is handed over as an object, and handlers fill it in place. Only startLocation and
    /// approximatePosition are copied back. offset goes in only, so a handler cannot change how far
    /// the grid asked to read.
    /// </summary>
    public virtual void UnboundReadDataEx(TrueDBGrid80.RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition)
    {
      AxTrueDBGrid80.TrueDBGridEvents_UnboundReadDataExEvent e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundReadDataExEvent(rowBuf, startLocation, offset, approximatePosition);
      parent.RaiseOnUnboundReadDataEx(parent, e);
      startLocation = e.startLocation;
      approximatePosition = e.approximatePosition;
    }
    
    
    public virtual void ClassicRead(ref object bookmark, short col, ref object  value)
    {
      // In this classic unbound read the handler supplies the cell content by setting e.value.
      // Both bookmark and value flow back to the grid, while col stays an input.
      AxTrueDBGrid80.TrueDBGridEvents_ClassicReadEvent e = new AxTrueDBGrid80.TrueDBGridEvents_ClassicReadEvent(bookmark, col, value);
      parent.RaiseOnClassicRead(parent, e);
      bookmark = e.bookmark;
      value = e.value;
    }
    
    
    public virtual void ClassicWrite(ref object bookmark, short col, ref object  value)
    {
      // Mirrors ClassicRead in the other direction. The grid passes the edited value in, and
      // whatever e.value and e.bookmark hold after the raise is written back to the grid.
      AxTrueDBGrid80.TrueDBGridEvents_ClassicWriteEvent e = new AxTrueDBGrid80.TrueDBGridEvents_ClassicWriteEvent(bookmark, col, value);
      parent.RaiseOnClassicWrite(parent, e);
      bookmark = e.bookmark;
      value = e.value;
    }
    
    
    public virtual void ClassicDelete(ref object bookmark)
    {
      AxTrueDBGrid80.TrueDBGridEvents_ClassicDeleteEvent e = new AxTrueDBGrid80.TrueDBGridEvents_ClassicDeleteEvent(bookmark);
      parent.RaiseOnClassicDelete(parent, e);
      bookmark = e.bookmark;
    }
    
    
    public virtual void ClassicAdd(ref object  newRowBookmark, short col, ref object  value)
    {
      // The handler reports the row it created through e.newRowBookmark, and the grid reads it
      // back along with any change to value.
      AxTrueDBGrid80.TrueDBGridEvents_ClassicAddEvent e = new AxTrueDBGrid80.TrueDBGridEvents_ClassicAddEvent(newRowBookmark, col, value);
      parent.RaiseOnClassicAdd(parent, e);
      newRowBookmark = e.newRowBookmark;
      value = e.value;
    }
    
    
    public virtual void UnboundWriteData(TrueDBGrid80.RowBuffer rowBuf, ref object writeLocation)
    {
      // writeLocation is the only value returned. Any edits a handler makes to the row buffer
      // reach the grid through the shared rowBuf object, not through copy-back.
      AxTrueDBGrid80.TrueDBGridEvents_UnboundWriteDataEvent e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundWriteDataEvent(rowBuf, writeLocation);
      parent.RaiseOnUnboundWriteData(parent, e);
      writeLocation = e.writeLocation;
    }
    
    
    public virtual void UnboundAddData(TrueDBGrid80.RowBuffer rowBuf, ref object newRowBookmark)
    {
      AxTrueDBGrid80.TrueDBGridEvents_UnboundAddDataEvent e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundAddDataEvent(rowBuf, newRowBookmark);
      parent.RaiseOnUnboundAddData(parent, e);
      newRowBookmark = e.newRowBookmark;
    }
    
    
    public virtual void UnboundDeleteRow(ref object bookmark)
    {
      AxTrueDBGrid80.TrueDBGridEvents_UnboundDeleteRowEvent e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundDeleteRowEvent(bookmark);
      parent.RaiseOnUnboundDeleteRow(parent, e);
      bookmark = e.bookmark;
    }
    
    
    public virtual void Error(short dataError, ref short  response)
    {
      // The grid learns how the handler dealt with the error from e.response. dataError is
      // read-only, and the short is returned as the handler left it, with no range check here.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ErrorEvent(dataError, response);
      parent.RaiseOnError(parent, e);
      response = e.response;
    }
    
    
    public virtual void UnboundColumnFetch(ref object bookmark, short col, ref object  value)
    {
      // The handler fills e.value for the unbound column, and bookmark is returned as well, so the
      // grid receives both fields as they stand after the raise.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundColumnFetchEvent(bookmark, col, value);
      parent.RaiseOnUnboundColumnFetch(parent, e);
      bookmark = e.bookmark;
      value = e.value;
    }
    
    
    public virtual void AfterColEdit(short colIndex)
    {
      AxTrueDBGrid80.TrueDBGridEvents_AfterColEditEvent e = new AxTrueDBGrid80.TrueDBGridEvents_AfterColEditEvent(colIndex);
      parent.RaiseOnAfterColEdit(parent, e);
    }
    
    
    public virtual void BeforeColEdit(short colIndex, short keyAscii, ref short  cancel)
    {
      // cancel is a short rather than a bool, and it is copied back unchanged. keyAscii is passed
      // in but cannot be altered through this event.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeColEditEvent(colIndex, keyAscii, cancel);
      parent.RaiseOnBeforeColEdit(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void ColEdit(short colIndex)
    {
      AxTrueDBGrid80.TrueDBGridEvents_ColEditEvent e = new AxTrueDBGrid80.TrueDBGridEvents_ColEditEvent(colIndex);
      parent.RaiseOnColEdit(parent, e);
    }
    
    
    public virtual void FirstRowChange(short splitIndex)
    {
      AxTrueDBGrid80.TrueDBGridEvents_FirstRowChangeEvent e = new AxTrueDBGrid80.TrueDBGridEvents_FirstRowChangeEvent(splitIndex);
      parent.RaiseOnFirstRowChange(parent, e);
    }
    
    
    public virtual void LeftColChange(short splitIndex)
    {
      AxTrueDBGrid80.TrueDBGridEvents_LeftColChangeEvent e = new AxTrueDBGrid80.TrueDBGridEvents_LeftColChangeEvent(splitIndex);
      parent.RaiseOnLeftColChange(parent, e);
    }
    
    
    public virtual void FormatText(short colIndex, ref object  value, ref object  bookmark)
    {
      // value comes before bookmark here, unlike most other callbacks. The two copy-backs are
      // independent of each other, so their order does not matter.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_FormatTextEvent(colIndex, value, bookmark);
      parent.RaiseOnFormatText(parent, e);
      value = e.value;
      bookmark = e.bookmark;
    }
    
    
    public virtual void DragCell(short splitIndex, ref object rowBookmark, short colIndex)
    {
      // rowBookmark is the only ref argument. splitIndex and colIndex go in only.
      AxTrueDBGrid80.TrueDBGridEvents_DragCellEvent e = new AxTrueDBGrid80.TrueDBGridEvents_DragCellEvent(splitIndex, rowBookmark, colIndex);
      parent.RaiseOnDragCell(parent, e);
      rowBookmark = e.rowBookmark;
    }
    
    
    public virtual void ButtonClick(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ButtonClickEvent(colIndex);
      parent.RaiseOnButtonClick(parent, e);
    }
    
    
    public virtual void ComboSelect(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ComboSelectEvent(colIndex);
      parent.RaiseOnComboSelect(parent, e);
    }
    
    
    public virtual void ValueItemError(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ValueItemErrorEvent(colIndex);
      parent.RaiseOnValueItemError(parent, e);
    }
    
    
    public virtual void FetchCellStyle(short condition, short split, ref object bookmark, short col, TrueDBGrid80.Style cellStyle)
    {
      // condition, split and col go in only. A handler restyles the cell by changing properties of
      // the cellStyle object, and only bookmark is copied back.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_FetchCellStyleEvent(condition, split, bookmark, col, cellStyle);
      parent.RaiseOnFetchCellStyle(parent, e);
      bookmark = e.bookmark;
    }
    
    
    public virtual void FetchRowStyle(short split, ref object bookmark, TrueDBGrid80.Style rowStyle)
    {
      // This raise method's name ends in Event, unlike the cell-style one. Apart from that it
      // works the same way: rowStyle is changed in place and bookmark is returned.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_FetchRowStyleEvent(split, bookmark, rowStyle);
      parent.RaiseOnFetchRowStyleEvent(parent, e);
      bookmark = e.bookmark;
    }
    
    
    public virtual void OnAddNew()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnOnAddNew(parent, e);
    }
    
    
    public virtual void Paint()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnPaintEvent(parent, e);
    }
    
    
    public virtual void ColMove(short position, ref short  cancel)
    {
      // The handler can block the move through e.cancel. position is read-only, so the target slot
      // cannot be redirected from here.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ColMoveEvent(position, cancel);
      parent.RaiseOnColMove(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void PostEvent(short msgId)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_PostEventEvent(msgId);
      parent.RaiseOnPostEvent(parent, e);
    }
    
    
    public virtual void FetchCellTips(short splitIndex, short colIndex, int rowIndex, ref string  cellTip, bool fullyDisplayed, TrueDBGrid80.Style tipStyle)
    {
      // The constructor leaves out the tip text, which is seeded on the next line in the same way
      // as FetchScrollTips.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_FetchCellTipsEvent(splitIndex, colIndex, rowIndex, fullyDisplayed, tipStyle);
      e.cellTip = cellTip;
      parent.RaiseOnFetchCellTips(parent, e);
      // As with scrollTip, the grid gets whatever e.cellTip holds after all handlers have run.
      // fullyDisplayed and rowIndex go one way only.
      cellTip = e.cellTip;
    }
    
    
    public virtual void OLECompleteDrag(ref int effect)
    {
      // effect comes back to the grid, so a handler can report a different final drag result.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OLECompleteDragEvent(effect);
      parent.RaiseOnOLECompleteDrag(parent, e);
      effect = e.effect;
    }
    
    
    public virtual void OLEDragDrop(TrueDBGrid80.DataObject data, ref int  effect, ref short button, ref short shift, ref float x, ref float y)
    {
      // All five ref values are copied back, including button, shift and the float coordinates. A
      // handler that rewrites e.x or e.y changes what the grid receives.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
      parent.RaiseOnOLEDragDrop(parent, e);
      effect = e.effect;
      button = e.button;
      shift = e.shift;
      x = e.x;
      y = e.y;
    }
    
    
    public virtual void OLEDragOver(TrueDBGrid80.DataObject data, ref int  effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
    {
      // Same as OLEDragDrop, with state added as a sixth ref value that is also returned.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
      parent.RaiseOnOLEDragOver(parent, e);
      effect = e.effect;
      button = e.button;
      shift = e.shift;
      x = e.x;
      y = e.y;
      state = e.state;
    }
    
    
    public virtual void OLEGiveFeedback(ref int  effect, ref bool defaultCursors)
    {
      // effect and defaultCursors are both returned. A handler that draws its own cursor can turn
      // defaultCursors off for the grid.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
      parent.RaiseOnOLEGiveFeedback(parent, e);
      effect = e.effect;
      defaultCursors = e.defaultCursors;
    }
    
    
    public virtual void OLESetData(TrueDBGrid80.DataObject data, ref short  dataFormat)
    {
      // dataFormat is returned. The handler places the data itself by acting on the DataObject.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OLESetDataEvent(data, dataFormat);
      parent.RaiseOnOLESetData(parent, e);
      dataFormat = e.dataFormat;
    }
    
    
    public virtual void Click()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnClickEvent(parent, e);
    }
    
    
    public virtual void DblClick()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnDblClick(parent, e);
    }
    
    
    public virtual void AfterColUpdate(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_AfterColUpdateEvent(colIndex);
      parent.RaiseOnAfterColUpdate(parent, e);
    }
    
    
    public virtual void AfterDelete()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnAfterDelete(parent, e);
    }
    
    
    public virtual void AfterInsert()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnAfterInsert(parent, e);
    }
    
    
    public virtual void AfterUpdate()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnAfterUpdate(parent, e);
    }
    
    
    public virtual void BeforeColUpdate(short colIndex, ref object oldValue,  ref short cancel)
    {
      // The handler receives the prior cell value in e.oldValue. Both it and e.cancel are copied
      // back, so a handler can replace the value the grid keeps as well as veto the update.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeColUpdateEvent(colIndex, oldValue, cancel);
      parent.RaiseOnBeforeColUpdate(parent, e);
      oldValue = e.oldValue;
      cancel = e.cancel;
    }
    
    
    public virtual void BeforeDelete(ref short  cancel)
    {
      // BeforeDelete, BeforeInsert and BeforeUpdate each carry only a cancel flag, which is
      // returned as the handler left it.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeDeleteEvent(cancel);
      parent.RaiseOnBeforeDelete(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void BeforeInsert(ref short  cancel)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeInsertEvent(cancel);
      parent.RaiseOnBeforeInsert(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void BeforeUpdate(ref short  cancel)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeUpdateEvent(cancel);
      parent.RaiseOnBeforeUpdate(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void ColResize(short colIndex, ref short cancel)
    {
      // colIndex goes in only. The handler's e.cancel is the only answer the grid reads.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ColResizeEvent(colIndex, cancel);
      parent.RaiseOnColResize(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void HeadClick(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_HeadClickEvent(colIndex);
      parent.RaiseOnHeadClick(parent, e);
    }
    
    
    public virtual void FootClick(short colIndex)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_FootClickEvent(colIndex);
      parent.RaiseOnFootClick(parent, e);
    }
    
    
    public virtual void OwnerDrawCell(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done)
    {
      // hDC is passed as an int, and bookmark is by value here, unlike in the fetch callbacks. The
      // cell rectangle arrives as four shorts, and e.done is the only value the grid reads back.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OwnerDrawCellEvent(hDC, bookmark, split, col, left, top, right, bottom, done);
      parent.RaiseOnOwnerDrawCell(parent, e);
      done = e.done;
    }
    
    
    public virtual void OwnerDrawCellPrint(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done)
    {
      // Same shape as OwnerDrawCell, used for the print path. Only done is returned.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OwnerDrawCellPrintEvent(hDC, bookmark, split, col, left, top, right, bottom, done);
      parent.RaiseOnOwnerDrawCellPrint(parent, e);
      done = e.done;
    }
    
    
    public virtual void OwnerDrawPageHeader(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom)
    {
      // Every argument is by value, so nothing is copied back. The handler only draws into the
      // given device context and rectangle.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OwnerDrawPageHeaderEvent(hDC, page, pages, group, groups, subpage, subpages, left, top, right, bottom);
      parent.RaiseOnOwnerDrawPageHeader(parent, e);
    }
    
    
    public virtual void OwnerDrawPageFooter(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_OwnerDrawPageFooterEvent(hDC, page, pages, group, groups, subpage, subpages, left, top, right, bottom);
      parent.RaiseOnOwnerDrawPageFooter(parent, e);
    }
    
    
    public virtual void BeforeRowColChange(ref short cancel)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_BeforeRowColChangeEvent(cancel);
      parent.RaiseOnBeforeRowColChange(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void RowColChange(ref object lastRow, short lastCol)
    {
      // lastRow is ref and is copied back, while lastCol goes in only.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_RowColChangeEvent(lastRow, lastCol);
      parent.RaiseOnRowColChange(parent, e);
      lastRow = e.lastRow;
    }
    
    
    public virtual void RowResize(ref short cancel)
    {
      // RowResize, Scroll and SelChange each return just a cancel flag, in the same way as
      // BeforeRowColChange.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_RowResizeEvent(cancel);
      parent.RaiseOnRowResize(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void Scroll(ref short cancel)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_ScrollEvent(cancel);
      parent.RaiseOnScrollEvent(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void SelChange(ref short cancel)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_SelChangeEvent(cancel);
      parent.RaiseOnSelChange(parent, e);
      cancel = e.cancel;
    }
    
    
    public virtual void SplitChange()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnSplitChange(parent, e);
    }
    
    
    public virtual void MouseMove(short button, short shift, int x, int y)
    {
      // Mouse coordinates here are ints, while the OLE drag callbacks use floats. None of the
      // mouse arguments are ref, so handlers cannot change them.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_MouseMoveEvent(button, shift, x, y);
      parent.RaiseOnMouseMoveEvent(parent, e);
    }
    
    
    public virtual void MouseDown(short button, short shift, int x, int y)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_MouseDownEvent(button, shift, x, y);
      parent.RaiseOnMouseDownEvent(parent, e);
    }
    
    
    public virtual void MouseUp(short button, short shift, int x, int y)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_MouseUpEvent(button, shift, x, y);
      parent.RaiseOnMouseUpEvent(parent, e);
    }
    
    
    public virtual void KeyUp(ref short  keyCode, short shift)
    {
      // keyCode is returned, so a handler can replace the key the grid processes. shift goes in
      // only.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_KeyUpEvent(keyCode, shift);
      parent.RaiseOnKeyUpEvent(parent, e);
      keyCode = e.keyCode;
    }
    
    
    public virtual void KeyDown(ref short  keyCode, short shift)
    {
      var e = new AxTrueDBGrid80.TrueDBGridEvents_KeyDownEvent(keyCode, shift);
      parent.RaiseOnKeyDownEvent(parent, e);
      keyCode = e.keyCode;
    }
    
    
    public virtual void KeyPress(ref short keyAscii)
    {
      // keyAscii is ref and is returned, so a handler can swap the typed character.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_KeyPressEvent(keyAscii);
      parent.RaiseOnKeyPressEvent(parent, e);
      keyAscii = e.keyAscii;
    }
    
    
    public virtual void Change()
    {
      System.EventArgs e = new System.EventArgs();
      parent.RaiseOnChange(parent, e);
    }
    
    
    public virtual void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition)
    {
      // Three values are returned: startLocation, newLocation and approximatePosition. The grid
      // gets whatever those fields hold when the raise call returns. offset goes in only.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundGetRelativeBookmarkEvent(startLocation, offset, newLocation, approximatePosition);
      parent.RaiseOnUnboundGetRelativeBookmark(parent, e);
      startLocation = e.startLocation;
      newLocation = e.newLocation;
      approximatePosition = e.approximatePosition;
    }
    
    
    public virtual void UnboundReadData(TrueDBGrid80.RowBuffer rowBuf, ref object startLocation, bool readPriorRows)
    {
      // readPriorRows tells the handler which direction to read and is not returned. Handlers fill
      // rowBuf in place, and startLocation is copied back.
      var e = new AxTrueDBGrid80.TrueDBGridEvents_UnboundReadDataEvent(rowBuf, startLocation, readPriorRows);
      parent.RaiseOnUnboundReadData(parent, e);
      startLocation = e.startLocation;
    }

    #endregion
  }
}
