namespace TrueDBGrid80 {
    /// <summary>
    /// COM event sink for the drop-down control. It implements the TrueDBDropDownEvents interface,
    /// and each member forwards one event to the matching delegate field. ClassInterfaceType.None
    /// keeps COM from seeing a generated class interface, so callers reach the class only through
    /// the event interface. FHidden marks the type hidden in a type library.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden),
    global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class TrueDBDropDownEvents_SinkHelper : TrueDBDropDownEvents {

        /// <summary>
        /// One handler slot per event. Null means the event is ignored, and any ref arguments go
        /// back to the control unchanged. A combined delegate runs its handlers in order, and with
        /// ref arguments each handler sees the value the previous one left.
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
        /// Connection cookie for this sink. It starts at zero and stays zero until something
        /// outside this class stores a value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal TrueDBDropDownEvents_SinkHelper() {
            m_dwCookie = 0;
        }

        /// <summary>
        /// An exception thrown by any handler is not caught here. It propagates out through the
        /// interop call back to the control.
        /// </summary>
        public void FetchRowStyle(ref object a, Style b) {
            if ((m_FetchRowStyleDelegate != null)) {
                m_FetchRowStyleDelegate(ref a, b);
            }
        }

        public void DataSourceChanged() {
            if ((m_DataSourceChangedDelegate != null)) {
                m_DataSourceChangedDelegate();
            }
        }

        public void LayoutReady() {
            if ((m_LayoutReadyDelegate != null)) {
                m_LayoutReadyDelegate();
            }
        }

        /// <summary>
        /// The handler may replace the tip text d and the ref value b. Both are written back to the
        /// control when this method returns.
        /// </summary>
        public void FetchScrollTips(short a, ref object b, ScrollBarsConstants c, ref string d, Style e) {
            if ((m_FetchScrollTipsDelegate != null)) {
                // The control's d is passed to the handler as out. The handler must assign it and
                // cannot read the text the control passed in. Whatever the handler assigns
                // replaces the control's value.
                m_FetchScrollTipsDelegate(a, ref b, c, out d, e);
            }
        }

        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
            }
        }

        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Because b is ref, a value the handler assigns is returned to the control. The same
        /// applies to every ref parameter in this class.
        /// </summary>
        public void ColResize(short a, ref short b) {
            if ((m_ColResizeDelegate != null)) {
                m_ColResizeDelegate(a, ref b);
            }
        }

        public void HeadClick(short a) {
            if ((m_HeadClickDelegate != null)) {
                m_HeadClickDelegate(a);
            }
        }

        public void FootClick(short a) {
            if ((m_FootClickDelegate != null)) {
                m_FootClickDelegate(a);
            }
        }

        public void RowResize(ref short a) {
            if ((m_RowResizeDelegate != null)) {
                m_RowResizeDelegate(ref a);
            }
        }

        public void Scroll(ref short a) {
            if ((m_ScrollDelegate != null)) {
                m_ScrollDelegate(ref a);
            }
        }

        public void SelChange(ref short a) {
            if ((m_SelChangeDelegate != null)) {
                m_SelChangeDelegate(ref a);
            }
        }

        public void MouseMove(short a, short b, int c, int d) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }

        public void MouseDown(short a, short b, int c, int d) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(a, b, c, d);
            }
        }

        public void MouseUp(short a, short b, int c, int d) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// The handler may overwrite a, and the control receives the new value after the call.
        /// KeyDown and KeyPress work the same way.
        /// </summary>
        public void KeyUp(ref short a, short b) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref a, b);
            }
        }

        public void KeyDown(ref short a, short b) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref a, b);
            }
        }

        public void KeyPress(ref short a) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref a);
            }
        }

        /// <summary>
        /// Three values are ref here: a, c and d. The handler can set all three, and each one is
        /// returned to the control.
        /// </summary>
        public void UnboundGetRelativeBookmark(ref object a, int b, ref object c, ref int d) {
            if ((m_UnboundGetRelativeBookmarkDelegate != null)) {
                m_UnboundGetRelativeBookmarkDelegate(ref a, b, ref c, ref d);
            }
        }

        public void UnboundReadData(RowBuffer a, ref object b, bool c) {
            if ((m_UnboundReadDataDelegate != null)) {
                m_UnboundReadDataDelegate(a, ref b, c);
            }
        }

        /// <summary>
        /// d is ref and is handed back to the control after the handler runs. c is passed in only.
        /// </summary>
        public void UnboundReadDataEx(RowBuffer a, ref object b, int c, ref int d) {
            if ((m_UnboundReadDataExDelegate != null)) {
                m_UnboundReadDataExDelegate(a, ref b, c, ref d);
            }
        }

        public void ClassicRead(ref object a, short b, ref object c) {
            if ((m_ClassicReadDelegate != null)) {
                m_ClassicReadDelegate(ref a, b, ref c);
            }
        }

        /// <summary>
        /// a, e and g are ref and returned to the control. The remaining arguments are inputs only.
        /// </summary>
        public void UnboundFindData(ref object a, bool b, bool c, short d, ref object e, short f, ref object g) {
            if ((m_UnboundFindDataDelegate != null)) {
                m_UnboundFindDataDelegate(ref a, b, c, d, ref e, f, ref g);
            }
        }

        /// <summary>
        /// The handler may overwrite b, and the control reads it after the call.
        /// </summary>
        public void Error(short a, ref short b) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(a, ref b);
            }
        }

        public void UnboundColumnFetch(ref object a, short b, ref object c) {
            if ((m_UnboundColumnFetchDelegate != null)) {
                m_UnboundColumnFetchDelegate(ref a, b, ref c);
            }
        }

        public void FirstRowChange() {
            if ((m_FirstRowChangeDelegate != null)) {
                m_FirstRowChangeDelegate();
            }
        }

        public void LeftColChange() {
            if ((m_LeftColChangeDelegate != null)) {
                m_LeftColChangeDelegate();
            }
        }

        public void FormatText(short a, ref object b, ref object c) {
            if ((m_FormatTextDelegate != null)) {
                m_FormatTextDelegate(a, ref b, ref c);
            }
        }

        public void ValueItemError(short a) {
            if ((m_ValueItemErrorDelegate != null)) {
                m_ValueItemErrorDelegate(a);
            }
        }

        /// <summary>
        /// b is ref and is returned to the control. The Style object d is handed to the handler as
        /// received.
        /// </summary>
        public void FetchCellStyle(short a, ref object b, short c, Style d) {
            if ((m_FetchCellStyleDelegate != null)) {
                m_FetchCellStyleDelegate(a, ref b, c, d);
            }
        }

        public void Paint() {
            if ((m_PaintDelegate != null)) {
                m_PaintDelegate();
            }
        }

        public void ColMove(short a, ref short b) {
            if ((m_ColMoveDelegate != null)) {
                m_ColMoveDelegate(a, ref b);
            }
        }

        public void PostEvent(short a) {
            if ((m_PostEventDelegate != null)) {
                m_PostEventDelegate(a);
            }
        }

        public void DropDownOpen() {
            if ((m_DropDownOpenDelegate != null)) {
                m_DropDownOpenDelegate();
            }
        }

        public void DropDownClose() {
            if ((m_DropDownCloseDelegate != null)) {
                m_DropDownCloseDelegate();
            }
        }

        public void RowChange() {
            if ((m_RowChangeDelegate != null)) {
                m_RowChangeDelegate();
            }
        }
    }
}
