/*
 * Hosts an ActiveX grid inside a Windows Forms AxHost and exposes it to .NET code. AxTDBGrid keeps
 * the control's typed COM interface in ocx, which AttachInterfaces fills. Nearly every property
 * and method forwards to ocx after a null check, and colours, fonts and pictures are converted
 * with AxHost's helpers on the way. The Enabled, BackColor, ForeColor, Font, Text and RightToLeft
 * overrides read from the base control instead of throwing while the control is missing. Methods
 * with optional COM arguments get a short overload that calls the interface through reflection,
 * with Type.Missing in each omitted slot. CreateSink connects an AxTDBGridEventMulticaster, built
 * on this host, to the control's connection point, and DetachSink disconnects it; each public
 * event fires only from its internal RaiseOn method, which hands handlers one of the mutable
 * argument classes declared above.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
namespace AxTrueDBGrid80
{
    #region TrueDBGridEvents Delegate Declarations
    //----------------------------------------------
    // TrueDBGridEvents Delegates
    //----------------------------------------------
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEStartDragEventHandler(object sender, TrueDBGridEvents_OLEStartDragEvent e);
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any COM type library built from this
    /// assembly. They are only for .NET subscribers to the wrapper's events, never for COM clients.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchScrollTipsEventHandler(object sender, TrueDBGridEvents_FetchScrollTipsEvent e);
    /// <summary>
    /// Every delegate in this region returns void and receives its argument object by reference. A
    /// FilterButtonClick handler can therefore report back only by writing into that object's
    /// fields. The raiser sees such a write because it holds the same instance it passed in.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FilterButtonClickEventHandler(object sender, TrueDBGridEvents_FilterButtonClickEvent e);
    /// <summary>Event handler for UnboundReadDataEx event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundReadDataExEventHandler(object sender, TrueDBGridEvents_UnboundReadDataExEvent e);
    /// <summary>
    /// ClassicRead, ClassicWrite and ClassicDelete differ only in their argument class, and each of
    /// those classes holds a single Int16 Row. Because the delegate and argument types are
    /// distinct, one handler method cannot serve all three. It needs a separate method or a
    /// separate delegate of each matching type.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicReadEventHandler(object sender, TrueDBGridEvents_ClassicReadEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicWriteEventHandler(object sender, TrueDBGridEvents_ClassicWriteEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicDeleteEventHandler(object sender, TrueDBGridEvents_ClassicDeleteEvent e);
    /// <summary>
    /// ClassicAdd's argument carries the Boolean Map alongside NewRow and SplitIndex. Map is the
    /// only thing that sets it apart from UnboundAddData's otherwise matching argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ClassicAddEventHandler(object sender, TrueDBGridEvents_ClassicAddEvent e);
    /// <summary>Event handler for UnboundWriteData event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundWriteDataEventHandler(object sender, TrueDBGridEvents_UnboundWriteDataEvent e);
    /// <summary>
    /// UnboundAddData's argument has NewRow and SplitIndex but no Map field. Code moved over from a
    /// ClassicAdd handler compiles here only after every use of Map is removed.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundAddDataEventHandler(object sender, TrueDBGridEvents_UnboundAddDataEvent e);
    /// <summary>Event handler for UnboundDeleteRow event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundDeleteRowEventHandler(object sender, TrueDBGridEvents_UnboundDeleteRowEvent e);
    /// <summary>
    /// Error handlers receive both the DataError object in Type and the Int16 ErrorType code.
    /// Nothing in the delegate or its argument class relates one value to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ErrorEventHandler(object sender, TrueDBGridEvents_ErrorEvent e);
    /// <summary>Event handler for UnboundColumnFetch event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundColumnFetchEventHandler(object sender, TrueDBGridEvents_UnboundColumnFetchEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterColEditEventHandler(object sender, TrueDBGridEvents_AfterColEditEvent e);
    /// <summary>
    /// BeforeColEdit and ColEdit both pass ColIndex together with a KeyAscii typed as the
    /// KeyCodeConstants enum. AfterColEdit passes ColIndex alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeColEditEventHandler(object sender, TrueDBGridEvents_BeforeColEditEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColEditEventHandler(object sender, TrueDBGridEvents_ColEditEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FirstRowChangeEventHandler(object sender, TrueDBGridEvents_FirstRowChangeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_LeftColChangeEventHandler(object sender, TrueDBGridEvents_LeftColChangeEvent e);
    /// <summary>
    /// FormatText handlers receive Index, Split, Text and a Boolean Cancel. Whatever Text and
    /// Cancel hold when the last handler returns is what the raiser reads back from the same
    /// object.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FormatTextEventHandler(object sender, TrueDBGridEvents_FormatTextEvent e);
    /// <summary>
    /// DragCell passes SplitIndex, ColIndex and RowIndex as Int16 values plus a short Action. All
    /// four are zero unless the raiser set them before the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_DragCellEventHandler(object sender, TrueDBGridEvents_DragCellEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ButtonClickEventHandler(object sender, TrueDBGridEvents_ButtonClickEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ComboSelectEventHandler(object sender, TrueDBGridEvents_ComboSelectEvent e);
    /// <summary>Event handler for ValueItemError event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ValueItemErrorEventHandler(object sender, TrueDBGridEvents_ValueItemErrorEvent e);
    /// <summary>
    /// FetchCellStyle and FetchRowStyle have separate delegate types, although both arguments hold
    /// only Condition and SplitIndex. A handler written for one is not assignable to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchCellStyleEventHandler(object sender, TrueDBGridEvents_FetchCellStyleEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchRowStyleEventHandler(object sender, TrueDBGridEvents_FetchRowStyleEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColMoveEventHandler(object sender, TrueDBGridEvents_ColMoveEvent e);
    /// <summary>
    /// PostEvent's argument combines the PostEventActionConstants enum with plain Int16 EventNum
    /// and SplitIndex fields. On the wrapper, PostMsg separately sends a short msgId to the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_PostEventEventHandler(object sender, TrueDBGridEvents_PostEventEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FetchCellTipsEventHandler(object sender, TrueDBGridEvents_FetchCellTipsEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLECompleteDragEventHandler(object sender, TrueDBGridEvents_OLECompleteDragEvent e);
    /// <summary>
    /// OLEDragDrop and OLEDragOver share Data, Effect, Button, Shift, X and Y, but the drag-over
    /// class adds State. The two argument classes are not interchangeable, so the delegates cannot
    /// share a handler method.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEDragDropEventHandler(object sender, TrueDBGridEvents_OLEDragDropEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEDragOverEventHandler(object sender, TrueDBGridEvents_OLEDragOverEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLEGiveFeedbackEventHandler(object sender, TrueDBGridEvents_OLEGiveFeedbackEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OLESetDataEventHandler(object sender, TrueDBGridEvents_OLESetDataEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_AfterColUpdateEventHandler(object sender, TrueDBGridEvents_AfterColUpdateEvent e);
    /// <summary>
    /// BeforeColUpdate also passes OldValue as an untyped object, and that value may be null. A
    /// handler that unboxes it has to check its runtime type first, or the cast throws.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeColUpdateEventHandler(object sender, TrueDBGridEvents_BeforeColUpdateEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeDeleteEventHandler(object sender, TrueDBGridEvents_BeforeDeleteEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeInsertEventHandler(object sender, TrueDBGridEvents_BeforeInsertEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeUpdateEventHandler(object sender, TrueDBGridEvents_BeforeUpdateEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ColResizeEventHandler(object sender, TrueDBGridEvents_ColResizeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_HeadClickEventHandler(object sender, TrueDBGridEvents_HeadClickEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_FootClickEventHandler(object sender, TrueDBGridEvents_FootClickEvent e);
    /// <summary>
    /// OwnerDrawCell's argument gives Bitmap and Value as objects and Bitmask, Column, Row and
    /// State as Int16. None of these is validated before a handler sees it.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawCellEventHandler(object sender, TrueDBGridEvents_OwnerDrawCellEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawCellPrintEventHandler(object sender, TrueDBGridEvents_OwnerDrawCellPrintEvent e);
    /// <summary>
    /// The page header and page footer delegates take arguments that hold only CurrentPage. That
    /// field is an Int16 and is 0 after construction.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawPageHeaderEventHandler(object sender, TrueDBGridEvents_OwnerDrawPageHeaderEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_OwnerDrawPageFooterEventHandler(object sender, TrueDBGridEvents_OwnerDrawPageFooterEvent e);
    /// <summary>
    /// BeforeRowColChange handlers get the previous position as an untyped LastRow and an Int16
    /// LastCol, next to an Int16 Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_BeforeRowColChangeEventHandler(object sender, TrueDBGridEvents_BeforeRowColChangeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_RowColChangeEventHandler(object sender, TrueDBGridEvents_RowColChangeEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_RowResizeEventHandler(object sender, TrueDBGridEvents_RowResizeEvent e);
    /// <summary>
    /// A handler of this type is not the standard ScrollEventHandler of System.Windows.Forms,
    /// despite the similar name. Neither delegate type can be assigned to the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_ScrollEventHandler(object sender, TrueDBGridEvents_ScrollEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_SelChangeEventHandler(object sender, TrueDBGridEvents_SelChangeEvent e);
    /// <summary>
    /// A handler of this type cannot be attached to Control.MouseMove, which expects a
    /// MouseEventHandler taking MouseEventArgs. The grid's own mouse data arrives only through the
    /// MouseMoveEvent event.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseMoveEventHandler(object sender, TrueDBGridEvents_MouseMoveEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseDownEventHandler(object sender, TrueDBGridEvents_MouseDownEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_MouseUpEventHandler(object sender, TrueDBGridEvents_MouseUpEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyUpEventHandler(object sender, TrueDBGridEvents_KeyUpEvent e);
    /// <summary>
    /// KeyUp and KeyDown have the same field layout but different types. Neither converts to the
    /// WinForms KeyEventHandler, so key handlers written for the base control cannot be reused
    /// here.
    /// </summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyDownEventHandler(object sender, TrueDBGridEvents_KeyDownEvent e);
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_KeyPressEventHandler(object sender, TrueDBGridEvents_KeyPressEvent e);
    /// <summary>Event handler for UnboundGetRelativeBookmark event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler(object sender, TrueDBGridEvents_UnboundGetRelativeBookmarkEvent e);
    /// <summary>Event handler for UnboundReadData event.</summary>
    [ComVisible(false)]
    public delegate void TrueDBGridEvents_UnboundReadDataEventHandler(object sender, TrueDBGridEvents_UnboundReadDataEvent e);
    #endregion

    #region Helper Classes

    //----------------------------------------------
    // TrueDBGrid80.TrueDBGridEvents Event Classes 
    //----------------------------------------------
    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLEStartDragEvent
    {
        /// <summary>
        /// Starts null after construction. A handler can replace the whole array or change its
        /// elements, and either change is seen by any code holding the same argument object.
        /// </summary>
        public short[] AllowedEffects;
        /// <summary>
        /// The empty constructor leaves AllowedEffects null. Code that reads the array, for example
        /// its Length, must allow for null.
        /// </summary>
        public TrueDBGridEvents_OLEStartDragEvent() {}
    }

    /// <summary>
    /// Each argument class below is a plain holder with public mutable fields and an empty
    /// constructor. Nothing here checks the values, so a handler can assign any value the field
    /// type accepts.
    /// </summary>
    [ComVisible(false)]
    public partial class TrueDBGridEvents_FetchScrollTipsEvent
    {
        /// <summary>
        /// FirstRow and RowsPerScreen are Int16, so they cannot hold anything above 32767. A grid
        /// scrolled past that row index cannot report its position through these fields.
        /// </summary>
        public System.Int16 FirstRow;
        /// <summary>
        /// Same 32767 ceiling as FirstRow. An unchecked cast of an int count of 40000 into this
        /// field wraps to 40000 - 65536 = -25536.
        /// </summary>
        public System.Int16 RowsPerScreen;
        /// <summary>
        /// Tip is a string field with no default, so it stays null until something assigns it.
        /// </summary>
        public string Tip;
        /// <summary>
        /// The constructor leaves FirstRow and RowsPerScreen at 0 and Tip at null. A zero read from
        /// either Int16 field may be a real value or a field nobody set.
        /// </summary>
        public TrueDBGridEvents_FetchScrollTipsEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FilterButtonClickEvent
    {
        /// <summary>
        /// ColIndex has the same Int16 width as the Col property, so a value read from Col can be
        /// stored here without a cast.
        /// </summary>
        public System.Int16 ColIndex;
        public TrueDBGridEvents_FilterButtonClickEvent() {}
    }

    /// <summary>
    /// StartLocation is typed object here but Int32 in UnboundReadDataEvent. Handlers shared
    /// between the two events must not assume either type.
    /// </summary>
    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundReadDataExEvent
    {
        /// <summary>
        /// RowBuf is declared Boolean in both unbound read events. The field type, not its name,
        /// decides what a handler can store in it.
        /// </summary>
        public System.Boolean RowBuf;
        /// <summary>
        /// Reading this as an int needs an unboxing cast. (int)StartLocation throws
        /// InvalidCastException if the box holds a short or any other type, and
        /// NullReferenceException if the field is null.
        /// </summary>
        public object StartLocation;
        public TrueDBGridEvents_UnboundReadDataExEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ClassicReadEvent
    {
        /// <summary>
        /// Row here, and in the other Classic and Unbound row events, is Int16, capped at 32767
        /// like the Row property.
        /// </summary>
        public System.Int16 Row;
        public TrueDBGridEvents_ClassicReadEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ClassicWriteEvent
    {
        /// <summary>
        /// Nothing restricts Row to non-negative values. -1 fits as easily as 0, and any check on
        /// the number is up to the handler.
        /// </summary>
        public System.Int16 Row;
        public TrueDBGridEvents_ClassicWriteEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ClassicDeleteEvent
    {
        public System.Int16 Row;
        public TrueDBGridEvents_ClassicDeleteEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ClassicAddEvent
    {
        /// <summary>
        /// NewRow and SplitIndex are separate Int16 fields. A handler has to read SplitIndex to
        /// know which split the add came from.
        /// </summary>
        public System.Boolean Map;
        /// <summary>
        /// NewRow is 0 after construction and, like Row, tops out at 32767.
        /// </summary>
        public System.Int16 NewRow;
        /// <summary>
        /// SplitIndex is not checked against the Splits collection. Any Int16 value, including a
        /// negative one, can be stored.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_ClassicAddEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundWriteDataEvent
    {
        public System.Int16 Row;
        public TrueDBGridEvents_UnboundWriteDataEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundAddDataEvent
    {
        /// <summary>
        /// Defaults to 0. An unchecked cast of row number 70000 into this field wraps to 70000 -
        /// 65536 = 4464, a value that looks valid.
        /// </summary>
        public System.Int16 NewRow;
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_UnboundAddDataEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundDeleteRowEvent
    {
        /// <summary>
        /// Row is the only field UnboundDeleteRowEvent carries. It is 0 until assigned.
        /// </summary>
        public System.Int16 Row;
        public TrueDBGridEvents_UnboundDeleteRowEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ErrorEvent
    {
        /// <summary>
        /// Type and ErrorType are two distinct fields: one carries a DataError object, the other a
        /// 16-bit code. Do not treat them as the same value.
        /// </summary>
        public TrueDBGrid80.DataError Type;
        /// <summary>
        /// ErrorType is signed, so a code above 32767 cannot be stored. A negative value read back
        /// may be a wrapped code or a genuine negative one.
        /// </summary>
        public System.Int16 ErrorType;
        /// <summary>
        /// After construction Type is null and ErrorType is 0. Handlers that read members of Type
        /// must allow for null.
        /// </summary>
        public TrueDBGridEvents_ErrorEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundColumnFetchEvent
    {
        /// <summary>
        /// Column names the column by string rather than by Int16 index, and it stays null until
        /// assigned.
        /// </summary>
        public string Column;
        /// <summary>
        /// CacheValue is a Boolean flag set alongside the Column name string.
        /// </summary>
        public System.Boolean CacheValue;
        public TrueDBGridEvents_UnboundColumnFetchEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_AfterColEditEvent
    {
        /// <summary>
        /// ColIndex is AfterColEdit's only field. There is no KeyAscii or Cancel, so a handler has
        /// nothing else to read or set.
        /// </summary>
        public System.Int16 ColIndex;
        public TrueDBGridEvents_AfterColEditEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeColEditEvent
    {
        /// <summary>
        /// ColIndex and KeyAscii are all BeforeColEdit passes. The class has no Cancel field.
        /// </summary>
        public System.Int16 ColIndex;
        /// <summary>
        /// KeyAscii is typed as KeyCodeConstants here and in ColEditEvent, but as Int16 in
        /// KeyPressEvent. A handler that covers both needs a cast.
        /// </summary>
        public TrueDBGrid80.KeyCodeConstants KeyAscii;
        public TrueDBGridEvents_BeforeColEditEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ColEditEvent
    {
        public System.Int16 ColIndex;
        /// <summary>
        /// Copying a KeyPress value into this field needs an explicit cast, for example
        /// (TrueDBGrid80.KeyCodeConstants)e.KeyAscii. The reverse direction needs a (short) cast.
        /// </summary>
        public TrueDBGrid80.KeyCodeConstants KeyAscii;
        public TrueDBGridEvents_ColEditEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FirstRowChangeEvent
    {
        /// <summary>
        /// SplitIndex is the only field, 0 after construction. FirstRowChange carries no row value,
        /// so a handler can only learn the first row from the FirstRow property.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_FirstRowChangeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_LeftColChangeEvent
    {
        /// <summary>
        /// As with FirstRowChange, the argument carries only SplitIndex. A handler can only get the
        /// column from the LeftCol property.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_LeftColChangeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FormatTextEvent
    {
        /// <summary>
        /// Index and Split are Int16. Cancel is Boolean here, unlike the Before* events, where
        /// Cancel is Int16.
        /// </summary>
        public System.Int16 Index;
        /// <summary>
        /// Split here plays the role SplitIndex plays in most other classes. Both are Int16; only
        /// the name differs.
        /// </summary>
        public System.Int16 Split;
        /// <summary>
        /// Strings are immutable, so a handler changes what later readers see only by assigning a
        /// new string to Text. Null is also a legal value.
        /// </summary>
        public string Text;
        /// <summary>
        /// FormatText is the only event class here with a Boolean Cancel. Assigning an integer to
        /// it does not compile.
        /// </summary>
        public System.Boolean Cancel;
        /// <summary>
        /// Index and Split start at 0, Text at null and Cancel at false after construction.
        /// </summary>
        public TrueDBGridEvents_FormatTextEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_DragCellEvent
    {
        /// <summary>
        /// Action is declared short, the same CLR type as the Int16 fields that follow.
        /// </summary>
        public short Action;
        /// <summary>
        /// SplitIndex, ColIndex and RowIndex each default to 0 and are independent. Nothing ties
        /// RowIndex to VisibleRows or ColIndex to VisibleCols.
        /// </summary>
        public System.Int16 SplitIndex;
        public System.Int16 ColIndex;
        public System.Int16 RowIndex;
        public TrueDBGridEvents_DragCellEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ButtonClickEvent
    {
        /// <summary>
        /// ButtonClick and ComboSelect each carry just ColIndex. Any other information a handler
        /// needs has to come from the control's properties.
        /// </summary>
        public System.Int16 ColIndex;
        public TrueDBGridEvents_ButtonClickEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ComboSelectEvent
    {
        public System.Int16 ColIndex;
        public TrueDBGridEvents_ComboSelectEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ValueItemErrorEvent
    {
        /// <summary>
        /// ErrorType here is the enum ValueItemErrorConstants, not the Int16 used by
        /// ErrorEvent.ErrorType.
        /// </summary>
        public TrueDBGrid80.ValueItemErrorConstants ErrorType;
        /// <summary>
        /// ErrorType starts at the enum value whose underlying number is 0, whether or not
        /// ValueItemErrorConstants names a member with that value.
        /// </summary>
        public TrueDBGridEvents_ValueItemErrorEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FetchCellStyleEvent
    {
        /// <summary>
        /// Condition is a 16-bit value, matching the short condition parameter of AddCellStyle and
        /// ClearCellStyle on the control.
        /// </summary>
        public System.Int16 Condition;
        /// <summary>
        /// SplitIndex accompanies Condition. Both stay 0 until the raiser assigns them.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_FetchCellStyleEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FetchRowStyleEvent
    {
        /// <summary>
        /// Condition has the same Int16 width as the condition argument of AddCellStyle and
        /// ClearCellStyle, so a value copies between them without a cast.
        /// </summary>
        public System.Int16 Condition;
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_FetchRowStyleEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ColMoveEvent
    {
        /// <summary>
        /// ColIndex is ColMoveEvent's only field; there is no Cancel.
        /// </summary>
        public System.Int16 ColIndex;
        public TrueDBGridEvents_ColMoveEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_PostEventEvent
    {
        /// <summary>
        /// PostEventAction is an enum, while EventNum and SplitIndex are plain Int16 values.
        /// </summary>
        public TrueDBGrid80.PostEventActionConstants PostEventAction;
        /// <summary>
        /// EventNum is a plain Int16 with no enum, unlike PostEventAction. An unchecked cast of
        /// 32768 into it gives -32768.
        /// </summary>
        public System.Int16 EventNum;
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_PostEventEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FetchCellTipsEvent
    {
        /// <summary>
        /// ColIndex and RowIndex default to 0, a valid-looking index. An unset field therefore
        /// cannot be told apart from column or row 0.
        /// </summary>
        public System.Int16 ColIndex;
        /// <summary>
        /// HitRegion is typed CellTipAreaConstants. ColIndex and RowIndex are Int16 and share the
        /// 32767 limit.
        /// </summary>
        public TrueDBGrid80.CellTipAreaConstants HitRegion;
        public System.Int16 RowIndex;
        /// <summary>
        /// Tip starts null. A handler writes a new string here, and for any reader an empty string
        /// is distinct from null.
        /// </summary>
        public string Tip;
        public TrueDBGridEvents_FetchCellTipsEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLECompleteDragEvent
    {
        /// <summary>
        /// Effect is a 16-bit value with no enum mapping in this wrapper.
        /// </summary>
        public System.Int16 Effect;
        public TrueDBGridEvents_OLECompleteDragEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLEDragDropEvent
    {
        /// <summary>
        /// Data is a Boolean field, not a data object. The drop coordinates X and Y are floats,
        /// like every other coordinate in these classes.
        /// </summary>
        public System.Boolean Data;
        /// <summary>
        /// Effect, Button and Shift are signed Int16. Bit tests such as (Shift &amp; 1) != 0 work
        /// after C# promotes the operands to int.
        /// </summary>
        public System.Int16 Effect;
        public System.Int16 Button;
        public System.Int16 Shift;
        /// <summary>
        /// X and Y use float, the same type CellContaining, ColContaining, RowContaining and
        /// PointAt accept. Values taken from these events can be passed straight to those methods.
        /// </summary>
        public float X;
        /// <summary>
        /// A float holds integers exactly only up to 16777216, so very large coordinates lose
        /// precision. For example, 16777217 is stored as 16777216.
        /// </summary>
        public float Y;
        public TrueDBGridEvents_OLEDragDropEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLEDragOverEvent
    {
        /// <summary>
        /// Data is a Boolean here, as in OLEDragDropEvent, so it carries no payload of its own.
        /// </summary>
        public System.Boolean Data;
        public System.Int16 Effect;
        public System.Int16 Button;
        public System.Int16 Shift;
        public float X;
        public float Y;
        /// <summary>
        /// State is present only on the drag-over event, not on the drag-drop event.
        /// </summary>
        public System.Int16 State;
        /// <summary>
        /// After construction State, Effect, Button and Shift are 0, X and Y are 0f, and Data is
        /// false.
        /// </summary>
        public TrueDBGridEvents_OLEDragOverEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLEGiveFeedbackEvent
    {
        /// <summary>
        /// Effect defaults to 0 and DefaultCursors to false. A handler that writes nothing leaves
        /// both at those values.
        /// </summary>
        public System.Int16 Effect;
        /// <summary>
        /// DefaultCursors is a Boolean flag beside the Int16 Effect.
        /// </summary>
        public System.Boolean DefaultCursors;
        public TrueDBGridEvents_OLEGiveFeedbackEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OLESetDataEvent
    {
        /// <summary>
        /// DataFormat is an Int16 with no enum mapping, and it is the only field in
        /// OLESetDataEvent.
        /// </summary>
        public System.Int16 DataFormat;
        public TrueDBGridEvents_OLESetDataEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_AfterColUpdateEvent
    {
        public System.Int16 ColIndex;
        public TrueDBGridEvents_AfterColUpdateEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeColUpdateEvent
    {
        /// <summary>
        /// ColIndex, OldValue and Cancel are the only fields. The class carries no field for a new
        /// value.
        /// </summary>
        public System.Int16 ColIndex;
        /// <summary>
        /// OldValue is typed object, so it can hold any boxed value or null. ColIndex and Cancel
        /// are Int16.
        /// </summary>
        public object OldValue;
        /// <summary>
        /// Cancel in this and the other Before* and resize/scroll/selection events is Int16, not
        /// Boolean. Compare it as a number, not with true or false.
        /// </summary>
        public System.Int16 Cancel;
        /// <summary>
        /// OldValue starts null and Cancel starts 0 after construction.
        /// </summary>
        public TrueDBGridEvents_BeforeColUpdateEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeDeleteEvent
    {
        /// <summary>
        /// e.Cancel = 1 compiles because the constant fits Int16. Assigning an int variable needs
        /// an explicit (short) cast, and e.Cancel = true does not compile at all.
        /// </summary>
        public System.Int16 Cancel;
        public TrueDBGridEvents_BeforeDeleteEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeInsertEvent
    {
        /// <summary>
        /// Cancel is the only field of BeforeInsertEvent. No row or column data comes with it.
        /// </summary>
        public System.Int16 Cancel;
        public TrueDBGridEvents_BeforeInsertEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeUpdateEvent
    {
        /// <summary>
        /// Like BeforeDelete and BeforeInsert, BeforeUpdateEvent carries only Cancel, so handlers
        /// get no row or column to inspect from the argument.
        /// </summary>
        public System.Int16 Cancel;
        public TrueDBGridEvents_BeforeUpdateEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ColResizeEvent
    {
        /// <summary>
        /// ColIndex sits beside Cancel. The class carries no width value.
        /// </summary>
        public System.Int16 ColIndex;
        public System.Int16 Cancel;
        public TrueDBGridEvents_ColResizeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_HeadClickEvent
    {
        /// <summary>
        /// HeadClick and FootClick have the same three Int16 fields but are separate classes, so a
        /// handler for one needs its own delegate type.
        /// </summary>
        public System.Int16 ColIndex;
        /// <summary>
        /// Button and Shift are raw Int16 values. Mapping them to MouseButtons or Keys is left to
        /// the handler.
        /// </summary>
        public System.Int16 Button;
        public System.Int16 Shift;
        public TrueDBGridEvents_HeadClickEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_FootClickEvent
    {
        public System.Int16 ColIndex;
        public System.Int16 Button;
        public System.Int16 Shift;
        public TrueDBGridEvents_FootClickEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OwnerDrawCellEvent
    {
        /// <summary>
        /// Bitmap and Value are typed object. Bitmask, Column, Row and State are Int16 and cannot
        /// exceed 32767.
        /// </summary>
        public object Bitmap;
        /// <summary>
        /// Bitmask, Column, Row and State default to 0, and Bitmap and Value default to null.
        /// </summary>
        public System.Int16 Bitmask;
        /// <summary>
        /// This field is named Column rather than ColIndex, but it has the same Int16 width.
        /// </summary>
        public System.Int16 Column;
        public System.Int16 Row;
        public System.Int16 State;
        /// <summary>
        /// Value is untyped. A handler that casts it must allow for null and for whatever type the
        /// raiser boxed.
        /// </summary>
        public object Value;
        public TrueDBGridEvents_OwnerDrawCellEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OwnerDrawCellPrintEvent
    {
        /// <summary>
        /// Same shape as OwnerDrawCellEvent. It is a separate class, so one handler method cannot
        /// subscribe to both events without two delegates.
        /// </summary>
        public object Bitmap;
        public System.Int16 Bitmask;
        public System.Int16 Column;
        public System.Int16 Row;
        public System.Int16 State;
        public object Value;
        public TrueDBGridEvents_OwnerDrawCellPrintEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OwnerDrawPageHeaderEvent
    {
        /// <summary>
        /// CurrentPage is Int16, so page numbers above 32767 cannot be represented.
        /// </summary>
        public System.Int16 CurrentPage;
        /// <summary>
        /// CurrentPage is 0 until assigned.
        /// </summary>
        public TrueDBGridEvents_OwnerDrawPageHeaderEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_OwnerDrawPageFooterEvent
    {
        /// <summary>
        /// The footer class repeats the header's single CurrentPage field, but the two are separate
        /// types.
        /// </summary>
        public System.Int16 CurrentPage;
        public TrueDBGridEvents_OwnerDrawPageFooterEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_BeforeRowColChangeEvent
    {
        /// <summary>
        /// Int16 Cancel, 0 after construction. A handler may store any short value in it.
        /// </summary>
        public System.Int16 Cancel;
        /// <summary>
        /// LastRow is typed object while LastCol is Int16. The row position travels as an untyped
        /// value, the column as an index.
        /// </summary>
        public object LastRow;
        /// <summary>
        /// LastCol is Int16 while LastRow is an object. Comparing LastRow with the Row property
        /// needs an unboxing cast to the exact boxed type first.
        /// </summary>
        public System.Int16 LastCol;
        public TrueDBGridEvents_BeforeRowColChangeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_RowColChangeEvent
    {
        /// <summary>
        /// Same LastRow/LastCol pairing as the Before event, minus the Cancel field.
        /// </summary>
        public object LastRow;
        /// <summary>
        /// There is no Cancel here, so nothing a RowColChange handler writes acts as a veto field
        /// defined by the class.
        /// </summary>
        public System.Int16 LastCol;
        public TrueDBGridEvents_RowColChangeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_RowResizeEvent
    {
        /// <summary>
        /// RowResize carries only Cancel. No row index or height is included.
        /// </summary>
        public System.Int16 Cancel;
        public TrueDBGridEvents_RowResizeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_ScrollEvent
    {
        /// <summary>
        /// Cancel in ScrollEvent is Int16, like in the Before* classes, so the same numeric
        /// assignment rules apply.
        /// </summary>
        public System.Int16 Cancel;
        /// <summary>
        /// DPRows and DPCols are Int16 counts carried next to the Int16 Cancel.
        /// </summary>
        public System.Int16 DPRows;
        /// <summary>
        /// DPRows and DPCols are signed, so negative values fit. An unchecked cast of -40000 wraps
        /// to -40000 + 65536 = 25536.
        /// </summary>
        public System.Int16 DPCols;
        public TrueDBGridEvents_ScrollEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_SelChangeEvent
    {
        /// <summary>
        /// SelChange carries only Cancel and no selection data. Selection state is exposed on the
        /// control through SelBookmarks, SelStartCol and SelEndCol.
        /// </summary>
        public System.Int16 Cancel;
        public TrueDBGridEvents_SelChangeEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_MouseMoveEvent
    {
        /// <summary>
        /// Button and Shift are Int16 here and in the other mouse events, not the WinForms
        /// MouseButtons and Keys enums. X and Y are floats.
        /// </summary>
        public System.Int16 Button;
        public System.Int16 Shift;
        /// <summary>
        /// X and Y default to 0f. Being float, they take fractional coordinates without rounding.
        /// </summary>
        public float X;
        public float Y;
        public TrueDBGridEvents_MouseMoveEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_MouseDownEvent
    {
        /// <summary>
        /// The MouseDown, MouseUp and MouseMove argument classes have identical fields but are
        /// distinct types.
        /// </summary>
        public System.Int16 Button;
        public System.Int16 Shift;
        public float X;
        public float Y;
        public TrueDBGridEvents_MouseDownEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_MouseUpEvent
    {
        public System.Int16 Button;
        public System.Int16 Shift;
        public float X;
        public float Y;
        public TrueDBGridEvents_MouseUpEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_KeyUpEvent
    {
        /// <summary>
        /// KeyCode and Shift are Int16, and SplitIndex is carried with every key event.
        /// </summary>
        public System.Int16 KeyCode;
        /// <summary>
        /// Shift is a raw Int16. The wrapper does not translate it into Keys modifier flags.
        /// </summary>
        public System.Int16 Shift;
        /// <summary>
        /// SplitIndex is 0 after construction, the same value as a real first split, so an unset
        /// field is not detectable.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_KeyUpEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_KeyDownEvent
    {
        /// <summary>
        /// KeyCode is Int16 and is compared as a number. The wrapper never converts it to
        /// System.Windows.Forms.Keys.
        /// </summary>
        public System.Int16 KeyCode;
        public System.Int16 Shift;
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_KeyDownEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_KeyPressEvent
    {
        /// <summary>
        /// KeyAscii is Int16 here, unlike the enum-typed KeyAscii in BeforeColEditEvent and
        /// ColEditEvent.
        /// </summary>
        public System.Int16 KeyAscii;
        /// <summary>
        /// SplitIndex accompanies KeyAscii, just as it accompanies KeyCode in KeyUp and KeyDown.
        /// </summary>
        public System.Int16 SplitIndex;
        public TrueDBGridEvents_KeyPressEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundGetRelativeBookmarkEvent
    {
        /// <summary>
        /// StartLocation and NewLocation are typed object, while Offset is Int32. The offset can be
        /// negative or exceed the Int16 range used for row indices elsewhere.
        /// </summary>
        public object StartLocation;
        /// <summary>
        /// Int32 reaches well past the Int16 limit. 100000 fits here, but the same value cast to
        /// Int16 would wrap to -31072.
        /// </summary>
        public System.Int32 Offset;
        /// <summary>
        /// NewLocation starts null. If no handler assigns it, the raiser reads null back.
        /// </summary>
        public object NewLocation;
        public TrueDBGridEvents_UnboundGetRelativeBookmarkEvent() {}
    }

    [ComVisible(false)]
    public partial class TrueDBGridEvents_UnboundReadDataEvent
    {
        /// <summary>
        /// Unlike UnboundReadDataExEvent, StartLocation here is Int32. The two classes are not
        /// interchangeable.
        /// </summary>
        public System.Boolean RowBuf;
        /// <summary>
        /// StartLocation defaults to 0 and, unlike the Ex variant, needs no unboxing to read.
        /// </summary>
        public System.Int32 StartLocation;
        /// <summary>
        /// RowBuf starts false and StartLocation starts 0.
        /// </summary>
        public TrueDBGridEvents_UnboundReadDataEvent() {}
    } 
    #endregion // Helper Classes


    /// <summary>
    /// Help Wrapping an ActiveX control and hosting it in a Windows Forms control.
    /// 
    /// </summary>
    /// <remarks>
    /// This class contains the Windows Forms wrapper code for hosting
    /// an ActiveX control.  Internally, it handles converting and exposing
    /// some of the ActiveX properties using types appropriate for a Windows
    /// Forms control, such as exposing color as System.Drawing.Color instead 
    /// of an OLE color value.  It also handles exposing the events using C#
    /// delegates instead of COM connection points.
    /// </remarks>
    [
        DesignTimeVisible(true),
        System.Windows.Forms.AxHost.ClsidAttribute("{c5465d96-b469-4e03-a202-375447de489d}"),
        DefaultProperty("Text"),
        DefaultEvent("AfterColUpdate")
    ]
    public class	AxTDBGrid:System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces casts the hosted control to this interface. Every
        /// wrapper member checks it before use.
        /// </summary>
        private TrueDBGrid80.ITrueDBGridCtrl ocx = null;
		
        /// <summary>
        /// Created in CreateSink and passed as the COM event sink. The connection below holds it
        /// for as long as it stays connected.
        /// </summary>
        private AxTDBGridEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Set only when the connection in CreateSink succeeds. It is null if that construction
        /// threw.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// The CLSID string passed to the base must name the same class as ClsidAttribute above,
        /// written here without braces. If the two differ, the designer and the runtime refer to
        /// different classes.
        /// </summary>
        public AxTDBGrid () : 
            base ("c5465d96-b469-4e03-a202-375447de489d")
        {
			// Registers AboutBox with AxHost so the host can call it as the About action. That
			// call throws InvalidActiveXStateException while ocx is null.
			this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        #region Component Designer Support Methods

        #region Component Designer PROPERTY WRAPPERS

        /// <summary>
        /// Hidden on every wrapped property keeps designer-generated code from assigning it. Such
        /// an assignment could run while ocx is null and throw the InvalidActiveXStateException
        /// below.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(1)
        ]
        public virtual bool AllowDelete 
        {
            // Reads throw InvalidActiveXStateException, tagged PropertyGet, when ocx is null,
            // before the control exists or if the cast in AttachInterfaces failed. Every property
            // that does not override a base member follows this pattern.
            get{
                // The check runs before any COM call. A read made before AttachInterfaces
                // therefore fails with this AxHost exception naming the property, not with a
                // NullReferenceException from the interface call.
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // Each read goes to the control and the wrapper keeps no field of its own for the
                // value. Two reads can return different results if the control changed in between.
                return ocx.AllowDelete; }
            // Writes get the same null check, tagged PropertySet. The value goes to the control
            // unchanged, with no range check in this wrapper.
            set{
                // The setter is checked separately from the getter, so a write also fails with the
                // AxHost exception when ocx is null, this time tagged PropertySet.
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 // A COM error raised by the control during the assignment passes straight back to
                 // the caller. The wrapper does not catch it.
                 ocx.AllowDelete = value ; }
        }

        /// <summary>
        /// AllowAddNew repeats the AllowDelete pattern: a Boolean forwarded after separate null
        /// checks on get and set, with DispId 2 recorded on the property.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(2)
        ]
        public virtual bool AllowAddNew 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAddNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowAddNew; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAddNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowAddNew = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(3)
        ]
        public virtual bool AllowRowSizing 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowRowSizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowRowSizing; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowRowSizing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowRowSizing = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(4)
        ]
        public virtual bool AllowUpdate 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowUpdate; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowUpdate = value ; }
        }

        /// <summary>
        /// Negative DispIds, as here and on BorderStyle, Enabled, BackColor, ForeColor, Font, hWnd,
        /// Caption and RightToLeft, are the standard OLE stock-property DISPIDs. Changing them
        /// breaks the link to the control's stock properties.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-520)
        ]
        public virtual TrueDBGrid80.AppearanceConstants Appearance 
        {
            // Returns the interop enum as the control reports it. A C# enum can hold numbers
            // outside its named members, so a switch over this value needs a default branch to
            // cover everything.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Appearance; }
            // Any AppearanceConstants value, named or not, is forwarded. For example,
            // (TrueDBGrid80.AppearanceConstants)99 compiles and reaches the control without a
            // check in the wrapper.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Appearance = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-504)
        ]
        public virtual TrueDBGrid80.BorderStyleConstants BorderStyle 
        {
            // BorderStyle is the control's own enum, not System.Windows.Forms.BorderStyle. The two
            // types do not convert implicitly, so code written for WinForms borders needs changes.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BorderStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.BorderStyle = value ; }
        }

        /// <summary>
        /// Bookmark is an untyped value owned by the control. Pass back only values obtained from
        /// the control, such as those from GetBookmark or RowBookmark.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(5)
        ]
        public virtual object Bookmark 
        {
            // Returns whatever the COM call gives, possibly null, without inspection or conversion
            // in the wrapper.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Bookmark; }
            // Any object, including null, is forwarded. Which values are accepted is decided by
            // the control, not here.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Bookmark = value ; }
        }

        /// <summary>
        /// BookmarkType is exposed as a short with no mapping to an enum here.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(166)
        ]
        public virtual short BookmarkType 
        {
            // BookmarkType is a short with no enum, so callers compare it with numeric values.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BookmarkType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BookmarkType; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BookmarkType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.BookmarkType = value ; }
        }

        /// <summary>
        /// Col is short, so the current column index can only range up to 32767.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(6)
        ]
        public virtual short Col 
        {
            // A short converts implicitly to int, so int c = grid.Col compiles. The opposite
            // direction needs a cast.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Col; }
            // Storing an int column number needs (short). An unchecked cast of 32768 gives -32768,
            // and that value is what reaches the control.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Col = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(7)
        ]
        public virtual bool ColumnHeaders 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ColumnHeaders; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ColumnHeaders = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(143)
        ]
        public virtual bool ColumnFooters 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnFooters", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ColumnFooters; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnFooters", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ColumnFooters = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(72)
        ]
        public virtual bool CurrentCellVisible 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentCellVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CurrentCellVisible; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentCellVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CurrentCellVisible = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(64)
        ]
        public virtual bool CurrentCellModified 
        {
            // CurrentCellModified can be set here as well as read. The wrapper adds nothing to
            // either direction beyond the null check.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentCellModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CurrentCellModified; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentCellModified", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CurrentCellModified = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(70)
        ]
        public virtual bool DataChanged 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataChanged; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DataChanged = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(37)
        ]
        public virtual TrueDBGrid80.DataModeConstants DataMode 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DataMode = value ; }
        }

        /// <summary>
        /// Browsable(false) keeps the ICursor data source out of the property grid. It can only be
        /// set in code, and only after ocx exists.
        /// </summary>
        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(9)
        ]
        public virtual TrueDBGrid80.ICursor DataSource 
        {
            // Browsable(false) hides DataSource from the property grid, not from code. A read
            // still needs ocx.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataSource; }
            // The wrapper keeps no reference of its own to the assigned ICursor. Null is forwarded
            // like any other value.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DataSource = value ; }
        }

        /// <summary>
        /// DefColWidth is a float. The wrapper applies no unit conversion, so the number means
        /// whatever the control uses for widths.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(10)
        ]
        public virtual float DefColWidth 
        {
            // DefColWidth is read as a float without rounding. A value such as 0.5f comes back as
            // the control holds it.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DefColWidth; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefColWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DefColWidth = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(63)
        ]
        public virtual bool EditActive 
        {
            // EditActive is writable. The assignment goes straight to the control, which decides
            // what a true or false write does.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditActive; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EditActive = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(80)
        ]
        public virtual bool EditDropDown 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditDropDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditDropDown; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditDropDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EditDropDown = value ; }
        }

        /// <summary>
        /// Enabled overrides the base member instead of only forwarding. It keeps working before
        /// the control exists, which is why it has no null throw.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-514)
        ]
        public override bool Enabled 
        {
            // Reads come from the control only when ocx exists and PropsValid() reports that
            // AxHost can read properties. Otherwise the base value is returned, so the getter
            // never throws for a missing control.
            get{
                // Because && short-circuits, PropsValid runs only when ocx is non-null. If either
                // test fails, the base value is returned without touching COM at all.
                if (ocx != null && PropsValid())
                    return ocx.Enabled;
                else
                    return base.Enabled; }
            // The base is set first, so the value is kept on the host even while ocx is null. The
            // control is updated only when it already exists.
            set{
                base.Enabled = value;
                // Unlike the non-override properties, a null ocx is skipped silently here instead
                // of throwing.
                if (ocx != null) 
                    ocx.Enabled = value;
            }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(73)
        ]
        public virtual bool ExtendRightColumn 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ExtendRightColumn; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtendRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ExtendRightColumn = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(155)
        ]
        public virtual bool PartialRightColumn 
        {
            // PartialRightColumn, ExtendRightColumn and AnchorRightColumn are three independent
            // Boolean pass-throughs. The wrapper enforces no combination of them.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PartialRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PartialRightColumn; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PartialRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PartialRightColumn = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(158)
        ]
        public virtual bool AnchorRightColumn 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnchorRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnchorRightColumn; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnchorRightColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AnchorRightColumn = value ; }
        }

        /// <summary>
        /// FirstRow is an untyped value, like Bookmark. Assign only values the control handed out.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(22)
        ]
        public virtual object FirstRow 
        {
            // FirstRow is an object, so reading it as a number needs an unboxing cast to the exact
            // type the control boxed.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FirstRow; }
            // Any object is forwarded here, including values not obtained from the control.
            // Nothing is checked in the wrapper.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FirstRow = value ; }
        }

        /// <summary>
        /// ComAliasName records that the COM type is stdole.IFontDisp. The getter and setter
        /// convert between that and System.Drawing.Font with AxHost's helpers.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(11)
        ]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font HeadFont 
        {
            // A read builds a Font from the control's current font.
            get{
                // The null check comes before GetFontFromIFont, so the conversion helper is
                // reached only with a live control.
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetFontFromIFont(ocx.HeadFont); }
            // The setter converts the managed Font to an IFontDisp before handing it to the
            // control.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 // GetIFontFromFont returns an object. The cast to stdole.IFontDisp turns it into
                 // the interface type the interop setter requires.
                 ocx.HeadFont = (stdole.IFontDisp)GetIFontFromFont(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(144)
        ]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font FooterFont 
        {
            // FooterFont uses the same two conversions as HeadFont. Every read goes to the control
            // again rather than to a stored Font.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetFontFromIFont(ocx.FooterFont); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FooterFont = (stdole.IFontDisp)GetIFontFromFont(value) ; }
        }

        /// <summary>
        /// HeadLines is a float, so fractional values pass through to the control unchanged.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(12)
        ]
        public virtual float HeadLines 
        {
            // HeadLines is a float. 1.5f is forwarded as 1.5f without rounding to a whole line
            // count.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HeadLines; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HeadLines = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(145)
        ]
        public virtual float FootLines 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FootLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FootLines; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FootLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FootLines = value ; }
        }

        /// <summary>
        /// Read-only and hidden from the property grid. There is no setter, so assigning hWnd does
        /// not compile.
        /// </summary>
        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-515)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int hWnd 
        {
            // ComAliasName System.Int32 means the window handle arrives as an int, not an IntPtr.
            get{
                // The int can be passed to new IntPtr(value) where Win32 interop code expects an
                // IntPtr handle.
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.hWnd; }
        }

        /// <summary>
        /// Same read-only int handle pattern as hWnd, for the control's editor window.
        /// </summary>
        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(40)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int hWndEditor 
        {
            // hWndEditor is read from the control on every access, and the wrapper keeps no copy
            // of the handle.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWndEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.hWndEditor; }
        }

        /// <summary>
        /// MarqueeUnique is a plain Boolean pass-through with the usual null check.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(74)
        ]
        public virtual bool MarqueeUnique 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarqueeUnique", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MarqueeUnique; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarqueeUnique", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MarqueeUnique = value ; }
        }

        /// <summary>
        /// Enum-typed properties such as MarqueeStyle pass the interop enum through as is. No
        /// WinForms enum is mapped.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(75)
        ]
        public virtual TrueDBGrid80.MarqueeStyleConstants MarqueeStyle 
        {
            // MarqueeStyle is read and written as the interop enum, and no conversion table exists
            // in this class.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarqueeStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MarqueeStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarqueeStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MarqueeStyle = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(13)
        ]
        public virtual bool RecordSelectors 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordSelectors; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RecordSelectors = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(207)
        ]
        public virtual float RecordSelectorWidth 
        {
            // RecordSelectorWidth is a float forwarded without unit conversion, like DefColWidth.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectorWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordSelectorWidth; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectorWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RecordSelectorWidth = value ; }
        }

        /// <summary>
        /// Row is short, so the current row index is limited to 32767. GetBookmark accepts an int
        /// row number instead.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(14)
        ]
        public virtual short Row 
        {
            // The short result converts implicitly to int for arithmetic. For example, grid.Row +
            // 1 is an int and needs a cast before it goes back into Row.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Row; }
            // Writing an int row number needs (short). Unchecked, 32768 wraps to -32768 before the
            // control sees it.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Row = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(15)
        ]
        public virtual TrueDBGrid80.DividerStyleConstants RowDividerStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowDividerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RowDividerStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowDividerStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RowDividerStyle = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(16)
        ]
        public virtual float RowHeight 
        {
            // RowHeight is a float and is forwarded as is. The wrapper does not check for zero or
            // negative values.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RowHeight; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RowHeight = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(32)
        ]
        public virtual TrueDBGrid80.ScrollBarsConstants ScrollBars 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollBars; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollBars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ScrollBars = value ; }
        }

        /// <summary>
        /// SelLength and SelStart are int, not short, so they can exceed the Int16 limits used for
        /// row and column indices.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(65)
        ]
        public virtual int SelLength 
        {
            // SelLength is an int. Negative values are not rejected here and reach the control
            // unchanged.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelLength; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelLength = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(66)
        ]
        public virtual int SelStart 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelStart; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelStart = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(67)
        ]
        public virtual string SelText 
        {
            // SelText may be set to null or to an empty string; both are forwarded without
            // translation.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelText; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelText = value ; }
        }

        /// <summary>
        /// SelStartCol and SelEndCol are short column indices.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(17)
        ]
        public virtual short SelStartCol 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelStartCol; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelStartCol = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(18)
        ]
        public virtual short SelEndCol 
        {
            // Nothing in the wrapper orders SelEndCol against SelStartCol, so an end column lower
            // than the start column is forwarded as given.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelEndCol; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelEndCol = value ; }
        }

        /// <summary>
        /// Split is the current split index as a short. Event classes carry the same value as
        /// SplitIndex.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(43)
        ]
        public virtual short Split 
        {
            // Split is read and written as a short, and it is not checked against the Splits
            // collection count.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Split", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Split; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Split", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Split = value ; }
        }

        /// <summary>
        /// VisibleCols and VisibleRows are read-only. There is no setter.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(33)
        ]
        public virtual short VisibleCols 
        {
            // VisibleCols has no setter, so assigning it does not compile. Each read fetches the
            // value from the control again.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VisibleCols; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(19)
        ]
        public virtual short VisibleRows 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VisibleRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VisibleRows; }
        }

        /// <summary>
        /// ComAliasName System.UInt32 records that the COM colour is an OLE_COLOR. The getter and
        /// setter convert to and from System.Drawing.Color.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-501)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public override Color BackColor 
        {
            // Reads from the control only when ocx exists and PropsValid() is true. Otherwise the
            // base BackColor is returned, so the getter does not throw before the control exists.
            get{
                // The fallback returns base.BackColor, which holds the last value set through this
                // property even if ocx was null at that time.
                if (ocx != null && PropsValid())
                    return GetColorFromOleColor(ocx.BackColor);
                else
                    return base.BackColor; }
            // The base value is updated first and kept even if ocx is null. The conversion to
            // OLE_COLOR happens only when a control is present.
            set{
                // For the non-fallback path, the colour is read back opaque. A Color.FromArgb(128,
                // 10, 20, 30) assigned here later reads from the control as alpha 255 with the
                // same red, green and blue.
                base.BackColor = value;
                // For example, Color.FromArgb(255, 16, 32, 48) becomes the OLE_COLOR 0x00302010,
                // blue in the high byte and red in the low byte. The alpha byte is not carried.
                if (ocx != null) 
                    ocx.BackColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Same override pattern as BackColor: base first, control second, with a base fallback on
        /// read.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-513)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public override Color ForeColor 
        {
            // ForeColor takes the same ocx-and-PropsValid route as BackColor. An OLE value of
            // 0x00FF0000 from the control reads back as pure blue.
            get{
                if (ocx != null && PropsValid())
                    return GetColorFromOleColor(ocx.ForeColor);
                else
                    return base.ForeColor; }
            set{
                // base.ForeColor is assigned before the control, so a later read that falls back
                // to the base still returns this value.
                base.ForeColor = value;
                if (ocx != null) 
                    ocx.ForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Caption uses the stock caption DISPID. Unlike Text, it is not an override and throws
        /// when ocx is null.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-518)
        ]
        public virtual string Caption 
        {
            // Caption is a plain string. Null and empty strings are forwarded unchanged.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Caption; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Caption = value ; }
        }

        /// <summary>
        /// Font overrides the base property and so never throws for a missing control. It uses the
        /// same IFontDisp conversions as HeadFont.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-512)
        ]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        public override Font Font 
        {
            // Falls back to base.Font when ocx is null or PropsValid() is false.
            get{
                // The base font is returned when the control is missing or PropsValid fails.
                // GetFontFromIFont is therefore never called with a null interface.
                if (ocx != null && PropsValid())
                    return GetFontFromIFont(ocx.Font);
                else
                    return base.Font; }
            // base.Font is set before the control, so the value is still held when the control is
            // not yet created.
            set{
                base.Font = value;
                // GetIFontFromFont runs only inside this branch, so no COM font is built while the
                // control is missing.
                if (ocx != null) 
                    ocx.Font = (stdole.IFontDisp)GetIFontFromFont(value) ;
            }
        }

        /// <summary>
        /// LeftCol is a short column index, capped at 32767.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(23)
        ]
        public virtual short LeftCol 
        {
            // LeftCol, like Col, is a short. An int needs an explicit cast before assignment.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LeftCol; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.LeftCol = value ; }
        }

        /// <summary>
        /// _StyleDefs is an int hidden from the property grid. It is passed through with no
        /// interpretation here.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(513),
            Browsable(false)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.Int32")]
        public virtual int _StyleDefs 
        {
            // Browsable(false) hides _StyleDefs only in the property grid. Code can still read and
            // write it once ocx exists.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_StyleDefs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx._StyleDefs; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_StyleDefs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx._StyleDefs = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(47)
        ]
        public virtual bool AllowArrows 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowArrows; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowArrows = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(48)
        ]
        public virtual TrueDBGrid80.ExposeCellModeConstants ExposeCellMode 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExposeCellMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ExposeCellMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExposeCellMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ExposeCellMode = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(49)
        ]
        public virtual bool TabAcrossSplits 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabAcrossSplits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TabAcrossSplits; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabAcrossSplits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.TabAcrossSplits = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(50)
        ]
        public virtual TrueDBGrid80.TabActionConstants TabAction 
        {
            // TabAction is forwarded as the interop enum. How it combines with TabAcrossSplits is
            // left entirely to the control.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TabAction; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.TabAction = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(51)
        ]
        public virtual bool WrapCellPointer 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WrapCellPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WrapCellPointer; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WrapCellPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.WrapCellPointer = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(234)
        ]
        public virtual bool WrapRowPointer 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WrapRowPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WrapRowPointer; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WrapRowPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.WrapRowPointer = value ; }
        }

        /// <summary>
        /// Style and the other Style-typed properties return the control's Style object.
        /// Browsable(false) keeps them out of the property grid.
        /// </summary>
        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(44)
        ]
        public virtual TrueDBGrid80.Style Style 
        {
            // The returned Style reference is whatever the control gives. The wrapper neither
            // wraps nor caches it.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Style", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Style; }
            // Any Style reference, including null, is forwarded to the control without a check
            // here.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Style", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Style = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(45)
        ]
        public virtual TrueDBGrid80.Style HeadingStyle 
        {
            // HeadingStyle, FooterStyle, EditorStyle, InactiveStyle, SelectedStyle, CaptionStyle,
            // HighlightRowStyle, EvenRowStyle and OddRowStyle all repeat the Style pattern, each
            // with its own DispId.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadingStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HeadingStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadingStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HeadingStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(146)
        ]
        public virtual TrueDBGrid80.Style FooterStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FooterStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FooterStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(46)
        ]
        public virtual TrueDBGrid80.Style EditorStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EditorStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EditorStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(52)
        ]
        public virtual TrueDBGrid80.Style InactiveStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InactiveStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.InactiveStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(53)
        ]
        public virtual TrueDBGrid80.Style SelectedStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelectedStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelectedStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(54)
        ]
        public virtual TrueDBGrid80.Style CaptionStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CaptionStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CaptionStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(120)
        ]
        public virtual TrueDBGrid80.Style HighlightRowStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HighlightRowStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HighlightRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HighlightRowStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(122)
        ]
        public virtual TrueDBGrid80.Style EvenRowStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EvenRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EvenRowStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EvenRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EvenRowStyle = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(123)
        ]
        public virtual TrueDBGrid80.Style OddRowStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OddRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OddRowStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OddRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.OddRowStyle = value ; }
        }

        /// <summary>
        /// Unlike BackColor, this colour is not an override. It throws InvalidActiveXStateException
        /// when ocx is null.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(55)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color HeadBackColor 
        {
            // GetColorFromOleColor turns the 0x00BBGGRR value into a Color. For example,
            // 0x000000FF reads back as pure red.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.HeadBackColor); }
            // GetOleColorFromColor packs the red, green and blue bytes into 0x00BBGGRR. Alpha from
            // the Color is not stored.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HeadBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(56)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color HeadForeColor 
        {
            // HeadForeColor uses the same OLE colour conversions as HeadBackColor.
            // Color.FromArgb(255, 0, 128, 255) is stored as 0x00FF8000.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.HeadForeColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeadForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HeadForeColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(147)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color FooterBackColor 
        {
            // FooterBackColor throws on a null ocx in both directions, because it has no base
            // property to fall back to.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FooterBackColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FooterBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(148)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color FooterForeColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.FooterForeColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FooterForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FooterForeColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(57)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color EditBackColor 
        {
            // EditBackColor reads come back with full alpha whatever alpha was assigned, because
            // only red, green and blue reach the control.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.EditBackColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EditBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(58)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color EditForeColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.EditForeColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EditForeColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(59)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color InactiveBackColor 
        {
            // InactiveBackColor and InactiveForeColor, like the Selected pair, have separate
            // DispIds. Setting one leaves its partner unchanged in this wrapper.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.InactiveBackColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.InactiveBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(60)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color InactiveForeColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.InactiveForeColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InactiveForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.InactiveForeColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(61)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color SelectedBackColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.SelectedBackColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelectedBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(62)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color SelectedForeColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.SelectedForeColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SelectedForeColor = GetOleColorFromColor(value) ; }
        }

        /// <summary>
        /// ApproxCount is an int, so it is not limited to the Int16 range used for Row.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(81)
        ]
        public virtual int ApproxCount 
        {
            // ApproxCount is writable here as well as readable. Values are forwarded without a
            // range check, so negatives reach the control.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ApproxCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ApproxCount; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ApproxCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ApproxCount = value ; }
        }

        /// <summary>
        /// ErrorText is read-only, with no setter.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(82)
        ]
        public virtual string ErrorText 
        {
            // ErrorText is a read-only string. A read with ocx null throws like any other
            // non-override property.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ErrorText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ErrorText; }
        }

        /// <summary>
        /// AddNewMode is read-only. It reports the control's state and cannot be assigned.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(84)
        ]
        public virtual TrueDBGrid80.AddNewModeConstants AddNewMode 
        {
            // AddNewMode returns the interop enum. Assigning it does not compile because there is
            // no setter.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddNewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AddNewMode; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(86)
        ]
        public virtual bool AllowColSelect 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowColSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowColSelect; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowColSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowColSelect = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(87)
        ]
        public virtual bool AllowColMove 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowColMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowColMove; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowColMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowColMove = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(88)
        ]
        public virtual bool AllowRowSelect 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowRowSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AllowRowSelect; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowRowSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AllowRowSelect = value ; }
        }

        /// <summary>
        /// Picture properties are typed object and passed through without conversion, unlike
        /// CaptureImage, which converts to Image.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(149)
        ]
        public virtual object PictureCurrentRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureCurrentRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureCurrentRow; }
            // Any object is forwarded as is. The wrapper does not turn a System.Drawing.Image into
            // a COM picture first.
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureCurrentRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureCurrentRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(150)
        ]
        public virtual object PictureModifiedRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureModifiedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureModifiedRow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureModifiedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureModifiedRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(151)
        ]
        public virtual object PictureAddnewRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureAddnewRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureAddnewRow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureAddnewRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureAddnewRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(176)
        ]
        public virtual object PictureStandardRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureStandardRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureStandardRow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureStandardRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureStandardRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(178)
        ]
        public virtual object PictureHeaderRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureHeaderRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureHeaderRow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureHeaderRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureHeaderRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(179)
        ]
        public virtual object PictureFooterRow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFooterRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureFooterRow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFooterRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureFooterRow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(163)
        ]
        public virtual object MouseIcon 
        {
            // MouseIcon is an untyped object forwarded in both directions, like the Picture
            // properties.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MouseIcon; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MouseIcon = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(164)
        ]
        public virtual TrueDBGrid80.MousePointerConstants MousePointer 
        {
            // MousePointer uses the interop enum, not System.Windows.Forms.Cursor, and the value
            // passes through unconverted.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MousePointer; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MousePointer = value ; }
        }

        /// <summary>
        /// ISVServices is read-only and untyped.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(85)
        ]
        public virtual object ISVServices 
        {
            // ISVServices returns an untyped object that may be null. Any cast on it is the
            // caller's responsibility.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ISVServices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ISVServices; }
        }

        /// <summary>
        /// DispId(0) makes Text the control's default property on the COM side. It is an override,
        /// so it falls back to base.Text when the control is absent.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(0)
        ]
        public override string Text 
        {
            // Reads base.Text when ocx is null or PropsValid() is false, so the getter does not
            // throw.
            get{
                // Text is also named by DefaultProperty on the class. Because of the base
                // fallback, a designer reading it before the control exists gets base.Text.
                if (ocx != null && PropsValid())
                    return ocx.Text;
                else
                    return base.Text; }
            // base.Text is set before the control, keeping the value when no control exists yet.
            set{
                // base.Text changes first, so the host keeps the string even if the COM assignment
                // that follows throws.
                base.Text = value;
                if (ocx != null) 
                    ocx.Text = value;
            }
        }

        /// <summary>
        /// LayoutName, LayoutFileName and LayoutURL are plain strings passed straight through.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(92)
        ]
        public virtual string LayoutName 
        {
            // LayoutName, LayoutFileName and LayoutURL are independent strings. Setting one does
            // not change the others in this wrapper, and LoadLayout is a separate call.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LayoutName; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.LayoutName = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(93)
        ]
        public virtual string LayoutFileName 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LayoutFileName; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.LayoutFileName = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(177)
        ]
        public virtual string LayoutURL 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LayoutURL; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LayoutURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.LayoutURL = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(97)
        ]
        public virtual TrueDBGrid80.MultipleLinesConstants MultipleLines 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultipleLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MultipleLines; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultipleLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MultipleLines = value ; }
        }

        /// <summary>
        /// Array is typed object and passed through as is.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(94)
        ]
        public virtual object Array 
        {
            // Array is an object, so a .NET array assigned here is forwarded as that object
            // without reshaping in the wrapper.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Array", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Array; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Array", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.Array = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(95)
        ]
        public virtual bool EmptyRows 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EmptyRows; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmptyRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.EmptyRows = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(96)
        ]
        public virtual TrueDBGrid80.CellTipPresentationConstants CellTips 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CellTips; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CellTips = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(112)
        ]
        public virtual float VScrollWidth 
        {
            // VScrollWidth and HScrollHeight are floats forwarded without unit conversion.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VScrollWidth; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VScrollWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.VScrollWidth = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(113)
        ]
        public virtual float HScrollHeight 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HScrollHeight; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HScrollHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.HScrollHeight = value ; }
        }

        /// <summary>
        /// BOF and EOF are read-only.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(107)
        ]
        public virtual bool BOF 
        {
            // BOF and EOF are read from the control on every access, and neither can be assigned.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.BOF; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(108)
        ]
        public virtual bool EOF 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EOF; }
        }

        /// <summary>
        /// This property takes the name FetchRowStyle, which is why the matching event is declared
        /// as FetchRowStyleEvent.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(121)
        ]
        public virtual bool FetchRowStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FetchRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FetchRowStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FetchRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FetchRowStyle = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(124)
        ]
        public virtual bool AlternatingRowStyle 
        {
            // AlternatingRowStyle is a Boolean. The EvenRowStyle and OddRowStyle objects are set
            // through their own properties.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlternatingRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AlternatingRowStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlternatingRowStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AlternatingRowStyle = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(125)
        ]
        public virtual float CellTipsWidth 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTipsWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CellTipsWidth; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTipsWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CellTipsWidth = value ; }
        }

        /// <summary>
        /// CellTipsDelay is an int passed through without unit conversion.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(126)
        ]
        public virtual int CellTipsDelay 
        {
            // CellTipsDelay is an int, so negative values compile and are forwarded. The wrapper
            // adds no lower bound.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTipsDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CellTipsDelay; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellTipsDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.CellTipsDelay = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(152)
        ]
        public virtual bool InsertMode 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InsertMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.InsertMode = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(153)
        ]
        public virtual bool TransparentRowPictures 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentRowPictures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TransparentRowPictures; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentRowPictures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.TransparentRowPictures = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(132)
        ]
        public virtual TrueDBGrid80.MultiSelectConstants MultiSelect 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MultiSelect; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MultiSelect = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(159)
        ]
        public virtual TrueDBGrid80.OLEDragModeConstants OLEDragMode 
        {
            // OLEDragMode and OLEDropMode forward interop enums. The RaiseOn methods for the OLE
            // events do not consult either value.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDragMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDragMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.OLEDragMode = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(160)
        ]
        public virtual TrueDBGrid80.OLEDropModeConstants OLEDropMode 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OLEDropMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDropMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.OLEDropMode = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(174)
        ]
        public virtual bool ExportEOF 
        {
            // ExportEOF can be both read and set through this wrapper.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportEOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ExportEOF; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportEOF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ExportEOF = value ; }
        }

        /// <summary>
        /// ExportNextBookmark is untyped like the other bookmark values. Use values that come from
        /// the control.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(175)
        ]
        public virtual object ExportNextBookmark 
        {
            // ExportNextBookmark is read and written as an object. ExportRows and ExportEnd in
            // this class do not touch it.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportNextBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ExportNextBookmark; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportNextBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ExportNextBookmark = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(189)
        ]
        public virtual TrueDBGrid80.AnimateWindowConstants AnimateWindow 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnimateWindow; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AnimateWindow = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(190)
        ]
        public virtual TrueDBGrid80.AnimateWindowDirectionConstants AnimateWindowDirection 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnimateWindowDirection; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AnimateWindowDirection = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(191)
        ]
        public virtual int AnimateWindowTime 
        {
            // AnimateWindowTime is an int forwarded with no unit conversion and no range check.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnimateWindowTime; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AnimateWindowTime = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(192)
        ]
        public virtual TrueDBGrid80.AnimateWindowCloseConstants AnimateWindowClose 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AnimateWindowClose; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AnimateWindowClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.AnimateWindowClose = value ; }
        }

        /// <summary>
        /// Not an override, so it throws when ocx is null. Conversion is the same 0x00BBGGRR
        /// packing as BackColor.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(196)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color DeadAreaBackColor 
        {
            // DeadAreaBackColor has no base counterpart, so both accessors throw while ocx is
            // null.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeadAreaBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.DeadAreaBackColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeadAreaBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DeadAreaBackColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(198)
        ]
        public virtual bool ScrollTrack 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTrack", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollTrack; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTrack", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ScrollTrack = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(201)
        ]
        public virtual bool ScrollTips 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ScrollTips; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScrollTips", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.ScrollTips = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(199)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color RowDividerColor 
        {
            // RowDividerColor and RowSubDividerColor are separate colour properties, converted the
            // same way as HeadBackColor.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowDividerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.RowDividerColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowDividerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RowDividerColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(200)
        ]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual Color RowSubDividerColor 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowSubDividerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return GetColorFromOleColor(ocx.RowSubDividerColor); }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowSubDividerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RowSubDividerColor = GetOleColorFromColor(value) ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(202)
        ]
        public virtual TrueDBGrid80.MoveDirectionConstants DirectionAfterEnter 
        {
            // DirectionAfterEnter and DirectionAfterTab share the MoveDirectionConstants type but
            // are independent properties.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectionAfterEnter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DirectionAfterEnter; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectionAfterEnter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DirectionAfterEnter = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(235)
        ]
        public virtual TrueDBGrid80.MoveDirectionConstants DirectionAfterTab 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectionAfterTab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DirectionAfterTab; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectionAfterTab", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.DirectionAfterTab = value ; }
        }

        /// <summary>
        /// RightToLeft follows the override pattern: base first, control second, with a base
        /// fallback on read, so it never throws for a missing control.
        /// </summary>
        [
            Browsable(true),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(-611)
        ]
        public override bool RightToLeft 
        {
            get{
                // Being bool, this overrides AxHost's Boolean RightToLeft, not Control's
                // enum-typed property of the same name.
                if (ocx != null && PropsValid())
                    return ocx.RightToLeft;
                else
                    return base.RightToLeft; }
            set{
                // As with Text, base.RightToLeft is set before the COM call, so the host keeps the
                // value if that call throws.
                base.RightToLeft = value;
                if (ocx != null) 
                    ocx.RightToLeft = value;
            }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(204)
        ]
        public virtual bool FilterActive 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FilterActive; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FilterActive = value ; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(208)
        ]
        public virtual bool FilterBar 
        {
            // FilterBar is a Boolean pass-through. The FilterChange and FilterButtonClick raisers
            // do not check it.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FilterBar; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FilterBar = value ; }
        }

        /// <summary>
        /// MaxRows is an int, not limited to the Int16 range of Row.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(206)
        ]
        public virtual int MaxRows 
        {
            // As an int, MaxRows holds values such as 100000 that the short Row property cannot
            // address.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MaxRows; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.MaxRows = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(203)
        ]
        public virtual TrueDBGrid80.Style RecordSelectorStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordSelectorStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordSelectorStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.RecordSelectorStyle = value ; }
        }

        /// <summary>
        /// DestinationSplit, DestinationRow and DestinationCol are read-only. The row is untyped,
        /// while the split and column are shorts.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(210)
        ]
        public virtual short DestinationSplit 
        {
            // DestinationSplit and DestinationCol are read-only shorts, so assigning either does
            // not compile.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestinationSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DestinationSplit; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(211)
        ]
        public virtual object DestinationRow 
        {
            // DestinationRow is untyped. Compare it with other bookmark values only after unboxing
            // to the type the control used.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestinationRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DestinationRow; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(212)
        ]
        public virtual short DestinationCol 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestinationCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DestinationCol; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(213)
        ]
        public virtual object PictureFilterBar 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFilterBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PictureFilterBar; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureFilterBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.PictureFilterBar = value ; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(214)
        ]
        public virtual TrueDBGrid80.Style FilterBarStyle 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FilterBarStyle; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterBarStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.FilterBarStyle = value ; }
        }

        /// <summary>
        /// SelRange is read-only.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(216)
        ]
        public virtual bool SelRange 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelRange; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(217)
        ]
        public virtual bool SpringMode 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpringMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SpringMode; }
            set{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpringMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                 ocx.SpringMode = value ; }
        }

        /// <summary>
        /// Columns, Splits, Styles, SelBookmarks, Layouts, PrintInfos and PrintInfo are get-only
        /// and hidden from the property grid. Callers work on the returned collections rather than
        /// replacing them.
        /// </summary>
        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(8)
        ]
        public virtual TrueDBGrid80.Columns Columns 
        {
            // Columns returns the control's collection. Assigning Columns does not compile, since
            // only a getter exists.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Columns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Columns; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(35)
        ]
        public virtual TrueDBGrid80.Splits Splits 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Splits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Splits; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(38)
        ]
        public virtual TrueDBGrid80.Styles Styles 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Styles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Styles; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(21)
        ]
        public virtual TrueDBGrid80.SelBookmarks SelBookmarks 
        {
            // SelBookmarks returns the collection as the control provides it. IsSelected
            // separately tests a single bookmark.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelBookmarks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SelBookmarks; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(127)
        ]
        public virtual TrueDBGrid80.Layouts Layouts 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Layouts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Layouts; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(180)
        ]
        public virtual TrueDBGrid80.PrintInfos PrintInfos 
        {
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintInfos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintInfos; }
        }

        [
            Browsable(false),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            DispId(181)
        ]
        public virtual TrueDBGrid80.PrintInfo PrintInfo 
        {
            // PrintInfo and PrintInfos are separate getters, one for an object and one for a
            // collection, and both read from the control each time.
            get{
                if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PrintInfo; }
        }

       
        #endregion 


        #region Component Designer Method Wrappers

        /// <summary>
        /// msgId is a short passed straight to the control.
        /// </summary>
        public virtual void PostMsg(short msgId)
        {
            // The invoke kind here is MethodInvoke, unlike the property wrappers, so the exception
            // identifies a method call rather than a property access.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PostMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // msgId is forwarded as given. No range of message ids is enforced here.
                ocx.PostMsg(msgId);
        }

        /// <summary>
        /// Declared virtual without override, so it hides Control.Update. A call through a
        /// Control-typed reference runs the base method, not this one.
        /// </summary>
        public virtual void Update() 
        {
            // Only the control is asked to update here. The host's own repaint is not triggered by
            // this method.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Update", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.Update();
        }

        /// <summary>
        /// This overload leaves out the optional second argument. The call goes through reflection
        /// with Type.Missing in that slot, and interop sends it as an omitted argument, so the
        /// component applies its own default.
        /// </summary>
        public virtual void MoveRelative(int offset) 
        {
            // The null check comes before the reflection lookup, so no MethodInfo is fetched when
            // the control is missing.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveRelative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // The array must hold exactly as many entries as the interface method has
                // parameters, two here. A wrong count makes Invoke throw
                // TargetParameterCountException.
                object[] _x_parms = new object[] {offset, Type.Missing};
                // The interface type, not ocx.GetType(), is searched, so the lookup targets the
                // interop signature rather than whatever runtime class wraps the COM object.
                Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
                // GetMethod by name works only while the interface has a single method called
                // MoveRelative. A second overload would make it throw AmbiguousMatchException.
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("MoveRelative");
                // An exception raised by the control reaches the caller wrapped in
                // TargetInvocationException. The direct-call overload below throws it unwrapped.
                _x_method.Invoke( ocx,  _x_parms);
        }

        /// <summary>
        /// Passes both arguments directly. A COM failure surfaces as the interop exception itself,
        /// not wrapped.
        /// </summary>
        public virtual void MoveRelative(int offset, object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveRelative", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Passing null as bookmark sends null. That differs from calling
                // MoveRelative(int), which sends Type.Missing in the same slot.
                ocx.MoveRelative(offset, bookmark); 
        }

        /// <summary>
        /// MoveFirst, MoveLast, MoveNext and MovePrevious take no arguments and only forward after
        /// the null check.
        /// </summary>
        public virtual void MoveFirst() 
        {
            // The move methods return nothing. Any new position has to be read afterwards from
            // properties such as Bookmark or Row.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFirst", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.MoveFirst(); 
        }

        public virtual void MoveLast() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveLast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.MoveLast(); 
        }

        public virtual void MoveNext() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.MoveNext();
        }

        public virtual void MovePrevious() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MovePrevious", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.MovePrevious();
        }

        /// <summary>
        /// Delete forwards straight to the control. Any confirmation or cancel comes from the
        /// control's own Before/After delete events.
        /// </summary>
        public virtual void Delete() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.Delete();
        }

        /// <summary>
        /// Omits the optional repaint argument by sending Type.Missing through reflection. Errors
        /// arrive wrapped in TargetInvocationException.
        /// </summary>
        public virtual void Close()
        {
            // The null check runs before the argument array is built, as in the other reflection
            // overloads.
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // One slot, matching the single parameter of the interface's Close.
            object[] _x_parms = new object[] {Type.Missing};
            Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
            // GetMethod searches only the interface, so the two Close overloads declared on
            // AxTDBGrid are never candidates for this lookup.
            System.Reflection.MethodInfo _x_method = _x_type.GetMethod("Close");
            // For this void method Invoke returns null, and the result is discarded.
            _x_method.Invoke( ocx, _x_parms);
        }
        
        /// <summary>
        /// Passes repaint as given, untyped, straight to the control.
        /// </summary>
        public virtual void Close(object repaint) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // repaint is typed object, so a bool argument is boxed before the call and
                // forwarded without a check.
                ocx.Close(repaint);
        }

        /// <summary>
        /// Omits the bookmark argument via Type.Missing, with the same reflection and
        /// exception-wrapping rules as MoveRelative(int).
        /// </summary>
        public virtual void ReOpen() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                // The lookup name must match the interface member exactly. A misspelled name makes
                // GetMethod return null, and the Invoke on the next line would then throw
                // NullReferenceException.
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ReOpen");
                _x_method.Invoke(ocx, _x_parms);
        }

        /// <summary>
        /// bookmark is untyped and passed through unchanged.
        /// </summary>
        public virtual void ReOpen(object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReOpen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ReOpen(bookmark);
        }

        public virtual void LoadLayout() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.LoadLayout();
        }

        /// <summary>
        /// rowAt and colAt are written back through ref by the control. rowAt is an int while colAt
        /// is a short, matching the control's signature.
        /// </summary>
        public virtual bool CellContaining(float x, float y, ref int rowAt, ref short colAt) 
        {
            // C# requires rowAt and colAt to be definitely assigned before the call because they
            // are ref, not out. For example: int r = 0; short c = 0; CellContaining(x, y, ref r,
            // ref c).
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CellContaining", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // The result is returned unchanged. The ref outputs are only as meaningful as the
                // control makes them when it returns false.
                return ocx.CellContaining(x, y, ref rowAt, ref colAt);
        }

        /// <summary>
        /// RefreshRow, RefreshCol, RefetchRow, RefetchCol and ExportBegin each have an overload
        /// that omits their single optional argument by reflection with Type.Missing. Errors from
        /// those overloads are wrapped in TargetInvocationException.
        /// </summary>
        public virtual void RefreshRow() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("RefreshRow");
                _x_method.Invoke(ocx, _x_parms);
        }

        public virtual void RefreshRow(object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // bookmark may be any object. The wrapper forwards null unchanged rather than
                // treating it as omitted.
                ocx.RefreshRow(bookmark);
        }

        public virtual void RefreshCol() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("RefreshCol");
                _x_method.Invoke(ocx, _x_parms);
        }

        /// <summary>
        /// col is typed object, so either an index or another value the control accepts may be
        /// passed. No check is made here.
        /// </summary>
        public virtual void RefreshCol(object col) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefreshCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.RefreshCol(col);
        }

        public virtual void RefetchRow() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefetchRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("RefetchRow");
                _x_method.Invoke(ocx, _x_parms);
        }

        public virtual void RefetchRow(object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefetchRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.RefetchRow(bookmark);
        }

        public virtual void RefetchCol() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefetchCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("RefetchCol");
                _x_method.Invoke(ocx, _x_parms);
        }

        public virtual void RefetchCol(object col) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RefetchCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.RefetchCol(col);
        }

        public virtual void OLEDrag() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OLEDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.OLEDrag();
        }

        /// <summary>
        /// IsSelected returns a short, not a bool. Compare the result numerically.
        /// </summary>
        public virtual short IsSelected(object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Code testing the result should write IsSelected(b) != 0, because if
                // (IsSelected(b)) does not compile with a short.
                return ocx.IsSelected(bookmark);
        }

        /// <summary>
        /// Omits selector and tableWidth. The reflection array must keep all four slots, with
        /// Type.Missing in the last two.
        /// </summary>
        public virtual void ExportToFile(string outPath, bool append) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Four entries: outPath, append, then two omitted optional arguments.
                object[] _x_parms = new object[] {outPath, append, Type.Missing, Type.Missing};
                Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ExportToFile");
                // A COM error during the export arrives as TargetInvocationException, with the
                // original exception in InnerException.
                _x_method.Invoke( ocx,  _x_parms);
        }

        /// <summary>
        /// All four arguments go straight to the control, so selector and tableWidth must be values
        /// it accepts.
        /// </summary>
        public virtual void ExportToFile(string outPath, bool append, object selector, object tableWidth) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // append travels typed as bool. selector and tableWidth are untyped and forwarded
                // as given, including null.
                ocx.ExportToFile(outPath, append, selector, tableWidth);
        }

        public virtual void ExportBegin() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                object[] _x_parms = new object[] { Type.Missing };
                Type _x_type = typeof(TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ExportBegin");
                _x_method.Invoke(ocx, _x_parms);
        }

        public virtual void ExportBegin(object bookmark) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportBegin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ExportBegin(bookmark);
        }

        /// <summary>
        /// Omits tableWidth. rows is an int and is passed in the third slot, with Type.Missing in
        /// the fourth.
        /// </summary>
        public virtual void ExportRows(string outPath, bool append, int rows) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // rows is boxed as an int in the third slot. Its value is not checked here, so
                // zero or negative counts reach the control.
                object[] _x_parms = new object[] {outPath, append, rows, Type.Missing};
                Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ExportRows");
                _x_method.Invoke( ocx,  _x_parms);
        }

        public virtual void ExportRows(string outPath, bool append, int rows, object tableWidth) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Direct call, so tableWidth may be any object, including null, and errors surface
                // unwrapped.
                ocx.ExportRows(outPath, append, rows, tableWidth);
        }

        /// <summary>
        /// ExportEnd has no optional arguments and is a direct call.
        /// </summary>
        public virtual void ExportEnd() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // The wrapper keeps no export state, so ExportEnd is forwarded whether or not
                // ExportBegin ran first.
                ocx.ExportEnd();
        }

        /// <summary>
        /// Only outPath is supplied. The other five parameters are sent as omitted, so the
        /// component's defaults apply for selector, delimiter, prefix, suffix and headers.
        /// </summary>
        public virtual void ExportToDelimitedFile(string outPath) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportToDelimitedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Six entries to match the six-parameter interface method.
                object[] _x_parms = new object[] {outPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing};
                Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
                // GetMethod runs on every call, and nothing from an earlier lookup is kept between
                // calls.
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ExportToDelimitedFile");
                _x_method.Invoke( ocx,  _x_parms);
        }

        /// <summary>
        /// All optional arguments are untyped and forwarded as is.
        /// </summary>
        public virtual void ExportToDelimitedFile(string outPath, object selector, object delim, object prefix, object suffix, object headers) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportToDelimitedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Unlike the one-argument overload, errors here arrive unwrapped, not as
                // TargetInvocationException.
                ocx.ExportToDelimitedFile(outPath,  selector, delim,  prefix,  suffix,  headers);
        }


        /// <summary>
        /// Also the target of the delegate registered in the constructor, so the host's About
        /// action ends up here.
        /// </summary>
        public virtual void AboutBox() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.AboutBox();
        }

        /// <summary>
        /// ColContaining returns a short column index for a float x coordinate.
        /// </summary>
        public virtual short ColContaining(float x) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColContaining", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // The short result is a column index for x. RowContaining does the same for y, and
                // SplitContaining takes both coordinates.
                return ocx.ColContaining(x);
        }

        /// <summary>
        /// GetBookmark takes an int row number, while RowBookmark takes a short. Both return
        /// untyped bookmark values.
        /// </summary>
        public virtual object GetBookmark(int rowNum) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // rowNum is an int, so row numbers beyond 32767 can be passed here even though the
                // Row property cannot hold them.
                return ocx.GetBookmark(rowNum);
        }

        public virtual void ReBind() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReBind", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // ReBind forwards without arguments. The wrapper has no state of its own to reset
                // besides ocx and the event connection.
                ocx.ReBind();
        }

        public virtual object RowBookmark(short rowNum) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowBookmark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // rowNum is a short, so (short)40000 would arrive as -25536. GetBookmark takes an
                // int instead.
                return ocx.RowBookmark(rowNum);
        }

        public virtual short RowContaining(float y) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowContaining", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                return ocx.RowContaining(y);
        }

        /// <summary>
        /// RowTop returns a float, the same coordinate type as RowContaining's y parameter, so the
        /// two can be combined without casts.
        /// </summary>
        public virtual float RowTop(short rowNum) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                return ocx.RowTop(rowNum);
        }

        /// <summary>
        /// Column count comes first, then row count, which is the reverse of the row/column order
        /// used elsewhere in this class.
        /// </summary>
        public virtual void Scroll(int cols, int rows) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scroll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // For example, Scroll(0, 3) sends 0 columns and 3 rows, in that order, to the
                // control.
                ocx.Scroll(cols, rows);
        }

        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh, which is virtual. A call
        /// through a Control-typed reference runs the base repaint instead of this forwarding.
        /// </summary>
        public virtual void Refresh() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.Refresh();
        }

        /// <summary>
        /// Returns a managed Image converted from the control's IPictureDisp.
        /// </summary>
        public virtual Image CaptureImage() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // The null check runs before the COM call, so GetPictureFromIPicture only sees
                // results from a live control.
                return GetPictureFromIPicture(ocx.CaptureImage());
        }

        /// <summary>
        /// style is untyped and forwarded as is. condition is a short, the same width as
        /// FetchCellStyleEvent.Condition.
        /// </summary>
        public virtual void AddCellStyle(short condition, object style) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // style is untyped, so a Style object or any other value compiles. Nothing is
                // checked before forwarding.
                ocx.AddCellStyle(condition, style);
        }

        public virtual void AddRegexCellStyle(short condition, object style, string regex) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddRegexCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // regex is a string passed straight through. The wrapper neither compiles nor
                // validates the pattern.
                ocx.AddRegexCellStyle(condition, style, regex);
        }

        public virtual void ClearCellStyle(short condition) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Only the condition is needed to clear. The style object given to AddCellStyle is
                // not passed again.
                ocx.ClearCellStyle(condition);
        }

        /// <summary>
        /// Omits the regex argument by reflection with Type.Missing. The array has two slots:
        /// condition, then the omitted value.
        /// </summary>
        public virtual void ClearRegexCellStyle(short condition) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearRegexCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // condition is boxed as a short in the first slot. A boxed int there would not
                // match the parameter type, and Invoke would throw ArgumentException.
                object[] _x_parms = new object[] {condition, Type.Missing};
                Type _x_type = typeof( TrueDBGrid80.ITrueDBGridCtrl);
                System.Reflection.MethodInfo _x_method = _x_type.GetMethod("ClearRegexCellStyle");
                _x_method.Invoke( ocx,  _x_parms);
        }

        /// <summary>
        /// Passes regex untyped to the control.
        /// </summary>
        public virtual void ClearRegexCellStyle(short condition, object regex) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearRegexCellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // Direct call, so regex is untyped and may be null.
                ocx.ClearRegexCellStyle(condition, regex);
        }

        /// <summary>
        /// ClearSelCols, ClearFields and HoldFields each take no arguments and only forward after
        /// the null check.
        /// </summary>
        public virtual void ClearSelCols() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearSelCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ClearSelCols();
        }

        public virtual void ClearFields() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearFields", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.ClearFields();
        }

        public virtual void HoldFields() 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HoldFields", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                ocx.HoldFields();
        }

        /// <summary>
        /// Returns the split index as a short for a float x and y.
        /// </summary>
        public virtual short SplitContaining(float x, float y) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitContaining", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                // x and y are floats, and the short result is returned unchanged.
                return ocx.SplitContaining(x, y);
        }

        /// <summary>
        /// PointAt returns the interop enum unchanged.
        /// </summary>
        public virtual TrueDBGrid80.PointAtConstants PointAt(float x, float y) 
        {
            if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                return ocx.PointAt(x, y);
        }


        #endregion 


        #endregion

		/// <summary>
		/// AxHost calls this to hook up events once the control exists. The multicaster must be
		/// built before the cookie, because the cookie connects that sink.
		/// </summary>
		protected override void CreateSink()
		{
			// Any failure here is absorbed. The control still hosts, but none of the events
			// declared below is raised, and cookie stays null.
			try 
			{ 
				// The multicaster gets a reference to this host so it can reach the internal
				// RaiseOn methods below.
				eventMulticaster = new AxTDBGridEventMulticaster(this);
				// Connects the sink to the control's TrueDBGridEvents connection point. If ocx is
				// null this construction throws and the catch absorbs it.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TrueDBGrid80.TrueDBGridEvents)); 
			}
			catch (Exception) {}
		}

		/// <summary>
		/// AxHost calls this when events are to be unhooked.
		/// </summary>
		protected override void DetachSink()
		{
			// If CreateSink never set cookie, the resulting exception is absorbed here like any
			// other.
			try 
			{ 
				// After Disconnect the control no longer calls into the multicaster, so no further
				// events are raised.
				cookie.Disconnect(); 
			}
			catch (Exception) {}
		}

		/// <summary>
		/// AxHost calls this to obtain the control's interface. Everything that checks ocx depends
		/// on this cast.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// If the cast fails, the exception is absorbed and ocx stays null. Every non-override
			// member then throws InvalidActiveXStateException.
			try 
			{ 
				// GetOcx returns the hosted object, cast here to the typed interface that all
				// wrappers call.
				ocx = (TrueDBGrid80.ITrueDBGridCtrl) GetOcx();
			}
			catch (Exception) {}
		}

        #region EVENT HANDLER RAISERS

        /// <summary>
        /// Events are raised only through the internal RaiseOn methods below. Subscribers receive
        /// the sender exactly as those methods are given it.
        /// </summary>
        public event TrueDBGridEvents_OLEStartDragEventHandler OLEStartDrag ;

        /// <summary>
        /// Events without extra data use System.EventHandler. No control-specific argument class
        /// exists for them.
        /// </summary>
        public event System.EventHandler OnInit ;

        /// <summary>
        /// Each event here is a field-like event. += and -= add and remove delegates, and a handler
        /// added twice runs twice per raise.
        /// </summary>
        public event System.EventHandler DataSourceChanged ;

        public event System.EventHandler LayoutReady ;

        /// <summary>
        /// FetchScrollTips handlers may assign Tip on the shared argument, and the value left after
        /// all handlers run is what the raiser reads.
        /// </summary>
        public event TrueDBGridEvents_FetchScrollTipsEventHandler FetchScrollTips ;

        public event System.EventHandler FilterChange ;

        public event TrueDBGridEvents_FilterButtonClickEventHandler FilterButtonClick ;

        /// <summary>
        /// UnboundReadDataEx and UnboundReadData are separate events with separate subscriber
        /// lists. Subscribing to one never delivers the other.
        /// </summary>
        public event TrueDBGridEvents_UnboundReadDataExEventHandler UnboundReadDataEx ;

        public event TrueDBGridEvents_ClassicReadEventHandler ClassicRead ;

        public event TrueDBGridEvents_ClassicWriteEventHandler ClassicWrite ;

        public event TrueDBGridEvents_ClassicDeleteEventHandler ClassicDelete ;

        public event TrueDBGridEvents_ClassicAddEventHandler ClassicAdd ;

        public event TrueDBGridEvents_UnboundWriteDataEventHandler UnboundWriteData ;

        public event TrueDBGridEvents_UnboundAddDataEventHandler UnboundAddData ;

        public event TrueDBGridEvents_UnboundDeleteRowEventHandler UnboundDeleteRow ;

        /// <summary>
        /// Error carries both the DataError object and the 16-bit code from ErrorEvent.
        /// </summary>
        public event TrueDBGridEvents_ErrorEventHandler Error ;

        public event TrueDBGridEvents_UnboundColumnFetchEventHandler UnboundColumnFetch ;

        /// <summary>
        /// AfterColEdit, BeforeColEdit and ColEdit each have their own subscriber list and their
        /// own RaiseOn method.
        /// </summary>
        public event TrueDBGridEvents_AfterColEditEventHandler AfterColEdit ;

        public event TrueDBGridEvents_BeforeColEditEventHandler BeforeColEdit ;

        public event TrueDBGridEvents_ColEditEventHandler ColEdit ;

        public event TrueDBGridEvents_FirstRowChangeEventHandler FirstRowChange ;

        public event TrueDBGridEvents_LeftColChangeEventHandler LeftColChange ;

        public event TrueDBGridEvents_FormatTextEventHandler FormatText ;

        public event TrueDBGridEvents_DragCellEventHandler DragCell ;

        public event TrueDBGridEvents_ButtonClickEventHandler ButtonClick ;

        public event TrueDBGridEvents_ComboSelectEventHandler ComboSelect ;

        public event TrueDBGridEvents_ValueItemErrorEventHandler ValueItemError ;

        /// <summary>
        /// FetchCellStyle and FetchRowStyleEvent keep independent subscriber lists, though their
        /// arguments look alike.
        /// </summary>
        public event TrueDBGridEvents_FetchCellStyleEventHandler FetchCellStyle ;

        /// <summary>
        /// Named with an Event suffix because the FetchRowStyle property already uses the plain
        /// name.
        /// </summary>
        public event TrueDBGridEvents_FetchRowStyleEventHandler FetchRowStyleEvent ;

        /// <summary>
        /// OnAddNew keeps the On prefix of its source name, which is why its raiser is called
        /// RaiseOnOnAddNew.
        /// </summary>
        public event System.EventHandler OnAddNew ;

        /// <summary>
        /// PaintEvent, ClickEvent, MouseMoveEvent, MouseDownEvent, MouseUpEvent, KeyUpEvent,
        /// KeyDownEvent and KeyPressEvent carry the suffix so they do not clash with the Control
        /// events of the same base name.
        /// </summary>
        public event System.EventHandler PaintEvent ;

        public event TrueDBGridEvents_ColMoveEventHandler ColMove ;

        public event TrueDBGridEvents_PostEventEventHandler PostEvent ;

        public event TrueDBGridEvents_FetchCellTipsEventHandler FetchCellTips ;

        public event TrueDBGridEvents_OLECompleteDragEventHandler OLECompleteDrag ;

        public event TrueDBGridEvents_OLEDragDropEventHandler OLEDragDrop ;

        public event TrueDBGridEvents_OLEDragOverEventHandler OLEDragOver ;

        public event TrueDBGridEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback ;

        public event TrueDBGridEvents_OLESetDataEventHandler OLESetData ;

        /// <summary>
        /// ClickEvent is the control's click. It is separate from Control.Click, which this wrapper
        /// does not raise.
        /// </summary>
        public event System.EventHandler ClickEvent ;

        /// <summary>
        /// DblClick keeps its own name because Control's event is called DoubleClick, so no clash
        /// arises.
        /// </summary>
        public event System.EventHandler DblClick ;

        /// <summary>
        /// AfterColUpdate is named by DefaultEvent on the class, so a designer that honours that
        /// attribute offers this event first.
        /// </summary>
        public event TrueDBGridEvents_AfterColUpdateEventHandler AfterColUpdate ;

        /// <summary>
        /// AfterDelete, AfterInsert and AfterUpdate pass plain EventArgs, while their Before
        /// counterparts pass argument classes with an Int16 Cancel.
        /// </summary>
        public event System.EventHandler AfterDelete ;

        public event System.EventHandler AfterInsert ;

        public event System.EventHandler AfterUpdate ;

        public event TrueDBGridEvents_BeforeColUpdateEventHandler BeforeColUpdate ;

        public event TrueDBGridEvents_BeforeDeleteEventHandler BeforeDelete ;

        public event TrueDBGridEvents_BeforeInsertEventHandler BeforeInsert ;

        public event TrueDBGridEvents_BeforeUpdateEventHandler BeforeUpdate ;

        public event TrueDBGridEvents_ColResizeEventHandler ColResize ;

        public event TrueDBGridEvents_HeadClickEventHandler HeadClick ;

        public event TrueDBGridEvents_FootClickEventHandler FootClick ;

        public event TrueDBGridEvents_OwnerDrawCellEventHandler OwnerDrawCell ;

        public event TrueDBGridEvents_OwnerDrawCellPrintEventHandler OwnerDrawCellPrint ;

        public event TrueDBGridEvents_OwnerDrawPageHeaderEventHandler OwnerDrawPageHeader ;

        public event TrueDBGridEvents_OwnerDrawPageFooterEventHandler OwnerDrawPageFooter ;

        public event TrueDBGridEvents_BeforeRowColChangeEventHandler BeforeRowColChange ;

        public event TrueDBGridEvents_RowColChangeEventHandler RowColChange ;

        public event TrueDBGridEvents_RowResizeEventHandler RowResize ;

        /// <summary>
        /// ScrollEvent carries the suffix because the Scroll method already uses the plain name in
        /// this class.
        /// </summary>
        public event TrueDBGridEvents_ScrollEventHandler ScrollEvent ;

        public event TrueDBGridEvents_SelChangeEventHandler SelChange ;

        /// <summary>
        /// SplitChange passes no split index. The Split property holds the current one.
        /// </summary>
        public event System.EventHandler SplitChange ;

        /// <summary>
        /// The mouse events pass Int16 buttons, Int16 shift state and float coordinates, not
        /// WinForms MouseEventArgs.
        /// </summary>
        public event TrueDBGridEvents_MouseMoveEventHandler MouseMoveEvent ;

        public event TrueDBGridEvents_MouseDownEventHandler MouseDownEvent ;

        public event TrueDBGridEvents_MouseUpEventHandler MouseUpEvent ;

        /// <summary>
        /// Key events carry Int16 codes plus the split index, not WinForms KeyEventArgs.
        /// </summary>
        public event TrueDBGridEvents_KeyUpEventHandler KeyUpEvent ;

        public event TrueDBGridEvents_KeyDownEventHandler KeyDownEvent ;

        public event TrueDBGridEvents_KeyPressEventHandler KeyPressEvent ;

        /// <summary>
        /// Change is distinct from the TextChanged event inherited from Control, and subscribing to
        /// one does not subscribe to the other.
        /// </summary>
        public event System.EventHandler Change ;

        public event TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler UnboundGetRelativeBookmark ;

        public event TrueDBGridEvents_UnboundReadDataEventHandler UnboundReadData ;
        #endregion


   /// <summary>
   /// Internal so only code in this assembly can raise the events. With no subscriber the call does
   /// nothing and the argument object is left as it was passed in.
   /// </summary>
   internal void RaiseOnOLEStartDrag(object sender, TrueDBGridEvents_OLEStartDragEvent e)
        {
            // The field is checked and then invoked, so a null delegate, meaning no subscriber, is
            // skipped instead of throwing.
            if (this.OLEStartDrag != null)
                this.OLEStartDrag(sender, e);
        }

   /// <summary>
   /// The double "On" comes from prefixing RaiseOn to the event name OnInit.
   /// </summary>
   internal void RaiseOnOnInit(object sender, System.EventArgs e)
        {
            // If a subscriber throws, later subscribers in the invocation list do not run, and the
            // exception propagates to whoever called this method.
            if (this.OnInit != null)
                this.OnInit(sender, e);
        }

   /// <summary>
   /// DataSourceChanged, LayoutReady, FilterChange, OnAddNew, PaintEvent, ClickEvent, DblClick,
   /// AfterDelete, AfterInsert, AfterUpdate, SplitChange and Change all pass a plain EventArgs. No
   /// control data travels with them.
   /// </summary>
   internal void RaiseOnDataSourceChanged(object sender, System.EventArgs e)
        {
            // The EventArgs is passed through unchanged, so subscribers receive exactly the object
            // the caller supplied, whether EventArgs.Empty, another instance or null.
            if (this.DataSourceChanged != null)
                this.DataSourceChanged(sender, e);
        }

   internal void RaiseOnLayoutReady(object sender, System.EventArgs e)
        {
            if (this.LayoutReady != null)
                this.LayoutReady(sender, e);
        }

   internal void RaiseOnFetchScrollTips(object sender, TrueDBGridEvents_FetchScrollTipsEvent e)
        {
            // Subscribers run in the order they were added. A Tip written by an earlier handler
            // can be overwritten by a later one.
            if (this.FetchScrollTips != null)
                this.FetchScrollTips(sender, e);
        }

   internal void RaiseOnFilterChange(object sender, System.EventArgs e)
        {
            if (this.FilterChange != null)
                this.FilterChange(sender, e);
        }

   internal void RaiseOnFilterButtonClick(object sender, TrueDBGridEvents_FilterButtonClickEvent e)
        {
            if (this.FilterButtonClick != null)
                this.FilterButtonClick(sender, e);
        }

   internal void RaiseOnUnboundReadDataEx(object sender, TrueDBGridEvents_UnboundReadDataExEvent e)
        {
            // Handlers may replace StartLocation with a differently boxed value. The caller has to
            // unbox whatever is there after the call.
            if (this.UnboundReadDataEx != null)
                this.UnboundReadDataEx(sender, e);
        }

   internal void RaiseOnClassicRead(object sender, TrueDBGridEvents_ClassicReadEvent e)
        {
            if (this.ClassicRead != null)
                this.ClassicRead(sender, e);
        }

   internal void RaiseOnClassicWrite(object sender, TrueDBGridEvents_ClassicWriteEvent e)
        {
            if (this.ClassicWrite != null)
                this.ClassicWrite(sender, e);
        }

   internal void RaiseOnClassicDelete(object sender, TrueDBGridEvents_ClassicDeleteEvent e)
        {
            if (this.ClassicDelete != null)
                this.ClassicDelete(sender, e);
        }

   internal void RaiseOnClassicAdd(object sender, TrueDBGridEvents_ClassicAddEvent e)
        {
            // ClassicAdd subscribers share Map, NewRow and SplitIndex, and each one sees the
            // changes made by earlier ones.
            if (this.ClassicAdd != null)
                this.ClassicAdd(sender, e);
        }

   internal void RaiseOnUnboundWriteData(object sender, TrueDBGridEvents_UnboundWriteDataEvent e)
        {
            if (this.UnboundWriteData != null)
                this.UnboundWriteData(sender, e);
        }

   internal void RaiseOnUnboundAddData(object sender, TrueDBGridEvents_UnboundAddDataEvent e)
        {
            if (this.UnboundAddData != null)
                this.UnboundAddData(sender, e);
        }

   internal void RaiseOnUnboundDeleteRow(object sender, TrueDBGridEvents_UnboundDeleteRowEvent e)
        {
            if (this.UnboundDeleteRow != null)
                this.UnboundDeleteRow(sender, e);
        }

   internal void RaiseOnError(object sender, TrueDBGridEvents_ErrorEvent e)
        {
            if (this.Error != null)
                this.Error(sender, e);
        }

   internal void RaiseOnUnboundColumnFetch(object sender, TrueDBGridEvents_UnboundColumnFetchEvent e)
        {
            // A CacheValue set by a handler remains on e after the call, where the caller can read
            // it.
            if (this.UnboundColumnFetch != null)
                this.UnboundColumnFetch(sender, e);
        }

   internal void RaiseOnAfterColEdit(object sender, TrueDBGridEvents_AfterColEditEvent e)
        {
            if (this.AfterColEdit != null)
                this.AfterColEdit(sender, e);
        }

   internal void RaiseOnBeforeColEdit(object sender, TrueDBGridEvents_BeforeColEditEvent e)
        {
            // KeyAscii is an enum field, so a handler can change it by assigning another
            // KeyCodeConstants value, and the caller reads the final one.
            if (this.BeforeColEdit != null)
                this.BeforeColEdit(sender, e);
        }

   internal void RaiseOnColEdit(object sender, TrueDBGridEvents_ColEditEvent e)
        {
            if (this.ColEdit != null)
                this.ColEdit(sender, e);
        }

   internal void RaiseOnFirstRowChange(object sender, TrueDBGridEvents_FirstRowChangeEvent e)
        {
            if (this.FirstRowChange != null)
                this.FirstRowChange(sender, e);
        }

   internal void RaiseOnLeftColChange(object sender, TrueDBGridEvents_LeftColChangeEvent e)
        {
            if (this.LeftColChange != null)
                this.LeftColChange(sender, e);
        }

   /// <summary>
   /// FormatText subscribers share the single argument object, so a later handler sees Text and
   /// Cancel as an earlier one left them.
   /// </summary>
   internal void RaiseOnFormatText(object sender, TrueDBGridEvents_FormatTextEvent e)
        {
            if (this.FormatText != null)
                this.FormatText(sender, e);
        }

   internal void RaiseOnDragCell(object sender, TrueDBGridEvents_DragCellEvent e)
        {
            if (this.DragCell != null)
                this.DragCell(sender, e);
        }

   internal void RaiseOnButtonClick(object sender, TrueDBGridEvents_ButtonClickEvent e)
        {
            if (this.ButtonClick != null)
                this.ButtonClick(sender, e);
        }

   internal void RaiseOnComboSelect(object sender, TrueDBGridEvents_ComboSelectEvent e)
        {
            if (this.ComboSelect != null)
                this.ComboSelect(sender, e);
        }

   internal void RaiseOnValueItemError(object sender, TrueDBGridEvents_ValueItemErrorEvent e)
        {
            if (this.ValueItemError != null)
                this.ValueItemError(sender, e);
        }

   internal void RaiseOnFetchCellStyle(object sender, TrueDBGridEvents_FetchCellStyleEvent e)
        {
            // FetchCellStyle handlers get only Condition and SplitIndex, and anything they change
            // remains on e after the call.
            if (this.FetchCellStyle != null)
                this.FetchCellStyle(sender, e);
        }

   internal void RaiseOnFetchRowStyleEvent(object sender, TrueDBGridEvents_FetchRowStyleEvent e)
        {
            // This raises the event named FetchRowStyleEvent; the method name is RaiseOn followed
            // by that full name.
            if (this.FetchRowStyleEvent != null)
                this.FetchRowStyleEvent(sender, e);
        }

   internal void RaiseOnOnAddNew(object sender, System.EventArgs e)
        {
            if (this.OnAddNew != null)
                this.OnAddNew(sender, e);
        }

   internal void RaiseOnPaintEvent(object sender, System.EventArgs e)
        {
            // PaintEvent is unrelated to Control.Paint and its PaintEventArgs. Subscribers of one
            // are not called for the other.
            if (this.PaintEvent != null)
                this.PaintEvent(sender, e);
        }

   internal void RaiseOnColMove(object sender, TrueDBGridEvents_ColMoveEvent e)
        {
            if (this.ColMove != null)
                this.ColMove(sender, e);
        }

   internal void RaiseOnPostEvent(object sender, TrueDBGridEvents_PostEventEvent e)
        {
            if (this.PostEvent != null)
                this.PostEvent(sender, e);
        }

   internal void RaiseOnFetchCellTips(object sender, TrueDBGridEvents_FetchCellTipsEvent e)
        {
            // A handler can assign Tip. If the last handler leaves it null, the caller reads null.
            if (this.FetchCellTips != null)
                this.FetchCellTips(sender, e);
        }

   internal void RaiseOnOLECompleteDrag(object sender, TrueDBGridEvents_OLECompleteDragEvent e)
        {
            if (this.OLECompleteDrag != null)
                this.OLECompleteDrag(sender, e);
        }

   internal void RaiseOnOLEDragDrop(object sender, TrueDBGridEvents_OLEDragDropEvent e)
        {
            if (this.OLEDragDrop != null)
                this.OLEDragDrop(sender, e);
        }

   internal void RaiseOnOLEDragOver(object sender, TrueDBGridEvents_OLEDragOverEvent e)
        {
            // OLEDragOver subscribers can change Effect on e, and the caller reads whatever value
            // the last handler left.
            if (this.OLEDragOver != null)
                this.OLEDragOver(sender, e);
        }

   internal void RaiseOnOLEGiveFeedback(object sender, TrueDBGridEvents_OLEGiveFeedbackEvent e)
        {
            // DefaultCursors and Effect written by handlers remain on e after this method returns.
            if (this.OLEGiveFeedback != null)
                this.OLEGiveFeedback(sender, e);
        }

   internal void RaiseOnOLESetData(object sender, TrueDBGridEvents_OLESetDataEvent e)
        {
            if (this.OLESetData != null)
                this.OLESetData(sender, e);
        }

   internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            // Only ClickEvent subscribers are called here. Control.Click handlers are not invoked
            // by this method.
            if (this.ClickEvent != null)
                this.ClickEvent(sender, e);
        }

   internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            // DblClick subscribers receive the EventArgs as given. Control.DoubleClick is not
            // raised here.
            if (this.DblClick != null)
                this.DblClick(sender, e);
        }

   internal void RaiseOnAfterColUpdate(object sender, TrueDBGridEvents_AfterColUpdateEvent e)
        {
            if (this.AfterColUpdate != null)
                this.AfterColUpdate(sender, e);
        }

   internal void RaiseOnAfterDelete(object sender, System.EventArgs e)
        {
            if (this.AfterDelete != null)
                this.AfterDelete(sender, e);
        }

   internal void RaiseOnAfterInsert(object sender, System.EventArgs e)
        {
            if (this.AfterInsert != null)
                this.AfterInsert(sender, e);
        }

   internal void RaiseOnAfterUpdate(object sender, System.EventArgs e)
        {
            if (this.AfterUpdate != null)
                this.AfterUpdate(sender, e);
        }

   /// <summary>
   /// All subscribers receive the same argument instance. A Cancel value set by one handler is
   /// visible to the next and to whoever passed the object in.
   /// </summary>
   internal void RaiseOnBeforeColUpdate(object sender, TrueDBGridEvents_BeforeColUpdateEvent e)
        {
            if (this.BeforeColUpdate != null)
                this.BeforeColUpdate(sender, e);
        }

   internal void RaiseOnBeforeDelete(object sender, TrueDBGridEvents_BeforeDeleteEvent e)
        {
            // One handler setting Cancel to 1 can be undone by a later handler setting it back to
            // 0. Only the final value remains on e.
            if (this.BeforeDelete != null)
                this.BeforeDelete(sender, e);
        }

   internal void RaiseOnBeforeInsert(object sender, TrueDBGridEvents_BeforeInsertEvent e)
        {
            if (this.BeforeInsert != null)
                this.BeforeInsert(sender, e);
        }

   internal void RaiseOnBeforeUpdate(object sender, TrueDBGridEvents_BeforeUpdateEvent e)
        {
            if (this.BeforeUpdate != null)
                this.BeforeUpdate(sender, e);
        }

   internal void RaiseOnColResize(object sender, TrueDBGridEvents_ColResizeEvent e)
        {
            // ColResize handlers see ColIndex and may set Cancel, both on the same shared object.
            if (this.ColResize != null)
                this.ColResize(sender, e);
        }

   internal void RaiseOnHeadClick(object sender, TrueDBGridEvents_HeadClickEvent e)
        {
            if (this.HeadClick != null)
                this.HeadClick(sender, e);
        }

   internal void RaiseOnFootClick(object sender, TrueDBGridEvents_FootClickEvent e)
        {
            if (this.FootClick != null)
                this.FootClick(sender, e);
        }

   internal void RaiseOnOwnerDrawCell(object sender, TrueDBGridEvents_OwnerDrawCellEvent e)
        {
            // OwnerDrawCell handlers may replace Bitmap or Value on e, and the caller sees those
            // replacements after this method returns.
            if (this.OwnerDrawCell != null)
                this.OwnerDrawCell(sender, e);
        }

   internal void RaiseOnOwnerDrawCellPrint(object sender, TrueDBGridEvents_OwnerDrawCellPrintEvent e)
        {
            if (this.OwnerDrawCellPrint != null)
                this.OwnerDrawCellPrint(sender, e);
        }

   internal void RaiseOnOwnerDrawPageHeader(object sender, TrueDBGridEvents_OwnerDrawPageHeaderEvent e)
        {
            if (this.OwnerDrawPageHeader != null)
                this.OwnerDrawPageHeader(sender, e);
        }

   internal void RaiseOnOwnerDrawPageFooter(object sender, TrueDBGridEvents_OwnerDrawPageFooterEvent e)
        {
            if (this.OwnerDrawPageFooter != null)
                this.OwnerDrawPageFooter(sender, e);
        }

   /// <summary>
   /// Cancel here is Int16, and LastRow arrives untyped, as in BeforeRowColChangeEvent.
   /// </summary>
   internal void RaiseOnBeforeRowColChange(object sender, TrueDBGridEvents_BeforeRowColChangeEvent e)
        {
            if (this.BeforeRowColChange != null)
                this.BeforeRowColChange(sender, e);
        }

   internal void RaiseOnRowColChange(object sender, TrueDBGridEvents_RowColChangeEvent e)
        {
            if (this.RowColChange != null)
                this.RowColChange(sender, e);
        }

   internal void RaiseOnRowResize(object sender, TrueDBGridEvents_RowResizeEvent e)
        {
            if (this.RowResize != null)
                this.RowResize(sender, e);
        }

   /// <summary>
   /// Raises ScrollEvent, the renamed scroll notification, with its Int16 Cancel, DPRows and
   /// DPCols.
   /// </summary>
   internal void RaiseOnScrollEvent(object sender, TrueDBGridEvents_ScrollEvent e)
        {
            if (this.ScrollEvent != null)
                this.ScrollEvent(sender, e);
        }

   internal void RaiseOnSelChange(object sender, TrueDBGridEvents_SelChangeEvent e)
        {
            // SelChange handlers share one Int16 Cancel. A non-zero value survives only if no
            // later handler resets it.
            if (this.SelChange != null)
                this.SelChange(sender, e);
        }

   internal void RaiseOnSplitChange(object sender, System.EventArgs e)
        {
            if (this.SplitChange != null)
                this.SplitChange(sender, e);
        }

   internal void RaiseOnMouseMoveEvent(object sender, TrueDBGridEvents_MouseMoveEvent e)
        {
            // Mouse handlers receive the Int16 Button and Shift unchanged; nothing here translates
            // them.
            if (this.MouseMoveEvent != null)
                this.MouseMoveEvent(sender, e);
        }

   internal void RaiseOnMouseDownEvent(object sender, TrueDBGridEvents_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
                this.MouseDownEvent(sender, e);
        }

   internal void RaiseOnMouseUpEvent(object sender, TrueDBGridEvents_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
                this.MouseUpEvent(sender, e);
        }

   internal void RaiseOnKeyUpEvent(object sender, TrueDBGridEvents_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
                this.KeyUpEvent(sender, e);
        }

   internal void RaiseOnKeyDownEvent(object sender, TrueDBGridEvents_KeyDownEvent e)
        {
            if (this.KeyDownEvent != null)
                this.KeyDownEvent(sender, e);
        }

   internal void RaiseOnKeyPressEvent(object sender, TrueDBGridEvents_KeyPressEvent e)
        {
            // A KeyPress handler can rewrite KeyAscii on e, and the caller reads whatever value
            // the last subscriber left.
            if (this.KeyPressEvent != null)
                this.KeyPressEvent(sender, e);
        }

   internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            // Change subscribers get the EventArgs passed in, which carries no data about what
            // changed.
            if (this.Change != null)
                this.Change(sender, e);
        }

   /// <summary>
   /// Offset is an Int32 and may be negative. The location values are untyped.
   /// </summary>
   internal void RaiseOnUnboundGetRelativeBookmark(object sender, TrueDBGridEvents_UnboundGetRelativeBookmarkEvent e)
        {
            // NewLocation is the field a handler fills. With no subscriber, it stays null if the
            // caller built e with the empty constructor and set nothing.
            if (this.UnboundGetRelativeBookmark != null)
                this.UnboundGetRelativeBookmark(sender, e);
        }

   /// <summary>
   /// StartLocation here is Int32, unlike the object-typed StartLocation raised through
   /// RaiseOnUnboundReadDataEx.
   /// </summary>
   internal void RaiseOnUnboundReadData(object sender, TrueDBGridEvents_UnboundReadDataEvent e)
        {
            // RowBuf and StartLocation sit on one shared object, so a handler that changes
            // StartLocation changes it for later handlers too.
            if (this.UnboundReadData != null)
                this.UnboundReadData(sender, e);
        }

	}
}
