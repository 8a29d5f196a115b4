/*
 * Wraps the drop-down ActiveX control for Windows Forms and republishes every method of the
 * TrueDBDropDownEvents interface as one .NET event on AxTDBDropDown. AttachInterfaces stores the
 * hosted control in ocx. CreateSink then passes ocx, together with a multicaster built around this
 * wrapper, to a ConnectionPointCookie, which advises the multicaster on the control's connection
 * point. DetachSink disconnects that cookie. C# lets only the declaring class fire an event, so
 * the internal RaiseOn methods are the route by which the events declared here are fired from
 * outside the class. An interface method with parameters gets an argument class defined here, and
 * a method without parameters uses System.EventArgs.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace AxTrueDBGrid80
{
    #region TrueDBDropDownEvents Delegate Declarations
    //----------------------------------------------
    // TrueDBDropDownEvents Delegates
    //----------------------------------------------
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FetchRowStyleEventHandler(object sender, TrueDBDropDownEvents_FetchRowStyleEvent e);
    /// <summary>
    /// Each delegate here takes a sender and one argument object. The TrueDBGrid80 namespace
    /// declares delegates with these same simple names, whose COM parameters are spread out and
    /// which have no sender, so a file that imports both namespaces must qualify the name. A
    /// FetchScrollTips handler returns its tip by writing the argument's scrollTip field, not
    /// through an out parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FetchScrollTipsEventHandler(object sender, TrueDBDropDownEvents_FetchScrollTipsEvent e);
    /// <summary>
    /// The cancel value arrives as a short in the argument object. Every delegate here returns
    /// void, so a handler answers by writing e.cancel, not by a return value.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ColResizeEventHandler(object sender, TrueDBDropDownEvents_ColResizeEvent e);
    /// <summary>
    /// ComVisible(false) keeps each of these delegate types out of what COM sees of this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_HeadClickEventHandler(object sender, TrueDBDropDownEvents_HeadClickEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FootClickEventHandler(object sender, TrueDBDropDownEvents_FootClickEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_RowResizeEventHandler(object sender, TrueDBDropDownEvents_RowResizeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ScrollEventHandler(object sender, TrueDBDropDownEvents_ScrollEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_SelChangeEventHandler(object sender, TrueDBDropDownEvents_SelChangeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseMoveEventHandler(object sender, TrueDBDropDownEvents_MouseMoveEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseDownEventHandler(object sender, TrueDBDropDownEvents_MouseDownEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_MouseUpEventHandler(object sender, TrueDBDropDownEvents_MouseUpEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyUpEventHandler(object sender, TrueDBDropDownEvents_KeyUpEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyDownEventHandler(object sender, TrueDBDropDownEvents_KeyDownEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_KeyPressEventHandler(object sender, TrueDBDropDownEvents_KeyPressEvent e);
    /// <summary>
    /// The interface passes startLocation, newLocation and approximatePosition by ref, and offset
    /// by value. Here all four are plain fields, so a handler changes them on the argument object.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler(object sender, TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundReadDataEventHandler(object sender, TrueDBDropDownEvents_UnboundReadDataEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundReadDataExEventHandler(object sender, TrueDBDropDownEvents_UnboundReadDataExEvent e);
    /// <summary>
    /// ClassicRead carries a bookmark, a column and a value. The interface passes the bookmark and
    /// the value by ref, and here both are writable fields.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ClassicReadEventHandler(object sender, TrueDBDropDownEvents_ClassicReadEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundFindDataEventHandler(object sender, TrueDBDropDownEvents_UnboundFindDataEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ErrorEventHandler(object sender, TrueDBDropDownEvents_ErrorEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_UnboundColumnFetchEventHandler(object sender, TrueDBDropDownEvents_UnboundColumnFetchEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FormatTextEventHandler(object sender, TrueDBDropDownEvents_FormatTextEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ValueItemErrorEventHandler(object sender, TrueDBDropDownEvents_ValueItemErrorEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_FetchCellStyleEventHandler(object sender, TrueDBDropDownEvents_FetchCellStyleEvent e);
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_ColMoveEventHandler(object sender, TrueDBDropDownEvents_ColMoveEvent e);
    /// <summary>
    /// PostEvent is the last event with arguments in this file, and it carries a single short
    /// message id.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBDropDownEvents_PostEventEventHandler(object sender, TrueDBDropDownEvents_PostEventEvent e);
    #endregion

    #region Helper Classes

    //----------------------------------------------
    // TrueDBGrid80.TrueDBDropDownEvents Event Classes
    //----------------------------------------------
    // The same shape as the TrueDBGridEvents_ classes: a public field for each value, set by the
    // constructor, except a tip, which the multicaster sets and the handler may replace.
    public class TrueDBDropDownEvents_FetchRowStyleEvent {
        /// <summary>
        /// The bookmark is typed object, so whatever boxed value the control uses for a row passes
        /// through as is, with no conversion.
        /// </summary>
        public object bookmark;

        public TrueDBGrid80.Style rowStyle;
        /// <summary>
        /// The constructor stores its arguments as given, with no null check, so a null bookmark or
        /// style reaches the handler as null.
        /// </summary>
        public TrueDBDropDownEvents_FetchRowStyleEvent(object bookmark, TrueDBGrid80.Style rowStyle) {
            this.bookmark = bookmark;
            this.rowStyle = rowStyle;
        }
    }

    /// <summary>
    /// The fields follow the parameter order of the drop-down interface's FetchScrollTips. The
    /// exception is scrollTip, which comes before tipStyle there and has no constructor parameter
    /// here.
    /// </summary>
    public class TrueDBDropDownEvents_FetchScrollTipsEvent {
        public short colIndex;

        public object bookmark;

        /// <summary>
        /// The field is typed as ScrollBarsConstants, whose named values run from 0 to 4. Any other
        /// int the control passes still fits the type unchanged.
        /// </summary>
        public TrueDBGrid80.ScrollBarsConstants scrollBar;

        public TrueDBGrid80.Style tipStyle;

        /// <summary>
        /// Right after construction this field is null, as any unassigned string field is.
        /// </summary>
        public string scrollTip;
        public TrueDBDropDownEvents_FetchScrollTipsEvent(short colIndex, object bookmark, TrueDBGrid80.ScrollBarsConstants scrollBar, TrueDBGrid80.Style tipStyle) {
            this.colIndex = colIndex;
            this.bookmark = bookmark;
            this.scrollBar = scrollBar;
            this.tipStyle = tipStyle;
        }
    }

    public class TrueDBDropDownEvents_ColResizeEvent {
        public short colIndex;

        /// <summary>
        /// The cancel field is a short, not a bool, so it holds the control's raw value. No value
        /// of it is given a meaning here.
        /// </summary>
        public short cancel;
        /// <summary>
        /// The constructor takes cancel's incoming value, so a handler sees what the control passed
        /// and may overwrite it.
        /// </summary>
        public TrueDBDropDownEvents_ColResizeEvent(short colIndex, short cancel) {
            this.colIndex = colIndex;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// HeadClick, FootClick and ValueItemError carry only a column index and have no cancel field,
    /// so a handler can observe them but has no field to answer through.
    /// </summary>
    public class TrueDBDropDownEvents_HeadClickEvent {
        public short colIndex;
        public TrueDBDropDownEvents_HeadClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public class TrueDBDropDownEvents_FootClickEvent {
        public short colIndex;
        public TrueDBDropDownEvents_FootClickEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    /// <summary>
    /// RowResize, Scroll and SelChange each carry a cancel value and nothing else.
    /// </summary>
    public class TrueDBDropDownEvents_RowResizeEvent {
        public short cancel;
        public TrueDBDropDownEvents_RowResizeEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public class TrueDBDropDownEvents_ScrollEvent {
        public short cancel;
        public TrueDBDropDownEvents_ScrollEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public class TrueDBDropDownEvents_SelChangeEvent {
        public short cancel;
        public TrueDBDropDownEvents_SelChangeEvent(short cancel) {
            this.cancel = cancel;
        }
    }

    public class TrueDBDropDownEvents_MouseMoveEvent {
        /// <summary>
        /// The button and shift values stay as raw shorts, not MouseButtons or Keys values. The x
        /// and y values stay as two separate ints rather than a Point.
        /// </summary>
        public short button;

        public short shift;

        public int x;

        public int y;
        public TrueDBDropDownEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class TrueDBDropDownEvents_MouseDownEvent {
        public short button;

        public short shift;

        public int x;

        public int y;
        public TrueDBDropDownEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class TrueDBDropDownEvents_MouseUpEvent {
        public short button;

        public short shift;

        public int x;

        public int y;
        public TrueDBDropDownEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class TrueDBDropDownEvents_KeyUpEvent {
        /// <summary>
        /// The interface passes keyCode by ref, so this field is the one a handler writes to change
        /// the key. The shift value is by value there.
        /// </summary>
        public short keyCode;

        public short shift;
        public TrueDBDropDownEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class TrueDBDropDownEvents_KeyDownEvent {
        public short keyCode;

        public short shift;
        public TrueDBDropDownEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class TrueDBDropDownEvents_KeyPressEvent {
        /// <summary>
        /// The keyAscii value is ref in the interface, and this field is its only carrier.
        /// </summary>
        public short keyAscii;
        public TrueDBDropDownEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    public class TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent {
        /// <summary>
        /// The startLocation and offset fields are the inputs. The newLocation and
        /// approximatePosition fields are the values the interface passes by ref for an answer.
        /// </summary>
        public object startLocation;

        public int offset;

        public object newLocation;

        public int approximatePosition;
        public TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent(object startLocation, int offset, object newLocation, int approximatePosition) {
            this.startLocation = startLocation;
            this.offset = offset;
            this.newLocation = newLocation;
            this.approximatePosition = approximatePosition;
        }
    }

    public class TrueDBDropDownEvents_UnboundReadDataEvent {
        /// <summary>
        /// RowBuffer is passed by value in the interface, and this field holds the object the
        /// constructor was given.
        /// </summary>
        public TrueDBGrid80.RowBuffer rowBuf;

        public object startLocation;

        /// <summary>
        /// The interface passes readPriorRows by value, unlike startLocation, so it is input only.
        /// </summary>
        public bool readPriorRows;
        public TrueDBDropDownEvents_UnboundReadDataEvent(TrueDBGrid80.RowBuffer rowBuf, object startLocation, bool readPriorRows) {
            this.rowBuf = rowBuf;
            this.startLocation = startLocation;
            this.readPriorRows = readPriorRows;
        }
    }

    public class TrueDBDropDownEvents_UnboundReadDataExEvent {
        public TrueDBGrid80.RowBuffer rowBuf;

        public object startLocation;

        /// <summary>
        /// The interface passes offset by value and approximatePosition by ref.
        /// </summary>
        public int offset;

        public int approximatePosition;
        public TrueDBDropDownEvents_UnboundReadDataExEvent(TrueDBGrid80.RowBuffer rowBuf, object startLocation, int offset, int approximatePosition) {
            this.rowBuf = rowBuf;
            this.startLocation = startLocation;
            this.offset = offset;
            this.approximatePosition = approximatePosition;
        }
    }

    public class TrueDBDropDownEvents_ClassicReadEvent {
        public object bookmark;

        /// <summary>
        /// The column is a short index passed by value. The bookmark and value are ref in the
        /// interface.
        /// </summary>
        public short col;

        public object value;
        public TrueDBDropDownEvents_ClassicReadEvent(object bookmark, short col, object value) {
            this.bookmark = bookmark;
            this.col = col;
            this.value = value;
        }
    }

    /// <summary>
    /// The seven fields follow the parameter order of the interface's UnboundFindData. Of these,
    /// the interface passes startLocation, value and newLocation by ref.
    /// </summary>
    public class TrueDBDropDownEvents_UnboundFindDataEvent {
        public object startLocation;

        public bool readPriorRows;

        public bool includeCurrent;

        public short col;

        public object value;

        /// <summary>
        /// The seekFlags value stays a raw short, and no flag values are named here.
        /// </summary>
        public short seekFlags;

        /// <summary>
        /// The newLocation field holds what the caller passed in until a handler replaces it.
        /// </summary>
        public object newLocation;
        public TrueDBDropDownEvents_UnboundFindDataEvent(object startLocation, bool readPriorRows, bool includeCurrent, short col, object value, short seekFlags, object newLocation) {
            this.startLocation = startLocation;
            this.readPriorRows = readPriorRows;
            this.includeCurrent = includeCurrent;
            this.col = col;
            this.value = value;
            this.seekFlags = seekFlags;
            this.newLocation = newLocation;
        }
    }

    public class TrueDBDropDownEvents_ErrorEvent {
        /// <summary>
        /// The dataError field is input only. The interface passes response by ref, so the response
        /// field is where a handler puts its answer.
        /// </summary>
        public short dataError;

        public short response;
        public TrueDBDropDownEvents_ErrorEvent(short dataError, short response) {
            this.dataError = dataError;
            this.response = response;
        }
    }

    public class TrueDBDropDownEvents_UnboundColumnFetchEvent {
        public object bookmark;

        public short col;

        public object value;
        public TrueDBDropDownEvents_UnboundColumnFetchEvent(object bookmark, short col, object value) {
            this.bookmark = bookmark;
            this.col = col;
            this.value = value;
        }
    }

    /// <summary>
    /// The interface passes both value and bookmark by ref, so a handler can replace the value
    /// shown for the column.
    /// </summary>
    public class TrueDBDropDownEvents_FormatTextEvent {
        public short colIndex;

        public object value;

        public object bookmark;
        public TrueDBDropDownEvents_FormatTextEvent(short colIndex, object value, object bookmark) {
            this.colIndex = colIndex;
            this.value = value;
            this.bookmark = bookmark;
        }
    }

    public class TrueDBDropDownEvents_ValueItemErrorEvent {
        public short colIndex;
        public TrueDBDropDownEvents_ValueItemErrorEvent(short colIndex) {
            this.colIndex = colIndex;
        }
    }

    public class TrueDBDropDownEvents_FetchCellStyleEvent {
        /// <summary>
        /// The condition value is a raw short that the interface passes by value. Of all the
        /// parameters, only the bookmark is ref there.
        /// </summary>
        public short condition;

        public object bookmark;

        public short col;

        public TrueDBGrid80.Style cellStyle;
        public TrueDBDropDownEvents_FetchCellStyleEvent(short condition, object bookmark, short col, TrueDBGrid80.Style cellStyle) {
            this.condition = condition;
            this.bookmark = bookmark;
            this.col = col;
            this.cellStyle = cellStyle;
        }
    }

    public class TrueDBDropDownEvents_ColMoveEvent {
        /// <summary>
        /// The position field is input only, and cancel is passed by ref as in ColResize.
        /// </summary>
        public short position;

        public short cancel;
        public TrueDBDropDownEvents_ColMoveEvent(short position, short cancel) {
            this.position = position;
            this.cancel = cancel;
        }
    }

    public class TrueDBDropDownEvents_PostEventEvent {
        /// <summary>
        /// The msgId value is the only data carried, and it passes through as a short.
        /// </summary>
        public short msgId;
        public TrueDBDropDownEvents_PostEventEvent(short msgId) {
            this.msgId = msgId;
        }
    }
    #endregion // Helper Classes


    /// <summary>
    /// Hosts the drop-down ActiveX control in a Windows Forms control and raises its events as .NET
    /// events, in the pattern of AxTDBGrid. It wraps no property or method of the control.
    /// </summary>
    [
        DesignTimeVisible(true),
        System.Windows.Forms.AxHost.ClsidAttribute("{a4bddb94-cd4a-4eab-9661-3ffb2cf849f8}")
    ]
    public class AxTDBDropDown:System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces casts the hosted control to this interface.
        /// </summary>
        private TrueDBGrid80.ITrueDBDropDownCtrl ocx = null;

        /// <summary>
        /// CreateSink replaces this field with a new instance on each run, and nothing here sets it
        /// back to null.
        /// </summary>
        private AxTDBDropDownEventMulticaster eventMulticaster = null;

        /// <summary>
        /// This field stays null until a ConnectionPointCookie constructor in CreateSink succeeds.
        /// DetachSink disconnects it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// The CLSID must name the same class as ClsidAttribute above.
        /// </summary>
        public AxTDBDropDown () :
            base ("a4bddb94-cd4a-4eab-9661-3ffb2cf849f8")
        {
        }

		/// <summary>
		/// Connects a new multicaster to the control's TrueDBDropDownEvents connection point, as
		/// AxTDBGrid does. Any failure is absorbed, and no event is raised.
		/// </summary>
		protected override void CreateSink()
		{
			// Both assignments share one try. If the cookie constructor throws after the
			// multicaster is made, eventMulticaster is set while cookie keeps its old value.
			try 
			{ 
				// The multicaster receives this wrapper, which is how the control's calls are tied
				// back to this instance.
				eventMulticaster = new AxTDBDropDownEventMulticaster(this);
				// The event source is ocx, so AttachInterfaces must have set it first.
				// typeof(TrueDBDropDownEvents) selects the connection point by that interface's
				// GUID.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TrueDBGrid80.TrueDBDropDownEvents)); 
			}
			catch (Exception) {}
		}

		/// <summary>
		/// DetachSink undoes CreateSink's advise and leaves the multicaster in its field.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{ 
				// If CreateSink never set cookie, this call throws NullReferenceException, which
				// the catch absorbs, so detaching without a sink is silent.
				cookie.Disconnect(); 
			}
			catch (Exception) {}
		}

		/// <summary>
		/// AttachInterfaces stores the hosted object under its interface type for CreateSink to
		/// use.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{ 
				// The cast throws InvalidCastException when the hosted object doesn't implement
				// ITrueDBDropDownCtrl. The catch absorbs it, and ocx keeps its previous value,
				// which is null the first time.
				ocx = (TrueDBGrid80.ITrueDBDropDownCtrl) GetOcx();
			}
			catch (Exception) {}
		}

        #region EVENT HANDLER RAISERS

        /// <summary>
        /// As in AxTDBGrid, events without data use System.EventHandler, and the names of Click,
        /// Paint, Scroll, FetchRowStyle and the mouse and key events carry an Event suffix.
        /// </summary>
        public event TrueDBDropDownEvents_FetchRowStyleEventHandler FetchRowStyleEvent ;

        /// <summary>
        /// The interface's DataSourceChanged takes no arguments, so the event uses
        /// System.EventHandler.
        /// </summary>
        public event System.EventHandler DataSourceChanged ;

        public event System.EventHandler LayoutReady ;

        public event TrueDBDropDownEvents_FetchScrollTipsEventHandler FetchScrollTips ;

        /// <summary>
        /// Control, which AxHost derives from, already declares Click, so this event takes the
        /// Event suffix to stay apart from it. The same applies to PaintEvent and the mouse and key
        /// events.
        /// </summary>
        public event System.EventHandler ClickEvent ;

        public event System.EventHandler DblClick ;

        public event TrueDBDropDownEvents_ColResizeEventHandler ColResize ;

        public event TrueDBDropDownEvents_HeadClickEventHandler HeadClick ;

        public event TrueDBDropDownEvents_FootClickEventHandler FootClick ;

        public event TrueDBDropDownEvents_RowResizeEventHandler RowResize ;

        /// <summary>
        /// The ScrollEvent event maps the interface's Scroll method.
        /// </summary>
        public event TrueDBDropDownEvents_ScrollEventHandler ScrollEvent ;

        public event TrueDBDropDownEvents_SelChangeEventHandler SelChange ;

        public event TrueDBDropDownEvents_MouseMoveEventHandler MouseMoveEvent ;

        public event TrueDBDropDownEvents_MouseDownEventHandler MouseDownEvent ;

        public event TrueDBDropDownEvents_MouseUpEventHandler MouseUpEvent ;

        public event TrueDBDropDownEvents_KeyUpEventHandler KeyUpEvent ;

        public event TrueDBDropDownEvents_KeyDownEventHandler KeyDownEvent ;

        public event TrueDBDropDownEvents_KeyPressEventHandler KeyPressEvent ;

        /// <summary>
        /// The events from here to UnboundColumnFetch carry the unbound, classic and find data
        /// requests, and their argument objects hold the values that are ref in the interface.
        /// </summary>
        public event TrueDBDropDownEvents_UnboundGetRelativeBookmarkEventHandler UnboundGetRelativeBookmark ;

        public event TrueDBDropDownEvents_UnboundReadDataEventHandler UnboundReadData ;

        public event TrueDBDropDownEvents_UnboundReadDataExEventHandler UnboundReadDataEx ;

        public event TrueDBDropDownEvents_ClassicReadEventHandler ClassicRead ;

        public event TrueDBDropDownEvents_UnboundFindDataEventHandler UnboundFindData ;

        /// <summary>
        /// Error carries dataError and response, the latter ref in the interface.
        /// </summary>
        public event TrueDBDropDownEvents_ErrorEventHandler Error ;

        public event TrueDBDropDownEvents_UnboundColumnFetchEventHandler UnboundColumnFetch ;

        /// <summary>
        /// The drop-down interface's FirstRowChange and LeftColChange take no split index, unlike
        /// the grid's, so they use System.EventHandler.
        /// </summary>
        public event System.EventHandler FirstRowChange ;

        public event System.EventHandler LeftColChange ;

        public event TrueDBDropDownEvents_FormatTextEventHandler FormatText ;

        public event TrueDBDropDownEvents_ValueItemErrorEventHandler ValueItemError ;

        public event TrueDBDropDownEvents_FetchCellStyleEventHandler FetchCellStyle ;

        public event System.EventHandler PaintEvent ;

        public event TrueDBDropDownEvents_ColMoveEventHandler ColMove ;

        public event TrueDBDropDownEvents_PostEventEventHandler PostEvent ;

        /// <summary>
        /// DropDownOpen, DropDownClose and RowChange exist only in the drop-down interface, not in
        /// the grid's.
        /// </summary>
        public event System.EventHandler DropDownOpen ;

        public event System.EventHandler DropDownClose ;

        public event System.EventHandler RowChange ;
        #endregion

   /// <summary>
   /// Every RaiseOn method has this shape. With no subscriber nothing runs and e keeps what it was
   /// given. Otherwise the handlers run in subscription order on the same e, so a later handler
   /// sees fields that an earlier one changed.
   /// </summary>
   internal void RaiseOnFetchRowStyleEvent(object sender, TrueDBDropDownEvents_FetchRowStyleEvent e)
        {
            // Invoking a null delegate would throw NullReferenceException, so this check makes a
            // raise with no subscribers a no-op.
            if (this.FetchRowStyleEvent != null)
                this.FetchRowStyleEvent(sender, e);
        }

   internal void RaiseOnDataSourceChanged(object sender, System.EventArgs e)
        {
            if (this.DataSourceChanged != null)
                this.DataSourceChanged(sender, e);
        }

   internal void RaiseOnLayoutReady(object sender, System.EventArgs e)
        {
            if (this.LayoutReady != null)
                this.LayoutReady(sender, e);
        }

   internal void RaiseOnFetchScrollTips(object sender, TrueDBDropDownEvents_FetchScrollTipsEvent e)
        {
            if (this.FetchScrollTips != null)
                this.FetchScrollTips(sender, e);
        }

   internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.ClickEvent != null)
                this.ClickEvent(sender, e);
        }

   internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.DblClick != null)
                this.DblClick(sender, e);
        }

   /// <summary>
   /// Whatever e.cancel holds when this returns is the last value the handlers wrote. With no
   /// handler, it is the value passed in.
   /// </summary>
   internal void RaiseOnColResize(object sender, TrueDBDropDownEvents_ColResizeEvent e)
        {
            if (this.ColResize != null)
                this.ColResize(sender, e);
        }

   internal void RaiseOnHeadClick(object sender, TrueDBDropDownEvents_HeadClickEvent e)
        {
            if (this.HeadClick != null)
                this.HeadClick(sender, e);
        }

   internal void RaiseOnFootClick(object sender, TrueDBDropDownEvents_FootClickEvent e)
        {
            if (this.FootClick != null)
                this.FootClick(sender, e);
        }

   internal void RaiseOnRowResize(object sender, TrueDBDropDownEvents_RowResizeEvent e)
        {
            if (this.RowResize != null)
                this.RowResize(sender, e);
        }

   internal void RaiseOnScrollEvent(object sender, TrueDBDropDownEvents_ScrollEvent e)
        {
            if (this.ScrollEvent != null)
                this.ScrollEvent(sender, e);
        }

   internal void RaiseOnSelChange(object sender, TrueDBDropDownEvents_SelChangeEvent e)
        {
            if (this.SelChange != null)
                this.SelChange(sender, e);
        }

   internal void RaiseOnMouseMoveEvent(object sender, TrueDBDropDownEvents_MouseMoveEvent e)
        {
            if (this.MouseMoveEvent != null)
                this.MouseMoveEvent(sender, e);
        }

   internal void RaiseOnMouseDownEvent(object sender, TrueDBDropDownEvents_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
                this.MouseDownEvent(sender, e);
        }

   internal void RaiseOnMouseUpEvent(object sender, TrueDBDropDownEvents_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
                this.MouseUpEvent(sender, e);
        }

   internal void RaiseOnKeyUpEvent(object sender, TrueDBDropDownEvents_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
                this.KeyUpEvent(sender, e);
        }

   internal void RaiseOnKeyDownEvent(object sender, TrueDBDropDownEvents_KeyDownEvent e)
        {
            if (this.KeyDownEvent != null)
                this.KeyDownEvent(sender, e);
        }

   internal void RaiseOnKeyPressEvent(object sender, TrueDBDropDownEvents_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
                this.KeyPressEvent(sender, e);
        }

   /// <summary>
   /// After the handlers run, newLocation and approximatePosition on e hold their answers, or the
   /// incoming values if no handler wrote them.
   /// </summary>
   internal void RaiseOnUnboundGetRelativeBookmark(object sender, TrueDBDropDownEvents_UnboundGetRelativeBookmarkEvent e)
        {
            if (this.UnboundGetRelativeBookmark != null)
                this.UnboundGetRelativeBookmark(sender, e);
        }

   internal void RaiseOnUnboundReadData(object sender, TrueDBDropDownEvents_UnboundReadDataEvent e)
        {
            if (this.UnboundReadData != null)
                this.UnboundReadData(sender, e);
        }

   internal void RaiseOnUnboundReadDataEx(object sender, TrueDBDropDownEvents_UnboundReadDataExEvent e)
        {
            if (this.UnboundReadDataEx != null)
                this.UnboundReadDataEx(sender, e);
        }

   internal void RaiseOnClassicRead(object sender, TrueDBDropDownEvents_ClassicReadEvent e)
        {
            if (this.ClassicRead != null)
                this.ClassicRead(sender, e);
        }

   /// <summary>
   /// A handler answers a find request through e.newLocation. With no subscriber, e keeps the
   /// newLocation it was built with.
   /// </summary>
   internal void RaiseOnUnboundFindData(object sender, TrueDBDropDownEvents_UnboundFindDataEvent e)
        {
            if (this.UnboundFindData != null)
                this.UnboundFindData(sender, e);
        }

   /// <summary>
   /// The e.response field after the call is the handlers' final write, or the value passed in.
   /// </summary>
   internal void RaiseOnError(object sender, TrueDBDropDownEvents_ErrorEvent e)
        {
            if (this.Error != null)
                this.Error(sender, e);
        }

   internal void RaiseOnUnboundColumnFetch(object sender, TrueDBDropDownEvents_UnboundColumnFetchEvent e)
        {
            if (this.UnboundColumnFetch != null)
                this.UnboundColumnFetch(sender, e);
        }

   /// <summary>
   /// FirstRowChange passes a plain System.EventArgs, since the drop-down interface gives it no
   /// data.
   /// </summary>
   internal void RaiseOnFirstRowChange(object sender, System.EventArgs e)
        {
            if (this.FirstRowChange != null)
                this.FirstRowChange(sender, e);
        }

   internal void RaiseOnLeftColChange(object sender, System.EventArgs e)
        {
            if (this.LeftColChange != null)
                this.LeftColChange(sender, e);
        }

   internal void RaiseOnFormatText(object sender, TrueDBDropDownEvents_FormatTextEvent e)
        {
            if (this.FormatText != null)
                this.FormatText(sender, e);
        }

   internal void RaiseOnValueItemError(object sender, TrueDBDropDownEvents_ValueItemErrorEvent e)
        {
            if (this.ValueItemError != null)
                this.ValueItemError(sender, e);
        }

   internal void RaiseOnFetchCellStyle(object sender, TrueDBDropDownEvents_FetchCellStyleEvent e)
        {
            if (this.FetchCellStyle != null)
                this.FetchCellStyle(sender, e);
        }

   internal void RaiseOnPaintEvent(object sender, System.EventArgs e)
        {
            if (this.PaintEvent != null)
                this.PaintEvent(sender, e);
        }

   internal void RaiseOnColMove(object sender, TrueDBDropDownEvents_ColMoveEvent e)
        {
            if (this.ColMove != null)
                this.ColMove(sender, e);
        }

   internal void RaiseOnPostEvent(object sender, TrueDBDropDownEvents_PostEventEvent e)
        {
            if (this.PostEvent != null)
                this.PostEvent(sender, e);
        }

   internal void RaiseOnDropDownOpen(object sender, System.EventArgs e)
        {
            if (this.DropDownOpen != null)
                this.DropDownOpen(sender, e);
        }

   internal void RaiseOnDropDownClose(object sender, System.EventArgs e)
        {
            if (this.DropDownClose != null)
                this.DropDownClose(sender, e);
        }

   internal void RaiseOnRowChange(object sender, System.EventArgs e)
        {
            // RowChange, like DropDownOpen and DropDownClose, has no argument class and takes
            // System.EventArgs.
            if (this.RowChange != null)
                this.RowChange(sender, e);
        }
	}
}
