/*
 * Forwards events raised on a TrueDBDropDownEvents interface to delegates that outside code stores
 * in this helper's public fields, with one field per event method. Each method checks its own
 * field and calls that delegate with the same arguments, in the same order. If the field is null,
 * the event is ignored and every ref argument goes back to the caller unchanged. Handlers are
 * attached by assigning or combining delegates into these fields. Nothing in this class adds,
 * removes or clears them.
 */
namespace TrueDBGrid80 {
    /// <summary>
    /// FHidden marks the class as hidden in a generated type library. ClassInterfaceType.None stops
    /// a class interface from being generated for COM, so COM clients see the class only through
    /// the interfaces it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),
    global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class TrueDBDropDownEvents_SinkHelper : TrueDBDropDownEvents {

        /// <summary>
        /// Each field holds the handler for the event method of the same name, and null means no
        /// handler. A field may hold a combined multicast delegate. In that case every handler runs
        /// in order, and for ref parameters each handler sees the value the previous one left, so
        /// the last assignment is what the caller gets back.
        /// </summary>
        public TrueDBDropDownEvents_FetchRowStyleEventHandler m_FetchRowStyleDelegate;
        public TrueDBDropDownEvents_DataSourceChangedEventHandler m_DataSourceChangedDelegate;
        public TrueDBDropDownEvents_LayoutReadyEventHandler m_LayoutReadyDelegate;
        public TrueDBDropDownEvents_FetchScrollTipsEventHandler m_FetchScrollTipsDelegate;
        public TrueDBDropDownEvents_ClickEventHandler m_ClickDelegate;
        public TrueDBDropDownEvents_DblClickEventHandler m_DblClickDelegate;
        public TrueDBDropDownEvents_ColResizeEventHandler m_ColResizeDelegate;
        public TrueDBDropDownEvents_HeadClickEventHandler m_HeadClickDelegate;
        public TrueDBDropDownEvents_FootClickEventHandler m_FootClickDelegate;
        public TrueDBDropDownEvents_RowResizeEventHandler m_RowResizeDelegate;
        public TrueDBDropDownEvents_ScrollEventHandler m_ScrollDelegate;
        public TrueDBDropDownEvents_SelChangeEventHandler m_SelChangeDelegate;
        public TrueDBDropDownEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public TrueDBDropDownEvents_MouseDownEventHandler m_MouseDownDelegate;
        public TrueDBDropDownEvents_MouseUpEventHandler m_MouseUpDelegate;
        public TrueDBDropDownEvents_KeyUpEventHandler m_KeyUpDelegate;
        public TrueDBDropDownEvents_KeyDownEventHandler m_KeyDownDelegate;
        public TrueDBDropDownEvents_KeyPressEventHandler m_KeyPressDelegate;
        public TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler m_UnboundGetRelativeBookmarkDelegate;
        public TrueDBDropDownEvents_UnboundReadDataEventHandler m_UnboundReadDataDelegate;
        public TrueDBDropDownEvents_UnboundReadDataExEventHandler m_UnboundReadDataExDelegate;
        public TrueDBDropDownEvents_ClassicReadEventHandler m_ClassicReadDelegate;
        public TrueDBDropDownEvents_UnboundFindDataEventHandler m_UnboundFindDataDelegate;
        public TrueDBDropDownEvents_ErrorEventHandler m_ErrorDelegate;
        public TrueDBDropDownEvents_UnboundColumnFetchEventHandler m_UnboundColumnFetchDelegate;
        public TrueDBDropDownEvents_FirstRowChangeEventHandler m_FirstRowChangeDelegate;
        public TrueDBDropDownEvents_LeftColChangeEventHandler m_LeftColChangeDelegate;
        public TrueDBDropDownEvents_FormatTextEventHandler m_FormatTextDelegate;
        public TrueDBDropDownEvents_ValueItemErrorEventHandler m_ValueItemErrorDelegate;
        public TrueDBDropDownEvents_FetchCellStyleEventHandler m_FetchCellStyleDelegate;
        public TrueDBDropDownEvents_PaintEventHandler m_PaintDelegate;
        public TrueDBDropDownEvents_ColMoveEventHandler m_ColMoveDelegate;
        public TrueDBDropDownEvents_PostEventEventHandler m_PostEventDelegate;
        public TrueDBDropDownEvents_DropDownOpenEventHandler m_DropDownOpenDelegate;
        public TrueDBDropDownEvents_DropDownCloseEventHandler m_DropDownCloseDelegate;
        public TrueDBDropDownEvents_RowChangeEventHandler m_RowChangeDelegate;

        /// <summary>
        /// Set to 0 by the constructor. This class neither reads it nor changes it afterwards, so
        /// any meaning it carries comes from the code that sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. Every delegate field
        /// starts as null, so a new helper ignores every event until handlers are assigned.
        /// </summary>
        internal TrueDBDropDownEvents_SinkHelper() {
            m_dwCookie = 0;
        }

        /// <summary>
        /// The bookmark is ref and comes back to the control with any value the handler assigns.
        /// rowStyle is passed straight through, so any changes the handler makes go to the object
        /// the control supplied.
        /// </summary>
        public void FetchRowStyle(ref object bookmark, Style rowStyle) {
            if (m_FetchRowStyleDelegate != null) {
                m_FetchRowStyleDelegate(ref bookmark, rowStyle);
            }
        }

        /// <summary>
        /// Events with no parameters, like this one, only notify. With no handler they do nothing,
        /// and nothing is returned.
        /// </summary>
        public void DataSourceChanged() {
            if (m_DataSourceChangedDelegate != null) {
                m_DataSourceChangedDelegate();
            }
        }

        public void LayoutReady() {
            if (m_LayoutReadyDelegate != null) {
                m_LayoutReadyDelegate();
            }
        }

        /// <summary>
        /// The handler may replace the tip text scrollTip and the ref value bookmark. Both are
        /// written back to the control when this method returns.
        /// </summary>
        public void FetchScrollTips(short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, ref string scrollTip, Style tipStyle) {
            if (m_FetchScrollTipsDelegate != null) {
                // The control's scrollTip is passed to the handler as out. The handler must assign
                // it and cannot read the text the control passed in. Whatever the handler assigns
                // replaces the control's value.
                m_FetchScrollTipsDelegate(colIndex, ref bookmark, scrollBar, out scrollTip, tipStyle);
            }
        }

        /// <summary>
        /// An exception thrown by any handler is not caught here and propagates to whoever called
        /// the method.
        /// </summary>
        public void Click() {
            if (m_ClickDelegate != null) {
                m_ClickDelegate();
            }
        }

        public void DblClick() {
            if (m_DblClickDelegate != null) {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Because cancel is ref, a value the handler assigns is returned to the control. The same
        /// applies to every ref parameter in this class.
        /// </summary>
        public void ColResize(short colIndex, ref short cancel) {
            // Example: if the control passes cancel as 0 and the handler sets it to a nonzero
            // value, the control reads that nonzero value after the call. With no handler, it
            // reads back 0.
            if (m_ColResizeDelegate != null) {
                m_ColResizeDelegate(colIndex, ref cancel);
            }
        }

        /// <summary>
        /// colIndex is forwarded without checking, so the handler gets exactly the index the
        /// control sent.
        /// </summary>
        public void HeadClick(short colIndex) {
            if (m_HeadClickDelegate != null) {
                m_HeadClickDelegate(colIndex);
            }
        }

        public void FootClick(short colIndex) {
            if (m_FootClickDelegate != null) {
                m_FootClickDelegate(colIndex);
            }
        }

        /// <summary>
        /// RowResize, Scroll and SelChange all pass a single ref cancel through unchanged, so each
        /// one follows the same write-back rule as ColResize.
        /// </summary>
        public void RowResize(ref short cancel) {
            if (m_RowResizeDelegate != null) {
                m_RowResizeDelegate(ref cancel);
            }
        }

        public void Scroll(ref short cancel) {
            if (m_ScrollDelegate != null) {
                m_ScrollDelegate(ref cancel);
            }
        }

        public void SelChange(ref short cancel) {
            if (m_SelChangeDelegate != null) {
                m_SelChangeDelegate(ref cancel);
            }
        }

        /// <summary>
        /// button, shift, x and y are passed by value, so nothing the handler does to them reaches
        /// the caller. MouseDown and MouseUp pass their arguments the same way.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y) {
            if (m_MouseMoveDelegate != null) {
                m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        public void MouseDown(short button, short shift, int x, int y) {
            if (m_MouseDownDelegate != null) {
                m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void MouseUp(short button, short shift, int x, int y) {
            if (m_MouseUpDelegate != null) {
                m_MouseUpDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// The handler may overwrite keyCode, and the control receives the new value after the
        /// call.
        /// KeyDown and KeyPress work the same way.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref keyCode, shift);
            }
        }

        public void KeyDown(ref short keyCode, short shift) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// Unlike KeyUp and KeyDown, there is no shift argument here. Only keyAscii is passed, and
        /// it is ref.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if (m_KeyPressDelegate != null) {
                m_KeyPressDelegate(ref keyAscii);
            }
        }

        /// <summary>
        /// Three values are ref here: startLocation, newLocation and approximatePosition. The
        /// handler can set all three, and each one is returned to the control.
        /// </summary>
        public void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition) {
            if (m_UnboundGetRelativeBookmarkDelegate != null) {
                m_UnboundGetRelativeBookmarkDelegate(ref startLocation, offset, ref newLocation, ref approximatePosition);
            }
        }

        /// <summary>
        /// rowBuf is passed through as received, and startLocation is ref. readPriorRows is
        /// forwarded unchanged for the handler to read.
        /// </summary>
        public void UnboundReadData(RowBuffer rowBuf, ref object startLocation, bool readPriorRows) {
            if (m_UnboundReadDataDelegate != null) {
                m_UnboundReadDataDelegate(rowBuf, ref startLocation, readPriorRows);
            }
        }

        /// <summary>
        /// approximatePosition is ref and is handed back to the control after the handler runs.
        /// offset is passed in only.
        /// </summary>
        public void UnboundReadDataEx(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition) {
            if (m_UnboundReadDataExDelegate != null) {
                m_UnboundReadDataExDelegate(rowBuf, ref startLocation, offset, ref approximatePosition);
            }
        }

        /// <summary>
        /// bookmark and value are both ref, so the handler can supply the cell value by assigning
        /// value. With no handler, value comes back exactly as the control passed it.
        /// </summary>
        public void ClassicRead(ref object bookmark, short col, ref object value) {
            if (m_ClassicReadDelegate != null) {
                m_ClassicReadDelegate(ref bookmark, col, ref value);
            }
        }

        /// <summary>
        /// startLocation, value and newLocation are ref and returned to the control. The remaining
        /// arguments are inputs only.
        /// </summary>
        public void UnboundFindData(ref object startLocation, bool readPriorRows, bool includeCurrent, short col, ref object value, short seekFlags, ref object newLocation) {
            if (m_UnboundFindDataDelegate != null) {
                m_UnboundFindDataDelegate(ref startLocation, readPriorRows, includeCurrent, col, ref value, seekFlags, ref newLocation);
            }
        }

        /// <summary>
        /// The handler may overwrite response, and the control reads it after the call.
        /// </summary>
        public void Error(short dataError, ref short response) {
            if (m_ErrorDelegate != null) {
                m_ErrorDelegate(dataError, ref response);
            }
        }

        /// <summary>
        /// Same shape as ClassicRead, with a ref bookmark, a column number and a ref value. The
        /// value the handler assigns is what the caller receives.
        /// </summary>
        public void UnboundColumnFetch(ref object bookmark, short col, ref object value) {
            if (m_UnboundColumnFetchDelegate != null) {
                m_UnboundColumnFetchDelegate(ref bookmark, col, ref value);
            }
        }

        /// <summary>
        /// FirstRowChange and LeftColChange carry no arguments, so a handler that needs the new
        /// first row or left column has to look it up elsewhere.
        /// </summary>
        public void FirstRowChange() {
            if (m_FirstRowChangeDelegate != null) {
                m_FirstRowChangeDelegate();
            }
        }

        public void LeftColChange() {
            if (m_LeftColChangeDelegate != null) {
                m_LeftColChangeDelegate();
            }
        }

        /// <summary>
        /// value and bookmark are both ref, so the handler can replace the value being formatted.
        /// Any new value is returned to the control, which receives whatever the handler left in
        /// value.
        /// </summary>
        public void FormatText(short colIndex, ref object value, ref object bookmark) {
            if (m_FormatTextDelegate != null) {
                m_FormatTextDelegate(colIndex, ref value, ref bookmark);
            }
        }

        /// <summary>
        /// Only the column index is forwarded. There is no response or ref argument, so a handler
        /// cannot return anything to the caller through this method.
        /// </summary>
        public void ValueItemError(short colIndex) {
            if (m_ValueItemErrorDelegate != null) {
                m_ValueItemErrorDelegate(colIndex);
            }
        }

        /// <summary>
        /// bookmark is ref and is returned to the control. The Style object cellStyle is handed to
        /// the handler as received.
        /// </summary>
        public void FetchCellStyle(short condition, ref object bookmark, short col, Style cellStyle) {
            if (m_FetchCellStyleDelegate != null) {
                m_FetchCellStyleDelegate(condition, ref bookmark, col, cellStyle);
            }
        }

        public void Paint() {
            if (m_PaintDelegate != null) {
                m_PaintDelegate();
            }
        }

        /// <summary>
        /// position is passed by value, but cancel is ref and is returned to the caller after the
        /// handler runs.
        /// </summary>
        public void ColMove(short position, ref short cancel) {
            if (m_ColMoveDelegate != null) {
                m_ColMoveDelegate(position, ref cancel);
            }
        }

        /// <summary>
        /// msgId is forwarded unchanged, and this class gives no meaning to any particular value.
        /// </summary>
        public void PostEvent(short msgId) {
            if (m_PostEventDelegate != null) {
                m_PostEventDelegate(msgId);
            }
        }

        /// <summary>
        /// DropDownOpen, DropDownClose and RowChange all take no arguments and follow the same
        /// null-check-then-invoke pattern as the other notifications.
        /// </summary>
        public void DropDownOpen() {
            if (m_DropDownOpenDelegate != null) {
                m_DropDownOpenDelegate();
            }
        }

        public void DropDownClose() {
            if (m_DropDownCloseDelegate != null) {
                m_DropDownCloseDelegate();
            }
        }

        public void RowChange() {
            if (m_RowChangeDelegate != null) {
                m_RowChangeDelegate();
            }
        }
    }
}
