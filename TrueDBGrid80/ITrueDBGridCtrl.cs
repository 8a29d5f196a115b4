/*
 * Declares the COM dispatch interfaces through which managed code reaches the grid control and the
 * drop-down control. Every call made through them goes to the control's IDispatch::Invoke, so
 * there is no vtable, and the order of members in the interface has no effect on what the control
 * runs. Properties carry a DispId on the property and on both accessors, and the control
 * dispatches on that number. Methods carry no DispId, so the runtime looks their ids up by name.
 * Values cross as automation types: bool as VARIANT_BOOL, colors as OLE_COLOR, fonts as IFontDisp,
 * and bookmarks and optional arguments as VARIANTs declared as object.
 */
namespace TrueDBGrid80 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Dispatch interface of the grid control, the one that AxTDBGrid wraps: its members are those
    /// that the wrapper calls, each property with the wrapper's own DispId. The wrapper calls the
    /// methods with optional arguments by name through reflection, so each of those has a single
    /// signature, and every argument that it may omit is [Optional].
    /// </summary>
    [Guid("FF9D6B71-9607-4364-8DF4-8F0DC3EC5B55")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITrueDBGridCtrl {
        
        /// <summary>
        /// The same id appears on the property and again on the getter and setter. All three must
        /// stay equal so that reads and writes of this property reach one dispatch member; changing
        /// only one of them sends gets and puts to different members of the control.
        /// </summary>
        [DispId(1)]
        bool AllowDelete {
            // InternalCall marks the accessor as having no managed body, which is what a ComImport
            // interface needs. The runtime supplies the call itself and forwards it to the COM
            // object as a property get through IDispatch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// A bool crosses the dispatch boundary as a VARIANT_BOOL, where true is -1 and false is 0.
        /// The interop layer converts in both directions, so callers only ever see a managed true
        /// or false.
        /// </summary>
        [DispId(2)]
        bool AllowAddNew {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// Like the other settable flags here, this is a plain get/put pair on one id. The
        /// interface itself attaches no rule or side effect to the value; whatever effect it has
        /// comes from the control.
        /// </summary>
        [DispId(3)]
        bool AllowRowSizing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        bool AllowUpdate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        /// <summary>
        /// A negative id lies in the range OLE reserves for stock control properties, and -520 is
        /// the stock Appearance id. The enum value crosses as its underlying integer, and a number
        /// the enum does not name is passed through unchanged rather than rejected.
        /// </summary>
        [DispId(-520)]
        AppearanceConstants Appearance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-520)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-520)]
            set;
        }
        
        /// <summary>
        /// Also a stock id (-504, the stock BorderStyle). Containers that handle stock properties
        /// generically address this member by that number, so it must not be renumbered.
        /// </summary>
        [DispId(-504)]
        BorderStyleConstants BorderStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-504)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-504)]
            set;
        }
        
        /// <summary>
        /// Declared as object so that it can hold whatever VARIANT the control returns, since the
        /// interface fixes no bookmark type. A value read here, from FirstRow, DestinationRow,
        /// GetBookmark or RowBookmark, can be handed back to the control as it was received,
        /// without conversion.
        /// </summary>
        [DispId(5)]
        object Bookmark {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// A short, so any value written here must fit in -32768..32767; a wider int needs an
        /// explicit cast in C#, and an unchecked cast silently wraps.
        /// </summary>
        [DispId(166)]
        short BookmarkType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(166)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(166)]
            set;
        }
        
        /// <summary>
        /// The column position crosses as a 16-bit short. The same width appears in LeftCol,
        /// SelStartCol, SelEndCol, DestinationCol, ColContaining and the colAt argument of
        /// CellContaining, so column numbers move between these members without casts.
        /// </summary>
        [DispId(6)]
        short Col {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        
        [DispId(7)]
        bool ColumnHeaders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        
        [DispId(143)]
        bool ColumnFooters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(143)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(143)]
            set;
        }
        
        [DispId(72)]
        bool CurrentCellVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            set;
        }
        
        [DispId(64)]
        bool CurrentCellModified {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            set;
        }
        
        /// <summary>
        /// Readable and writable on one id, so a caller can both inspect this flag and reset it.
        /// </summary>
        [DispId(70)]
        bool DataChanged {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            set;
        }
        
        [DispId(37)]
        DataModeConstants DataMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            set;
        }
        
        /// <summary>
        /// Unlike the object-typed members, the data source is an interface pointer of type
        /// ICursor, not a VARIANT. Assigning it passes that COM interface to the control.
        /// </summary>
        [DispId(9)]
        ICursor DataSource {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        
        /// <summary>
        /// float, and so are HeadLines, FootLines, RowHeight, RecordSelectorWidth, VScrollWidth,
        /// HScrollHeight and CellTipsWidth. The interface gives these numbers no unit, so whatever
        /// the control expects must be supplied by the caller.
        /// </summary>
        [DispId(10)]
        float DefColWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        [DispId(63)]
        bool EditActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            set;
        }
        
        [DispId(80)]
        bool EditDropDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(80)]
            set;
        }
        
        [DispId(-514)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-514)]
            set;
        }
        
        [DispId(73)]
        bool ExtendRightColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            set;
        }
        
        [DispId(155)]
        bool PartialRightColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(155)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(155)]
            set;
        }
        
        [DispId(158)]
        bool AnchorRightColumn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(158)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(158)]
            set;
        }
        
        /// <summary>
        /// Declared as object, the same as Bookmark, so it reads and writes the same kind of
        /// VARIANT value.
        /// </summary>
        [DispId(22)]
        object FirstRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library alias stdole.IFontDisp for tools. What is
        /// marshalled is the IFontDisp interface pointer itself, and the same pattern repeats for
        /// FooterFont and Font.
        /// </summary>
        [ComAliasName("stdole.IFontDisp")]
        [DispId(11)]
        stdole.IFontDisp HeadFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }
        
        [ComAliasName("stdole.IFontDisp")]
        [DispId(144)]
        stdole.IFontDisp FooterFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(144)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(144)]
            set;
        }
        
        /// <summary>
        /// float rather than an integer, so fractional values are representable.
        /// </summary>
        [DispId(12)]
        float HeadLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }
        
        [DispId(145)]
        float FootLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(145)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(145)]
            set;
        }
        
        /// <summary>
        /// A stock id (-515) with only a getter, so assigning it through this interface does not
        /// compile. The handle arrives as a 32-bit int, and Win32 calls that take an IntPtr need an
        /// explicit conversion such as new IntPtr(value).
        /// </summary>
        [DispId(-515)]
        int hWnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-515)]
            get;
        }
        
        /// <summary>
        /// Read-only like hWnd and also a 32-bit int, so the same conversion applies before the
        /// value is used as a handle.
        /// </summary>
        [DispId(40)]
        int hWndEditor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }
        
        [DispId(74)]
        bool MarqueeUnique {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            set;
        }
        
        [DispId(75)]
        MarqueeStyleConstants MarqueeStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            set;
        }
        
        [DispId(13)]
        bool RecordSelectors {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }
        
        [DispId(207)]
        float RecordSelectorWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            set;
        }
        
        /// <summary>
        /// The row is a short, while GetBookmark takes an int. A row number read here widens to
        /// GetBookmark's parameter without a cast, but going the other way needs one.
        /// </summary>
        [DispId(14)]
        short Row {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }
        
        [DispId(15)]
        DividerStyleConstants RowDividerStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }
        
        [DispId(16)]
        float RowHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }
        
        [DispId(32)]
        ScrollBarsConstants ScrollBars {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            set;
        }
        
        /// <summary>
        /// SelLength and SelStart are 32-bit ints, wider than the short row and column members.
        /// Text offsets therefore go well beyond 32767.
        /// </summary>
        [DispId(65)]
        int SelLength {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            set;
        }
        
        [DispId(66)]
        int SelStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs. The interop layer copies them into managed strings, so editing
        /// the returned string does not change the control.
        /// </summary>
        [DispId(67)]
        string SelText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            set;
        }
        
        [DispId(17)]
        short SelStartCol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }
        
        [DispId(18)]
        short SelEndCol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            set;
        }
        
        /// <summary>
        /// Another 16-bit index. SplitContaining and DestinationSplit return the same width, so a
        /// value from either can be assigned here directly.
        /// </summary>
        [DispId(43)]
        short Split {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// VisibleCols and VisibleRows have only getters and are both shorts, so a count above
        /// 32767 cannot be represented through them.
        /// </summary>
        [DispId(33)]
        short VisibleCols {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }
        
        [DispId(19)]
        short VisibleRows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }
        
        /// <summary>
        /// OLE_COLOR is an unsigned 32-bit value, which is why it is declared as uint. With a zero
        /// high byte it is RGB stored as 0x00BBGGRR, so pure red is 0x000000FF. With the high bit
        /// set (0x80000000 plus an index) it names a system color instead.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-501)]
        uint BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-501)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(-513)]
        uint ForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-513)]
            set;
        }
        
        /// <summary>
        /// A stock id (-518). The caption crosses as a BSTR, in the same way as Text and SelText.
        /// </summary>
        [DispId(-518)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-518)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-518)]
            set;
        }
        
        [ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        stdole.IFontDisp Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-512)]
            set;
        }
        
        [DispId(23)]
        short LeftCol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            set;
        }
        
        [DispId(513)]
        int _StyleDefs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(513)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(513)]
            set;
        }
        
        /// <summary>
        /// Another flag on one id; the get and the put go to the same member.
        /// </summary>
        [DispId(47)]
        bool AllowArrows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            set;
        }
        
        [DispId(48)]
        ExposeCellModeConstants ExposeCellMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            set;
        }
        
        [DispId(49)]
        bool TabAcrossSplits {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            set;
        }
        
        [DispId(50)]
        TabActionConstants TabAction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            set;
        }
        
        [DispId(51)]
        bool WrapCellPointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            set;
        }
        
        [DispId(234)]
        bool WrapRowPointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(234)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(234)]
            set;
        }
        
        /// <summary>
        /// The property shares its name with its type. C# still resolves the name Style in type
        /// positions to the type, so this declaration and the other Style-typed members compile
        /// together.
        /// </summary>
        [DispId(44)]
        Style Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            set;
        }
        
        /// <summary>
        /// Each Style-typed property here has both a getter and a setter on its own id, so a caller
        /// can read or assign each one separately; the interface does not link any of them to
        /// another.
        /// </summary>
        [DispId(45)]
        Style HeadingStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            set;
        }
        
        [DispId(146)]
        Style FooterStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(146)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(146)]
            set;
        }
        
        [DispId(46)]
        Style EditorStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            set;
        }
        
        [DispId(52)]
        Style InactiveStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            set;
        }
        
        [DispId(53)]
        Style SelectedStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            set;
        }
        
        [DispId(54)]
        Style CaptionStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            set;
        }
        
        /// <summary>
        /// HighlightRowStyle, EvenRowStyle and OddRowStyle take the same Style type as the others,
        /// on ids 120, 122 and 123.
        /// </summary>
        [DispId(120)]
        Style HighlightRowStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            set;
        }
        
        [DispId(122)]
        Style EvenRowStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(122)]
            set;
        }
        
        [DispId(123)]
        Style OddRowStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(123)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(123)]
            set;
        }
        
        /// <summary>
        /// Besides the stock BackColor and ForeColor, this and the following color pairs each use a
        /// non-negative id and the same OLE_COLOR encoding, so the same rules for RGB and
        /// system-color values apply.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(55)]
        uint HeadBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(56)]
        uint HeadForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(147)]
        uint FooterBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(147)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(147)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(148)]
        uint FooterForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(148)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(148)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(57)]
        uint EditBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(57)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(58)]
        uint EditForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(59)]
        uint InactiveBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(60)]
        uint InactiveForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(61)]
        uint SelectedBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(62)]
        uint SelectedForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            set;
        }
        
        /// <summary>
        /// Readable and writable, unlike the other counts in this interface.
        /// </summary>
        [DispId(81)]
        int ApproxCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(81)]
            set;
        }
        
        /// <summary>
        /// ErrorText and AddNewMode have only getters, so assigning them through this interface
        /// does not compile.
        /// </summary>
        [DispId(82)]
        string ErrorText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(82)]
            get;
        }
        
        [DispId(84)]
        AddNewModeConstants AddNewMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(84)]
            get;
        }
        
        /// <summary>
        /// AllowColSelect, AllowColMove and AllowRowSelect are independent flags, each with its own
        /// id.
        /// </summary>
        [DispId(86)]
        bool AllowColSelect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(86)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(86)]
            set;
        }
        
        [DispId(87)]
        bool AllowColMove {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(87)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(87)]
            set;
        }
        
        [DispId(88)]
        bool AllowRowSelect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(88)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(88)]
            set;
        }
        
        /// <summary>
        /// Pictures are declared as object rather than IPictureDisp, so the getter returns a
        /// VARIANT whose contents a caller must check or cast before use. The setter accepts any
        /// object, and the interface does not restrict what is passed.
        /// </summary>
        [DispId(149)]
        object PictureCurrentRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(149)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(149)]
            set;
        }
        
        [DispId(150)]
        object PictureModifiedRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(150)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(150)]
            set;
        }
        
        [DispId(151)]
        object PictureAddnewRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(151)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(151)]
            set;
        }
        
        [DispId(176)]
        object PictureStandardRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(176)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(176)]
            set;
        }
        
        [DispId(178)]
        object PictureHeaderRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(178)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(178)]
            set;
        }
        
        [DispId(179)]
        object PictureFooterRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(179)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(179)]
            set;
        }
        
        /// <summary>
        /// Also object-typed, with the same need to check or cast the value read.
        /// </summary>
        [DispId(163)]
        object MouseIcon {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(163)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(163)]
            set;
        }
        
        [DispId(164)]
        MousePointerConstants MousePointer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(164)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(164)]
            set;
        }
        
        /// <summary>
        /// Only a getter, returning a plain object that the interface gives no type.
        /// </summary>
        [DispId(85)]
        object ISVServices {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(85)]
            get;
        }
        
        /// <summary>
        /// Id 0 is DISPID_VALUE, the default member of a dispatch object. A late-bound call that
        /// names no member, or reads the object's value, reaches this property.
        /// </summary>
        [DispId(0)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }
        
        /// <summary>
        /// The three layout properties are plain strings on separate ids. LoadLayout takes no
        /// arguments, so the layout it uses can only come from state the control already holds,
        /// such as these properties.
        /// </summary>
        [DispId(92)]
        string LayoutName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(92)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(92)]
            set;
        }
        
        [DispId(93)]
        string LayoutFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(93)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(93)]
            set;
        }
        
        [DispId(177)]
        string LayoutURL {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(177)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(177)]
            set;
        }
        
        [DispId(97)]
        MultipleLinesConstants MultipleLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(97)]
            set;
        }
        
        /// <summary>
        /// Typed object, so the VARIANT may carry a SAFEARRAY, which arrives in managed code as a
        /// System.Array and needs a cast before indexing.
        /// </summary>
        [DispId(94)]
        object Array {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(94)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(94)]
            set;
        }
        
        [DispId(95)]
        bool EmptyRows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(95)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(95)]
            set;
        }
        
        [DispId(96)]
        CellTipPresentationConstants CellTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(96)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(96)]
            set;
        }
        
        [DispId(112)]
        float VScrollWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(112)]
            set;
        }
        
        [DispId(113)]
        float HScrollHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(113)]
            set;
        }
        
        /// <summary>
        /// BOF and EOF have only getters and return VARIANT_BOOL values converted to bool.
        /// </summary>
        [DispId(107)]
        bool BOF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(107)]
            get;
        }
        
        [DispId(108)]
        bool EOF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(108)]
            get;
        }
        
        [DispId(121)]
        bool FetchRowStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(121)]
            set;
        }
        
        [DispId(124)]
        bool AlternatingRowStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(124)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(124)]
            set;
        }
        
        [DispId(125)]
        float CellTipsWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(125)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(125)]
            set;
        }
        
        /// <summary>
        /// An int, while CellTipsWidth beside it is a float.
        /// </summary>
        [DispId(126)]
        int CellTipsDelay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(126)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(126)]
            set;
        }
        
        [DispId(152)]
        bool InsertMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(152)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(152)]
            set;
        }
        
        [DispId(153)]
        bool TransparentRowPictures {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(153)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(153)]
            set;
        }
        
        [DispId(132)]
        MultiSelectConstants MultiSelect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(132)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(132)]
            set;
        }
        
        [DispId(159)]
        OLEDragModeConstants OLEDragMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(159)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(159)]
            set;
        }
        
        [DispId(160)]
        OLEDropModeConstants OLEDropMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(160)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(160)]
            set;
        }
        
        /// <summary>
        /// ExportEOF and ExportNextBookmark can both be read and written. ExportRows takes no
        /// bookmark, so the position it works from is state held by the control rather than an
        /// argument.
        /// </summary>
        [DispId(174)]
        bool ExportEOF {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(174)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(174)]
            set;
        }
        
        [DispId(175)]
        object ExportNextBookmark {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(175)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(175)]
            set;
        }
        
        [DispId(189)]
        AnimateWindowConstants AnimateWindow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(189)]
            set;
        }
        
        [DispId(190)]
        AnimateWindowDirectionConstants AnimateWindowDirection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(190)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(190)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int, the only non-enum member of the AnimateWindow group.
        /// </summary>
        [DispId(191)]
        int AnimateWindowTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(191)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(191)]
            set;
        }
        
        [DispId(192)]
        AnimateWindowCloseConstants AnimateWindowClose {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(192)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(192)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(196)]
        uint DeadAreaBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(196)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(196)]
            set;
        }
        
        [DispId(198)]
        bool ScrollTrack {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(198)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(198)]
            set;
        }
        
        [DispId(201)]
        bool ScrollTips {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            set;
        }
        
        /// <summary>
        /// Two more OLE_COLOR values, with the same encoding as BackColor.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(199)]
        uint RowDividerColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(199)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(199)]
            set;
        }
        
        [ComAliasName("stdole.OLE_COLOR")]
        [DispId(200)]
        uint RowSubDividerColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200)]
            set;
        }
        
        /// <summary>
        /// DirectionAfterEnter and DirectionAfterTab share one enum type but sit on separate ids,
        /// so each is set on its own.
        /// </summary>
        [DispId(202)]
        MoveDirectionConstants DirectionAfterEnter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            set;
        }
        
        [DispId(235)]
        MoveDirectionConstants DirectionAfterTab {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(235)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(235)]
            set;
        }
        
        /// <summary>
        /// The id is negative, in the stock range, like the other stock properties in this
        /// interface.
        /// </summary>
        [DispId(-611)]
        bool RightToLeft {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-611)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-611)]
            set;
        }
        
        [DispId(204)]
        bool FilterActive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            set;
        }
        
        [DispId(208)]
        bool FilterBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            set;
        }
        
        /// <summary>
        /// An int row count, wider than the short row index.
        /// </summary>
        [DispId(206)]
        int MaxRows {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            set;
        }
        
        [DispId(203)]
        Style RecordSelectorStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            set;
        }
        
        /// <summary>
        /// DestinationSplit, DestinationRow and DestinationCol have only getters. DestinationRow is
        /// an object like Bookmark, while the split and column are shorts.
        /// </summary>
        [DispId(210)]
        short DestinationSplit {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
        }
        
        [DispId(211)]
        object DestinationRow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            get;
        }
        
        [DispId(212)]
        short DestinationCol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            get;
        }
        
        [DispId(213)]
        object PictureFilterBar {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(213)]
            set;
        }
        
        [DispId(214)]
        Style FilterBarStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            set;
        }
        
        /// <summary>
        /// Only a getter.
        /// </summary>
        [DispId(216)]
        bool SelRange {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(216)]
            get;
        }
        
        [DispId(217)]
        bool SpringMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(217)]
            set;
        }
        
        /// <summary>
        /// The collection properties have only getters, so a collection can be read through this
        /// interface but not replaced. What comes back is a COM object reached through its own
        /// interface.
        /// </summary>
        [DispId(8)]
        Columns Columns {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        [DispId(35)]
        Splits Splits {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }
        
        [DispId(38)]
        Styles Styles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            get;
        }
        
        [DispId(21)]
        SelBookmarks SelBookmarks {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }
        
        [DispId(127)]
        Layouts Layouts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(127)]
            get;
        }
        
        [DispId(180)]
        PrintInfos PrintInfos {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(180)]
            get;
        }
        
        [DispId(181)]
        PrintInfo PrintInfo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(181)]
            get;
        }
        
        /// <summary>
        /// Methods have no DispId, so the runtime gets their ids by calling GetIDsOfNames with the
        /// method's name. Renaming a method therefore still compiles but makes the call fail at run
        /// time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostMsg(short msgId);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// The optional bookmark is a VARIANT typed object. An argument left out is passed as
        /// Type.Missing, which COM interop sends as a VT_ERROR VARIANT holding
        /// DISP_E_PARAMNOTFOUND, the standard mark for an omitted argument. For example,
        /// MoveRelative(1, Type.Missing) sends only the offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveRelative(int offset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object bookmark);
        
        /// <summary>
        /// MoveFirst, MoveLast, MoveNext and MovePrevious take no arguments and return nothing, so
        /// a caller learns where the move ended only by reading properties such as Bookmark, BOF or
        /// EOF afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveFirst();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveLast();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveNext();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MovePrevious();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The argument is declared as object rather than bool so that it can be omitted. A bool
        /// passed here crosses as VT_BOOL inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In][Optional][MarshalAs(UnmanagedType.Struct)] object repaint);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReOpen([In][Optional][MarshalAs(UnmanagedType.Struct)] object bookmark);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadLayout();
        
        /// <summary>
        /// rowAt and colAt are passed by reference, so the control writes the row and column it
        /// finds back into the caller's variables. The row is an int and the column a short,
        /// matching the widths used elsewhere, and the bool result reports whether a cell was
        /// found.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CellContaining(float x, float y, ref int rowAt, ref short colAt);
        
        /// <summary>
        /// RefreshRow, RefreshCol, RefetchRow and RefetchCol each take one optional VARIANT and can
        /// be called with no argument, which sends DISP_E_PARAMNOTFOUND in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefreshRow([In][Optional][MarshalAs(UnmanagedType.Struct)] object bookmark);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefreshCol([In][Optional][MarshalAs(UnmanagedType.Struct)] object col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefetchRow([In][Optional][MarshalAs(UnmanagedType.Struct)] object bookmark);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefetchCol([In][Optional][MarshalAs(UnmanagedType.Struct)] object col);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDrag();
        
        /// <summary>
        /// Unlike the other bookmark parameters, this one is not optional. The result is a short,
        /// not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short IsSelected(object bookmark);
        
        /// <summary>
        /// outPath and append are required and the last two arguments are optional. Called from C#,
        /// trailing arguments may be left off, but an inner one needs Type.Missing to keep the
        /// later ones in their positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportToFile(string outPath, bool append, [In][Optional][MarshalAs(UnmanagedType.Struct)] object selector, [In][Optional][MarshalAs(UnmanagedType.Struct)] object tableWidth);
        
        /// <summary>
        /// The start bookmark is optional; left out, the control receives DISP_E_PARAMNOTFOUND
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportBegin([In][Optional][MarshalAs(UnmanagedType.Struct)] object bookmark);
        
        /// <summary>
        /// rows is a required int, and no position is passed, so consecutive calls depend on the
        /// control's own export state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportRows(string outPath, bool append, int rows, [In][Optional][MarshalAs(UnmanagedType.Struct)] object tableWidth);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportEnd();
        
        /// <summary>
        /// Every argument after outPath is an optional VARIANT. A caller that wants only a header
        /// setting must still pass Type.Missing for selector, delim, prefix and suffix, or name the
        /// argument in a by-name call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportToDelimitedFile(string outPath, [In][Optional][MarshalAs(UnmanagedType.Struct)] object selector, [In][Optional][MarshalAs(UnmanagedType.Struct)] object delim, [In][Optional][MarshalAs(UnmanagedType.Struct)] object prefix, [In][Optional][MarshalAs(UnmanagedType.Struct)] object suffix, [In][Optional][MarshalAs(UnmanagedType.Struct)] object headers);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ColContaining(float x);
        
        /// <summary>
        /// GetBookmark takes an int row number while RowBookmark takes a short. A value above 32767
        /// can go to GetBookmark but does not fit RowBookmark without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetBookmark(int rowNum);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReBind();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object RowBookmark(short rowNum);
        
        /// <summary>
        /// RowContaining returns a short from a float y coordinate, and ColContaining does the same
        /// for x. Together they give the parts that CellContaining returns through its ref
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RowContaining(float y);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float RowTop(short rowNum);
        
        /// <summary>
        /// Columns come first and rows second, the reverse of the usual row, column order. Swapping
        /// the two compiles without error because both are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scroll(int cols, int rows);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The image comes back as an IPictureDisp interface pointer, not as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        stdole.IPictureDisp CaptureImage();
        
        /// <summary>
        /// style is object rather than Style, so the VARIANT may carry whatever value the caller
        /// supplies. condition is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddCellStyle(short condition, object style);
        
        /// <summary>
        /// The same as AddCellStyle plus a required regex string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRegexCellStyle(short condition, object style, string regex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearCellStyle(short condition);
        
        /// <summary>
        /// Here the regex is an optional VARIANT, so the call may leave it out, unlike
        /// AddRegexCellStyle where it is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearRegexCellStyle(short condition, [In][Optional][MarshalAs(UnmanagedType.Struct)] object regex);
        
        /// <summary>
        /// ClearSelCols, ClearFields and HoldFields take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearSelCols();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearFields();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HoldFields();
        
        /// <summary>
        /// Takes both coordinates and returns a short split index, the same width as Split.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SplitContaining(float x, float y);
        
        /// <summary>
        /// Returns an enum value from the same float coordinates. The value crosses as its
        /// underlying integer, so a number the enum does not name comes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PointAtConstants PointAt(float x, float y);
    }
    
    /// <summary>
    /// Dispatch interface of the drop-down control, the one that AxTDBDropDown holds. The wrapper
    /// calls no member of it, so none is declared.
    /// </summary>
    [Guid("7BF37D21-B3F3-4AC9-8BB4-8CE8DDDD063E")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ITrueDBDropDownCtrl {
    }
}
