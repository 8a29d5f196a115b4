/*
 * Holds the values of the grid's events, one class per event, as public fields. Each constructor
 * copies every parameter into the field of the same name without checking or converting it. No
 * field is readonly, so code that receives an instance can read and overwrite any value after
 * construction. Reference-typed fields such as bookmarks, styles, row buffers and data objects
 * keep the very reference passed in, so changes made through them reach the object the caller
 * holds. Several classes share one shape, and code that fills one can fill its twin the same way:
 * the owner-draw cell pair, the page header and footer pair, the three mouse events and the two
 * key events.
 */
namespace AxTrueDBGrid80 {

    public partial class TrueDBGridEvents_OLEStartDragEvent {
        /// <summary>
        /// Keeps the DataObject reference as passed, null included; the object itself is not
        /// copied.
        /// </summary>
        public TrueDBGrid80.DataObject data;

        /// <summary>
        /// Stored as a raw int exactly as received; no enum or range check is applied, so any int
        /// value survives construction unchanged.
        /// </summary>
        public int allowedEffects;
        public TrueDBGridEvents_OLEStartDragEvent(TrueDBGrid80.DataObject data, int allowedEffects) {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public partial class TrueDBGridEvents_FetchScrollTipsEvent {
        /// <summary>
        /// Both indexes are 16-bit, so a caller holding int indexes must narrow them, and nothing
        /// above 32767 fits.
        /// </summary>
        public short splitIndex;

        public short colIndex;

        /// <summary>
        /// Typed as object, so any bookmark, including null or a boxed value, is accepted;
        /// assigning a new value to the field replaces it only in this instance.
        /// </summary>
        public object bookmark;

        /// <summary>
        /// Declared as an enum, but C# lets any integer of the underlying type be cast to it, so
        /// the field may hold a value with no named member.
        /// </summary>
        public TrueDBGrid80.ScrollBarsConstants scrollBar;

        /// <summary>
        /// The constructor does not take or set this field. The multicaster puts the grid's own tip
        /// in it before the handlers run, and a handler may replace it.
        /// </summary>
        public string scrollTip;

        /// <summary>
        /// Setting properties through this reference changes the caller's Style object, while
        /// assigning a different Style to the field changes only this instance.
        /// </summary>
        public TrueDBGrid80.Style tipStyle;
        /// <summary>
        /// There is no scrollTip parameter: the multicaster sets that field, and the handler may
        /// replace it.
        /// </summary>
        public TrueDBGridEvents_FetchScrollTipsEvent(short splitIndex, short colIndex, object bookmark, TrueDBGrid80.ScrollBarsConstants scrollBar, TrueDBGrid80.Style tipStyle) {
            // Until it is assigned after construction, scrollTip reads as null, so code that reads
            // it earlier must allow for that.
            this.splitIndex = splitIndex;
            this.colIndex = colIndex;
            this.bookmark = bookmark;
            this.scrollBar = scrollBar;
            this.tipStyle = tipStyle;
        }
    }

    public partial class TrueDBGridEvents_FilterButtonClickEvent {
        /// <summary>
        /// Carries only a column index; nothing here identifies a split or row.
        /// </summary>
        public short colIndex;
        public TrueDBGridEvents_FilterButtonClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_UnboundReadDataExEvent {
        /// <summary>
        /// The RowBuffer is shared by reference, so whatever a handler writes into it is seen by
        /// whoever passed it in.
        /// </summary>
        public TrueDBGrid80.RowBuffer rowBuf;

        public object startLocation;

        /// <summary>
        /// Signed, so negative, zero and positive offsets are all stored as given.
        /// </summary>
        public int offset;

        public int approximatePosition;
        /// <summary>
        /// Compared with UnboundReadData, this event carries offset and approximatePosition in
        /// place of the readPriorRows flag, with the same leading rowBuf and startLocation.
        /// </summary>
        public TrueDBGridEvents_UnboundReadDataExEvent(TrueDBGrid80.RowBuffer rowBuf, object startLocation, int offset, int approximatePosition) {
            this.rowBuf = rowBuf;
            this.startLocation = startLocation;
            this.offset = offset;
            this.approximatePosition = approximatePosition;
        }
    }

    public partial class TrueDBGridEvents_ClassicReadEvent {
        public object bookmark;

        public short col;

        /// <summary>
        /// A handler may assign a value of any type here, null included; the constructor only
        /// stores the starting value it receives.
        /// </summary>
        public object value;
        public TrueDBGridEvents_ClassicReadEvent(object bookmark, short col, object value) {
            this.bookmark = bookmark;
            this.col = col;
            this.value = value;
        }
    }

    public partial class TrueDBGridEvents_ClassicWriteEvent {
        public object bookmark;

        public short col;

        public object value;
        /// <summary>
        /// Same (object, short, object) order as ClassicRead. Because bookmark and value are both
        /// object, swapping those two arguments compiles but stores each in the other's field.
        /// </summary>
        public TrueDBGridEvents_ClassicWriteEvent(object bookmark, short col, object value) {
            this.bookmark = bookmark;
            this.col = col;
            this.value = value;
        }
    }

    public partial class TrueDBGridEvents_ClassicDeleteEvent {
        /// <summary>
        /// A null bookmark is stored without complaint.
        /// </summary>
        public object bookmark;
        public TrueDBGridEvents_ClassicDeleteEvent(object bookmark) {
            this.bookmark = bookmark;
        }
    }

    public partial class TrueDBGridEvents_ClassicAddEvent {
        /// <summary>
        /// Named newRowBookmark rather than bookmark, unlike the Classic read and write events,
        /// though the constructor keeps the same (object, short, object) order.
        /// </summary>
        public object newRowBookmark;

        public short col;

        public object value;
        public TrueDBGridEvents_ClassicAddEvent(object newRowBookmark, short col, object value) {
            this.newRowBookmark = newRowBookmark;
            this.col = col;
            this.value = value;
        }
    }

    public partial class TrueDBGridEvents_UnboundWriteDataEvent {
        public TrueDBGrid80.RowBuffer rowBuf;

        /// <summary>
        /// The location is an object, stored as given with no type check.
        /// </summary>
        public object writeLocation;
        public TrueDBGridEvents_UnboundWriteDataEvent(TrueDBGrid80.RowBuffer rowBuf, object writeLocation) {
            this.rowBuf = rowBuf;
            this.writeLocation = writeLocation;
        }
    }

    public partial class TrueDBGridEvents_UnboundAddDataEvent {
        public TrueDBGrid80.RowBuffer rowBuf;

        /// <summary>
        /// Same shape as UnboundWriteData, with the second object named newRowBookmark.
        /// </summary>
        public object newRowBookmark;
        public TrueDBGridEvents_UnboundAddDataEvent(TrueDBGrid80.RowBuffer rowBuf, object newRowBookmark) {
            this.rowBuf = rowBuf;
            this.newRowBookmark = newRowBookmark;
        }
    }

    public partial class TrueDBGridEvents_UnboundDeleteRowEvent {
        /// <summary>
        /// A single bookmark field; no row buffer is carried for a delete.
        /// </summary>
        public object bookmark;
        public TrueDBGridEvents_UnboundDeleteRowEvent(object bookmark) {
            this.bookmark = bookmark;
        }
    }

    public partial class TrueDBGridEvents_ErrorEvent {
        public short dataError;

        public short response;
        /// <summary>
        /// Both parameters are short and adjacent, so passing them in the wrong order compiles
        /// silently.
        /// </summary>
        public TrueDBGridEvents_ErrorEvent(short dataError, short response) {
            this.dataError = dataError;
            this.response = response;
        }
    }

    public partial class TrueDBGridEvents_UnboundColumnFetchEvent {
        public object bookmark;

        public short col;

        public object value;
        /// <summary>
        /// Same fields and order as ClassicRead: bookmark first, then col, then value.
        /// </summary>
        public TrueDBGridEvents_UnboundColumnFetchEvent(object bookmark, short col, object value) {
            this.bookmark = bookmark;
            this.col = col;
            this.value = value;
        }
    }

    public partial class TrueDBGridEvents_AfterColEditEvent {
        public short colIndex;
        public TrueDBGridEvents_AfterColEditEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_BeforeColEditEvent {
        public short colIndex;

        /// <summary>
        /// A 16-bit value stored as received; no character conversion happens here.
        /// </summary>
        public short keyAscii;

        /// <summary>
        /// A short, not a bool; the constructor keeps whatever number it is given, and this class
        /// gives no meaning to particular values.
        /// </summary>
        public short cancel;
        /// <summary>
        /// All three parameters are short, so a mix-up among colIndex, keyAscii and cancel compiles
        /// silently.
        /// </summary>
        public TrueDBGridEvents_BeforeColEditEvent(short colIndex, short keyAscii, short cancel) {
            this.colIndex = colIndex;
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_ColEditEvent {
        public short colIndex;
        public TrueDBGridEvents_ColEditEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_FirstRowChangeEvent {
        /// <summary>
        /// Only the split index is carried; the new first row is not part of this event.
        /// </summary>
        public short splitIndex;
        public TrueDBGridEvents_FirstRowChangeEvent(short splitIndex) {
            this.splitIndex = splitIndex;
        }
    }

    public partial class TrueDBGridEvents_LeftColChangeEvent {
        /// <summary>
        /// Only the split index is carried; the new left column is not part of this event.
        /// </summary>
        public short splitIndex;
        public TrueDBGridEvents_LeftColChangeEvent(short splitIndex) {
            this.splitIndex = splitIndex;
        }
    }

    public partial class TrueDBGridEvents_FormatTextEvent {
        public short colIndex;

        public object value;

        public object bookmark;
        /// <summary>
        /// The order is colIndex, value, bookmark, unlike the bookmark-first order of ClassicRead
        /// and UnboundColumnFetch; value and bookmark are both object, so reversing them compiles.
        /// </summary>
        public TrueDBGridEvents_FormatTextEvent(short colIndex, object value, object bookmark) {
            this.colIndex = colIndex;
            this.value = value;
            this.bookmark = bookmark;
        }
    }

    public partial class TrueDBGridEvents_DragCellEvent {
        public short splitIndex;

        public object rowBookmark;

        public short colIndex;
        /// <summary>
        /// rowBookmark sits between the two shorts, so splitIndex is the first argument and
        /// colIndex the third.
        /// </summary>
        public TrueDBGridEvents_DragCellEvent(short splitIndex, object rowBookmark, short colIndex) {
            this.splitIndex = splitIndex;
            this.rowBookmark = rowBookmark;
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_ButtonClickEvent {
        public short colIndex;
        public TrueDBGridEvents_ButtonClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_ComboSelectEvent {
        /// <summary>
        /// Carries only the column index; the selected item is not part of the event.
        /// </summary>
        public short colIndex;
        public TrueDBGridEvents_ComboSelectEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_ValueItemErrorEvent {
        public short colIndex;
        public TrueDBGridEvents_ValueItemErrorEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_FetchCellStyleEvent {
        /// <summary>
        /// condition, split and col are all short, stored as received.
        /// </summary>
        public short condition;

        public short split;

        public object bookmark;

        public short col;

        public TrueDBGrid80.Style cellStyle;
        /// <summary>
        /// bookmark sits between split and col, so the two indexes are not adjacent; the cellStyle
        /// reference is kept, so property changes on it reach the caller's Style.
        /// </summary>
        public TrueDBGridEvents_FetchCellStyleEvent(short condition, short split, object bookmark, short col, TrueDBGrid80.Style cellStyle) {
            this.condition = condition;
            this.split = split;
            this.bookmark = bookmark;
            this.col = col;
            this.cellStyle = cellStyle;
        }
    }

    public partial class TrueDBGridEvents_FetchRowStyleEvent {
        public short split;

        public object bookmark;

        public TrueDBGrid80.Style rowStyle;
        /// <summary>
        /// The row counterpart of FetchCellStyle, without condition or col.
        /// </summary>
        public TrueDBGridEvents_FetchRowStyleEvent(short split, object bookmark, TrueDBGrid80.Style rowStyle) {
            this.split = split;
            this.bookmark = bookmark;
            this.rowStyle = rowStyle;
        }
    }

    public partial class TrueDBGridEvents_ColMoveEvent {
        public short position;

        public short cancel;
        /// <summary>
        /// position and cancel are both short, so swapping them compiles.
        /// </summary>
        public TrueDBGridEvents_ColMoveEvent(short position, short cancel) {
            this.position = position;
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_PostEventEvent {
        /// <summary>
        /// A 16-bit id stored unchanged; this class defines no set of valid ids.
        /// </summary>
        public short msgId;
        public TrueDBGridEvents_PostEventEvent(short msgId) {
            this.msgId = msgId;
        }
    }

    public partial class TrueDBGridEvents_FetchCellTipsEvent {
        public short splitIndex;

        public short colIndex;

        /// <summary>
        /// The row index is an int while the split and column indexes are short.
        /// </summary>
        public int rowIndex;

        /// <summary>
        /// The constructor does not take or set this field. The multicaster puts the grid's own tip
        /// in it before the handlers run, and a handler may replace it.
        /// </summary>
        public string cellTip;

        public bool fullyDisplayed;

        public TrueDBGrid80.Style tipStyle;
        /// <summary>
        /// There is no cellTip parameter: the multicaster sets that field, and the handler may
        /// replace it.
        /// </summary>
        public TrueDBGridEvents_FetchCellTipsEvent(short splitIndex, short colIndex, int rowIndex, bool fullyDisplayed, TrueDBGrid80.Style tipStyle) {
            this.splitIndex = splitIndex;
            this.colIndex = colIndex;
            this.rowIndex = rowIndex;
            this.fullyDisplayed = fullyDisplayed;
            this.tipStyle = tipStyle;
        }
    }

    public partial class TrueDBGridEvents_OLECompleteDragEvent {
        /// <summary>
        /// Stored as a raw int with no check.
        /// </summary>
        public int effect;
        public TrueDBGridEvents_OLECompleteDragEvent(int effect) {
            this.effect = effect;
        }
    }

    public partial class TrueDBGridEvents_OLEDragDropEvent {
        public TrueDBGrid80.DataObject data;

        public int effect;

        public short button;

        public short shift;

        /// <summary>
        /// Coordinates here are float, while the mouse event classes use int. An int converts to
        /// float implicitly; going the other way needs an explicit cast that drops the fraction, so
        /// 12.7f becomes 12.
        /// </summary>
        public float x;

        public float y;
        public TrueDBGridEvents_OLEDragDropEvent(TrueDBGrid80.DataObject data, int effect, short button, short shift, float x, float y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public partial class TrueDBGridEvents_OLEDragOverEvent {
        public TrueDBGrid80.DataObject data;

        public int effect;

        public short button;

        public short shift;

        public float x;

        public float y;

        public short state;
        /// <summary>
        /// Same first six parameters as OLEDragDrop, in the same order, with state added at the
        /// end.
        /// </summary>
        public TrueDBGridEvents_OLEDragOverEvent(TrueDBGrid80.DataObject data, int effect, short button, short shift, float x, float y, short state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    public partial class TrueDBGridEvents_OLEGiveFeedbackEvent {
        public int effect;

        /// <summary>
        /// A plain bool, stored as given.
        /// </summary>
        public bool defaultCursors;
        public TrueDBGridEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors) {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public partial class TrueDBGridEvents_OLESetDataEvent {
        public TrueDBGrid80.DataObject data;

        /// <summary>
        /// The format is a short, stored unchanged.
        /// </summary>
        public short dataFormat;
        public TrueDBGridEvents_OLESetDataEvent(TrueDBGrid80.DataObject data, short dataFormat) {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public partial class TrueDBGridEvents_AfterColUpdateEvent {
        public short colIndex;
        public TrueDBGridEvents_AfterColUpdateEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_BeforeColUpdateEvent {
        public short colIndex;

        /// <summary>
        /// Typed as object, so any prior value, null included, can be carried.
        /// </summary>
        public object oldValue;

        public short cancel;
        public TrueDBGridEvents_BeforeColUpdateEvent(short colIndex, object oldValue, short cancel) {
            this.colIndex = colIndex;
            this.oldValue = oldValue;
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_BeforeDeleteEvent {
        /// <summary>
        /// The only field; the event carries nothing about which row is affected.
        /// </summary>
        public short cancel;
        public TrueDBGridEvents_BeforeDeleteEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_BeforeInsertEvent {
        public short cancel;
        public TrueDBGridEvents_BeforeInsertEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_BeforeUpdateEvent {
        public short cancel;
        public TrueDBGridEvents_BeforeUpdateEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_ColResizeEvent {
        /// <summary>
        /// Both fields are short; colIndex comes before cancel in the constructor.
        /// </summary>
        public short colIndex;

        public short cancel;
        public TrueDBGridEvents_ColResizeEvent(short colIndex, short cancel) {
            this.colIndex = colIndex;
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_HeadClickEvent {
        public short colIndex;
        public TrueDBGridEvents_HeadClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_FootClickEvent {
        public short colIndex;
        public TrueDBGridEvents_FootClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public partial class TrueDBGridEvents_OwnerDrawCellEvent {
        /// <summary>
        /// hDC is a 32-bit int, stored unchanged.
        /// </summary>
        public int hDC;

        public object bookmark;

        public short split;

        public short col;

        /// <summary>
        /// The four edges are short, limiting each coordinate to -32768 through 32767.
        /// </summary>
        public short left;

        public short top;

        public short right;

        public short bottom;

        /// <summary>
        /// Writable like every field here; the constructor only stores its starting value.
        /// </summary>
        public short done;
        /// <summary>
        /// Nine parameters in field order, with left, top, right and bottom as four adjacent
        /// shorts. For example, a cell with left 10, top 20, right 110 and bottom 40 is 100 wide
        /// and 20 high.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawCellEvent(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, short done) {
            this.hDC = hDC;
            this.bookmark = bookmark;
            this.split = split;
            this.col = col;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.done = done;
        }
    }

    public partial class TrueDBGridEvents_OwnerDrawCellPrintEvent {
        public int hDC;

        public object bookmark;

        public short split;

        public short col;

        public short left;

        public short top;

        public short right;

        public short bottom;

        public short done;
        /// <summary>
        /// Same nine fields and order as OwnerDrawCell, so one argument list can build either
        /// event.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawCellPrintEvent(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, short done) {
            this.hDC = hDC;
            this.bookmark = bookmark;
            this.split = split;
            this.col = col;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.done = done;
        }
    }

    public partial class TrueDBGridEvents_OwnerDrawPageHeaderEvent {
        public int hDC;

        /// <summary>
        /// page, pages, group, groups, subpage and subpages are int pairs, stored as received with
        /// no check that a value stays within its total.
        /// </summary>
        public int page;

        public int pages;

        public int group;

        public int groups;

        public int subpage;

        public int subpages;

        public short left;

        public short top;

        public short right;

        public short bottom;
        /// <summary>
        /// Seven ints (hDC and the six counters) come before the four short edges; every counter
        /// has the same type, so an ordering slip among them compiles.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawPageHeaderEvent(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom) {
            this.hDC = hDC;
            this.page = page;
            this.pages = pages;
            this.group = group;
            this.groups = groups;
            this.subpage = subpage;
            this.subpages = subpages;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }

    public partial class TrueDBGridEvents_OwnerDrawPageFooterEvent {
        public int hDC;

        public int page;

        public int pages;

        public int group;

        public int groups;

        public int subpage;

        public int subpages;

        public short left;

        public short top;

        public short right;

        public short bottom;
        /// <summary>
        /// Same eleven fields and order as OwnerDrawPageHeader.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawPageFooterEvent(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom) {
            this.hDC = hDC;
            this.page = page;
            this.pages = pages;
            this.group = group;
            this.groups = groups;
            this.subpage = subpage;
            this.subpages = subpages;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }

    public partial class TrueDBGridEvents_BeforeRowColChangeEvent {
        public short cancel;
        public TrueDBGridEvents_BeforeRowColChangeEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_RowColChangeEvent {
        /// <summary>
        /// The previous row is an object bookmark, while the previous column is a short index.
        /// </summary>
        public object lastRow;

        public short lastCol;
        public TrueDBGridEvents_RowColChangeEvent(object lastRow, short lastCol) {
            this.lastRow = lastRow;
            this.lastCol = lastCol;
        }
    }

    public partial class TrueDBGridEvents_RowResizeEvent {
        /// <summary>
        /// Carries only cancel; no row index or new height is part of this event.
        /// </summary>
        public short cancel;
        public TrueDBGridEvents_RowResizeEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_ScrollEvent {
        public short cancel;
        public TrueDBGridEvents_ScrollEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_SelChangeEvent {
        public short cancel;
        public TrueDBGridEvents_SelChangeEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public partial class TrueDBGridEvents_MouseMoveEvent {
        /// <summary>
        /// button and shift are short, while x and y are int, unlike the float coordinates of the
        /// OLE drag events.
        /// </summary>
        public short button;

        public short shift;

        public int x;

        public int y;
        public TrueDBGridEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public partial class TrueDBGridEvents_MouseDownEvent {
        public short button;

        public short shift;

        public int x;

        public int y;
        /// <summary>
        /// Same four parameters and order as MouseMove and MouseUp.
        /// </summary>
        public TrueDBGridEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public partial class TrueDBGridEvents_MouseUpEvent {
        public short button;

        public short shift;

        public int x;

        public int y;
        public TrueDBGridEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public partial class TrueDBGridEvents_KeyUpEvent {
        public short keyCode;

        public short shift;
        /// <summary>
        /// Same two short fields as KeyDown, in the same order.
        /// </summary>
        public TrueDBGridEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public partial class TrueDBGridEvents_KeyDownEvent {
        public short keyCode;

        public short shift;
        public TrueDBGridEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public partial class TrueDBGridEvents_KeyPressEvent {
        public short keyAscii;
        /// <summary>
        /// A single 16-bit key value stored as received.
        /// </summary>
        public TrueDBGridEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public partial class TrueDBGridEvents_UnboundGetRelativeBookmarkEvent {
        /// <summary>
        /// Stored as given, with no type check.
        /// </summary>
        public object startLocation;

        public int offset;

        /// <summary>
        /// A handler may replace this object with another location; the constructor only stores the
        /// value it receives.
        /// </summary>
        public object newLocation;

        public int approximatePosition;
        /// <summary>
        /// startLocation and newLocation are both object, separated by the int offset, so the
        /// compiler rejects swapping offset with either of them but not swapping the two objects
        /// with each other.
        /// </summary>
        public TrueDBGridEvents_UnboundGetRelativeBookmarkEvent(object startLocation, int offset, object newLocation, int approximatePosition) {
            this.startLocation = startLocation;
            this.offset = offset;
            this.newLocation = newLocation;
            this.approximatePosition = approximatePosition;
        }
    }

    public partial class TrueDBGridEvents_UnboundReadDataEvent {
        public TrueDBGrid80.RowBuffer rowBuf;

        public object startLocation;

        /// <summary>
        /// A bool flag, in place of the offset and approximatePosition carried by
        /// UnboundReadDataEx.
        /// </summary>
        public bool readPriorRows;
        public TrueDBGridEvents_UnboundReadDataEvent(TrueDBGrid80.RowBuffer rowBuf, object startLocation, bool readPriorRows) {
            this.rowBuf = rowBuf;
            this.startLocation = startLocation;
            this.readPriorRows = readPriorRows;
        }
    }
}
