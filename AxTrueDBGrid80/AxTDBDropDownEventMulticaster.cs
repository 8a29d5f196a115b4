/*
 * Relays every event from the drop-down component to the AxTDBDropDown wrapper by implementing the
 * TrueDBDropDownEvents interface. Each method wraps its arguments in an event object, or in a
 * fresh EventArgs when there are none, and calls the matching Raise method on the parent, with the
 * parent as sender. After the handlers return, every ref parameter is copied back from the event
 * object, so a value a handler changes reaches the component that fired the event. The only shared
 * state is the parent reference set in the constructor, which every method dereferences.
 */
using System;
using System.Runtime.InteropServices;
using TrueDBGrid80;

namespace AxTrueDBGrid80
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this class only through the interfaces it implements,
    /// here TrueDBDropDownEvents, and no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	public class AxTDBDropDownEventMulticaster : TrueDBDropDownEvents
    {
        /// <summary>
        /// Set once in the constructor and used as both the target of each Raise call and the
        /// sender passed to it.
        /// </summary>
        private AxTDBDropDown parent;

        /// <summary>
        /// The parent must be non-null before the first event arrives, because no method checks it.
        /// </summary>
        public AxTDBDropDownEventMulticaster(AxTDBDropDown parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Only bookmark is a ref parameter, so it is the only value copied back; rowStyle goes to
        /// the event object and is not reassigned here.
        /// </summary>
        public virtual void FetchRowStyle(ref object bookmark, Style rowStyle)
        {
            TrueDBDropDownEvents_FetchRowStyleEvent e = new TrueDBDropDownEvents_FetchRowStyleEvent(bookmark, rowStyle);
            parent.RaiseOnFetchRowStyleEvent(parent, e);
			// The copy-back must follow the Raise call so that a handler's new bookmark is what
			// the component reads after the call returns.
			bookmark = e.bookmark;
        }

        public virtual void DataSourceChanged()
        {
            // Events with no arguments still get a new EventArgs, so handlers receive a non-null
            // argument object.
            EventArgs e = new EventArgs();
            parent.RaiseOnDataSourceChanged(parent, e);
        }

        public virtual void LayoutReady()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnLayoutReady(parent, e);
        }

        /// <summary>
        /// scrollTip is taken from the event object, which starts with the component's own tip.
        /// </summary>
        public virtual void FetchScrollTips(short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, ref string scrollTip, Style tipStyle)
        {
            // scrollTip is not a constructor argument, so it is assigned separately on the next
            // line.
            TrueDBDropDownEvents_FetchScrollTipsEvent e = new TrueDBDropDownEvents_FetchScrollTipsEvent(colIndex, bookmark, scrollBar, tipStyle);
            e.scrollTip = scrollTip;
            parent.RaiseOnFetchScrollTips(parent, e);
			bookmark = e.bookmark;
			// If no handler touches e.scrollTip, the component gets back the same tip it passed
			// in.
			scrollTip = e.scrollTip;
        }

        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void ColResize(short colIndex, ref short cancel)
        {
            // The incoming cancel value seeds the event object, so handlers can see whether it is
            // already set.
            TrueDBDropDownEvents_ColResizeEvent e = new TrueDBDropDownEvents_ColResizeEvent(colIndex, cancel);
            parent.RaiseOnColResize(parent, e);
			// Whatever handlers leave in e.cancel becomes the caller's cancel; for example, 0
			// passed in and set to 1 by a handler comes back as 1, and with no change 0 comes
			// back.
			cancel = e.cancel;
        }

        public virtual void HeadClick(short colIndex)
        {
            TrueDBDropDownEvents_HeadClickEvent e = new TrueDBDropDownEvents_HeadClickEvent(colIndex);
            parent.RaiseOnHeadClick(parent, e);
        }

        public virtual void FootClick(short colIndex)
        {
            TrueDBDropDownEvents_FootClickEvent e = new TrueDBDropDownEvents_FootClickEvent(colIndex);
            parent.RaiseOnFootClick(parent, e);
        }

        public virtual void RowResize(ref short cancel)
        {
            TrueDBDropDownEvents_RowResizeEvent e = new TrueDBDropDownEvents_RowResizeEvent(cancel);
            parent.RaiseOnRowResize(parent, e);
			// Same write-back of cancel as ColResize, so row resizing reports the handlers' final
			// value to the component.
			cancel = e.cancel;
        }

        public virtual void Scroll(ref short cancel)
        {
            TrueDBDropDownEvents_ScrollEvent e = new TrueDBDropDownEvents_ScrollEvent(cancel);
            parent.RaiseOnScrollEvent(parent, e);
			// Same cancel write-back for scrolling.
			cancel = e.cancel;
        }

        public virtual void SelChange(ref short cancel)
        {
            TrueDBDropDownEvents_SelChangeEvent e = new TrueDBDropDownEvents_SelChangeEvent(cancel);
            parent.RaiseOnSelChange(parent, e);
			// Same cancel write-back for selection changes.
			cancel = e.cancel;
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            // The mouse events pass only by-value arguments, so nothing is copied back to the
            // component.
            TrueDBDropDownEvents_MouseMoveEvent e = new TrueDBDropDownEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            TrueDBDropDownEvents_MouseDownEvent e = new TrueDBDropDownEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            TrueDBDropDownEvents_MouseUpEvent e = new TrueDBDropDownEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void KeyUp(ref short keyCode, short shift)
        {
            TrueDBDropDownEvents_KeyUpEvent e = new TrueDBDropDownEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
			// keyCode is copied back but shift is not, because only keyCode is a ref parameter.
			keyCode = e.keyCode;
        }

        public virtual void KeyDown(ref short keyCode, short shift)
        {
            TrueDBDropDownEvents_KeyDownEvent e = new TrueDBDropDownEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
			// As with KeyUp, the key code handlers leave in e.keyCode is what the component
			// receives.
			keyCode = e.keyCode;
        }

        public virtual void KeyPress(ref short keyAscii)
        {
            TrueDBDropDownEvents_KeyPressEvent e = new TrueDBDropDownEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
			// keyAscii comes back from the event object, so handlers can replace the character the
			// component sees.
			keyAscii = e.keyAscii;
        }

        public virtual void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition)
        {
            // offset is by value and is not written back; the other three arguments are ref and
            // return from the event object.
            TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent e = new TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent(startLocation, offset, newLocation, approximatePosition);
            parent.RaiseOnUnboundGetRelativeBookmark(parent, e);
			startLocation = e.startLocation;
			newLocation = e.newLocation;
			// All three values are copied after the single Raise call, so the caller sees one
			// consistent set from the handlers.
			approximatePosition = e.approximatePosition;
        }

        public virtual void UnboundReadData(RowBuffer rowBuf, ref object startLocation, bool readPriorRows)
        {
            // rowBuf is passed as is and not reassigned; only startLocation, the one ref
            // parameter, is written back.
            TrueDBDropDownEvents_UnboundReadDataEvent e = new TrueDBDropDownEvents_UnboundReadDataEvent(rowBuf, startLocation, readPriorRows);
            parent.RaiseOnUnboundReadData(parent, e);
			startLocation = e.startLocation;
        }

        public virtual void UnboundReadDataEx(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition)
        {
            // Like UnboundReadData, but offset goes in and approximatePosition also comes back.
            TrueDBDropDownEvents_UnboundReadDataExEvent e = new TrueDBDropDownEvents_UnboundReadDataExEvent(rowBuf, startLocation, offset, approximatePosition);
            parent.RaiseOnUnboundReadDataEx(parent, e);
			startLocation = e.startLocation;
			approximatePosition = e.approximatePosition;
        }

        public virtual void ClassicRead(ref object bookmark, short col, ref object value)
        {
            TrueDBDropDownEvents_ClassicReadEvent e = new TrueDBDropDownEvents_ClassicReadEvent(bookmark, col, value);
            parent.RaiseOnClassicRead(parent, e);
			// bookmark and value are written back; col is by value and is not.
			bookmark = e.bookmark;
			value = e.value;
        }

        public virtual void UnboundFindData(ref object startLocation, bool readPriorRows, bool includeCurrent, short col, ref object value, short seekFlags, ref object newLocation)
        {
            // Four by-value inputs, including col and seekFlags, only go into the event object;
            // startLocation, value and newLocation are written back.
            TrueDBDropDownEvents_UnboundFindDataEvent e = new TrueDBDropDownEvents_UnboundFindDataEvent(startLocation, readPriorRows, includeCurrent, col, value, seekFlags, newLocation);
            parent.RaiseOnUnboundFindData(parent, e);
			startLocation = e.startLocation;
			value = e.value;
			newLocation = e.newLocation;
        }

        public virtual void Error(short dataError, ref short response)
        {
            // The incoming response seeds the event object, and handlers' final e.response is
            // returned to the component.
            TrueDBDropDownEvents_ErrorEvent e = new TrueDBDropDownEvents_ErrorEvent(dataError, response);
            parent.RaiseOnError(parent, e);
			response = e.response;
        }

        public virtual void UnboundColumnFetch(ref object bookmark, short col, ref object value)
        {
            TrueDBDropDownEvents_UnboundColumnFetchEvent e = new TrueDBDropDownEvents_UnboundColumnFetchEvent(bookmark, col, value);
            parent.RaiseOnUnboundColumnFetch(parent, e);
			// Same shape as ClassicRead: bookmark and value come back from the event object after
			// the handlers run.
			bookmark = e.bookmark;
			value = e.value;
        }

        public virtual void FirstRowChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnFirstRowChange(parent, e);
        }

        public virtual void LeftColChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnLeftColChange(parent, e);
        }

        public virtual void FormatText(short colIndex, ref object value, ref object bookmark)
        {
            // value and bookmark are both ref and are copied back after the Raise call.
            TrueDBDropDownEvents_FormatTextEvent e = new TrueDBDropDownEvents_FormatTextEvent(colIndex, value, bookmark);
            parent.RaiseOnFormatText(parent, e);
			value = e.value;
			bookmark = e.bookmark;
        }

        public virtual void ValueItemError(short colIndex)
        {
            TrueDBDropDownEvents_ValueItemErrorEvent e = new TrueDBDropDownEvents_ValueItemErrorEvent(colIndex);
            parent.RaiseOnValueItemError(parent, e);
        }

        public virtual void FetchCellStyle(short condition, ref object bookmark, short col, Style cellStyle)
        {
            // Only bookmark is written back; condition, col and cellStyle are by value.
            TrueDBDropDownEvents_FetchCellStyleEvent e = new TrueDBDropDownEvents_FetchCellStyleEvent(condition, bookmark, col, cellStyle);
            parent.RaiseOnFetchCellStyle(parent, e);
			bookmark = e.bookmark;
        }

        public virtual void Paint()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPaintEvent(parent, e);
        }

        public virtual void ColMove(short position, ref short cancel)
        {
            // position goes in by value, and the handlers' e.cancel is written back as in the
            // other cancellable events.
            TrueDBDropDownEvents_ColMoveEvent e = new TrueDBDropDownEvents_ColMoveEvent(position, cancel);
            parent.RaiseOnColMove(parent, e);
			cancel = e.cancel;
        }

        public virtual void PostEvent(short msgId)
        {
            // msgId is passed through unchanged, and nothing is returned to the component.
            TrueDBDropDownEvents_PostEventEvent e = new TrueDBDropDownEvents_PostEventEvent(msgId);
            parent.RaiseOnPostEvent(parent, e);
        }

        /// <summary>
        /// The drop-down open and close notifications carry no data, so each gets a fresh EventArgs
        /// like the other argument-less events.
        /// </summary>
        public virtual void DropDownOpen()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDropDownOpen(parent, e);
        }

        public virtual void DropDownClose()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDropDownClose(parent, e);
        }

        public virtual void RowChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnRowChange(parent, e);
        }

    }
}
