/*
 * Declares managed views of two late-bound COM dispatch interfaces of a grid component's printing
 * layer, plus the integer codes its menu-text methods take. PrintInfos is a collection: callers
 * get its Count, enumerate it, index it, Add a named PrintInfo, Remove one, or Clear it. Each
 * PrintInfo exposes page, header, footer, printer-settings and preview properties, and the methods
 * PrintData, PrintPreview and PageSetup. SetMenuText and GetMenuText address texts by a
 * PrintInfo_MenuConstants value, while SubstituteFont and GetSubstituteFont map an unavailable
 * font name to a replacement. Every call crosses into the COM object through IDispatch using the
 * DispId on each member.
 */
namespace TrueDBGrid80 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// With ComImport there is no managed implementation, so instances come only from the COM
    /// component. The Guid must stay identical to the component's interface ID, or casting a
    /// returned object to this interface fails.
    /// </summary>
    [Guid("F7E84E9F-CD13-4A38-8DA2-8CAE9EFBEACB")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PrintInfos : IEnumerable {
        
        /// <summary>
        /// Only a getter is declared, so Count is read-only from managed code; both the property
        /// and its accessor carry DispId 2002, and they must agree.
        /// </summary>
        [DispId(2002)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2002)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection; the
        /// concatenated string pieces must join into the exact assembly-qualified marshaler name,
        /// or the runtime cannot load it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler," +
			" CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
			"50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the dispatch default member. The index is passed as a VARIANT, so
        /// the component decides which key types it accepts; the result is marshaled back as a
        /// PrintInfo interface pointer.
        /// </summary>
        [DispId(0)]
		PrintInfo this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object Index] {
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

        /// <summary>
        /// The name goes out as a BSTR, and the created entry comes back as an interface pointer
        /// typed as PrintInfo.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
        PrintInfo Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the same VARIANT-shaped index as the indexer, so any key the indexer accepts can
        /// be passed in the same form.
        /// </summary>
        [DispId(2006)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing; like every member here it is dispatched only by
        /// its DispId, -554.
        /// </summary>
        [DispId(-554)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// Calls are made through IDispatch::Invoke by DispId, so the order of declarations in this
    /// interface does not affect which member is called; only the DispId values do.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("186EE188-EDF8-498A-B81D-3ED327117B64")]
    public interface PrintInfo {
        
        /// <summary>
        /// Getter and setter share DispId 1; IDispatch tells them apart by the property-get or
        /// property-put flag rather than by a separate ID, so both accessor attributes must match
        /// the property's.
        /// </summary>
        [DispId(1)]
		string Name {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			set;
		}
        
        [DispId(2)]
		string PageHeader {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			set;
		}
        
        [DispId(3)]
		string PageFooter {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			set;
		}
        
        /// <summary>
        /// Both fonts are typed as the OLE standard font dispatch interface from stdole, and
        /// ComAliasName records that type-library alias for the member.
        /// </summary>
        [ComAliasName("stdole.IFontDisp")]
        [DispId(4)]
		stdole.IFontDisp PageHeaderFont {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			set;
		}
        
        [ComAliasName("stdole.IFontDisp")]
        [DispId(5)]
		stdole.IFontDisp PageFooterFont {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			set;
		}
        
        /// <summary>
        /// Boolean properties cross IDispatch as VARIANT booleans, which interop converts to and
        /// from bool.
        /// </summary>
        [DispId(6)]
		bool Draft {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			set;
		}
        
        [DispId(7)]
		bool Default {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			set;
		}
        
        [DispId(8)]
		bool RepeatGridHeader {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			set;
		}
        
        [DispId(9)]
		bool RepeatSplitHeaders {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			set;
		}
        
        [DispId(10)]
		bool RepeatColumnHeaders {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			set;
		}
        
        [DispId(11)]
		bool RepeatColumnFooters {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			set;
		}
        
        [DispId(12)]
		bool VariableRowHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			set;
		}
        
        /// <summary>
        /// Declared as short, so values must fit in 16 bits; a larger count cannot be passed
        /// through this property.
        /// </summary>
        [DispId(13)]
		short NumberOfCopies {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			set;
		}
        
        [DispId(14)]
		bool Collate {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			set;
		}
        
        [DispId(15)]
		string PreviewCaption {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			set;
		}
        
        [DispId(16)]
		string PreviewPageOf {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			set;
		}
        
        [DispId(17)]
		bool PreviewMaximize {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			set;
		}
        
        /// <summary>
        /// DispIds are not in declaration order here (43 and 44, then 38 through 42); each
        /// declaration is bound by its DispId, not its position.
        /// </summary>
        [DispId(43)]
		bool PageSetupCancelled {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(43)]
			set;
		}
        
        [DispId(44)]
		bool NoClipping {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(44)]
			set;
		}
        
        /// <summary>
        /// The two heights are int properties paired with the owner-draw flags below them, each
        /// under its own DispId from 38 to 41.
        /// </summary>
        [DispId(38)]
		int PageHeaderHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(38)]
			set;
		}
        
        [DispId(39)]
		int PageFooterHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(39)]
			set;
		}
        
        [DispId(40)]
		bool PageHeaderOwnerDraw {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(40)]
			set;
		}
        
        [DispId(41)]
		bool PageFooterOwnerDraw {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(41)]
			set;
		}
        
        [DispId(42)]
		bool NeedTotalPageCount {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(42)]
			set;
		}
        
        /// <summary>
        /// Passed as a BSTR; its format is not checked on the managed side.
        /// </summary>
        [DispId(23)]
		string RangeOfPages {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			set;
		}
        
        /// <summary>
        /// Typed as object, so it travels as a VARIANT and whatever the component stores is
        /// returned unconverted.
        /// </summary>
        [DispId(25)]
		object Settings {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			set;
		}
        
        /// <summary>
        /// The Settings-prefixed properties occupy DispIds 28 through 37 and mix string, short and
        /// int types; each must keep its declared type, since a mismatched VARIANT type can make
        /// Invoke fail.
        /// </summary>
        [DispId(28)]
		string SettingsDeviceName {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			set;
		}
        
        [DispId(29)]
		short SettingsOrientation {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			set;
		}
        
        [DispId(30)]
		int SettingsMarginLeft {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			set;
		}
        
        [DispId(31)]
		int SettingsMarginTop {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			set;
		}
        
        [DispId(32)]
		int SettingsMarginRight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			set;
		}
        
        [DispId(33)]
		int SettingsMarginBottom {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			set;
		}
        
        /// <summary>
        /// Paper size and bin are short while the paper width and height are int, so the two pairs
        /// accept different value ranges.
        /// </summary>
        [DispId(34)]
		short SettingsPaperSize {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			set;
		}
        
        [DispId(35)]
		int SettingsPaperWidth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			set;
		}
        
        [DispId(36)]
		int SettingsPaperHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			set;
		}
        
        [DispId(37)]
		short SettingsPaperBin {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			set;
		}
        
        /// <summary>
        /// Declared out of numeric order with DispId 24 between Settings members and the 519 entry;
        /// as with every member, only the ID matters to dispatch.
        /// </summary>
        [DispId(24)]
		int UnitsPerInch {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			set;
		}
        
        /// <summary>
        /// Read and written as a plain int through DispId 519, far outside the range of the other
        /// property IDs.
        /// </summary>
        [DispId(519)]
		int _StateFlags {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(519)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(519)]
			set;
		}
        
        [DispId(45)]
		bool PreviewAllowFileOps {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(45)]
			set;
		}
        
        /// <summary>
        /// The PreviewInit properties hold ints under consecutive DispIds 46 through 51 and are
        /// marshaled like every other int property here.
        /// </summary>
        [DispId(46)]
		int PreviewInitZoom {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(46)]
			set;
		}
        
        [DispId(47)]
		int PreviewInitPosX {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(47)]
			set;
		}
        
        [DispId(48)]
		int PreviewInitPosY {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(48)]
			set;
		}
        
        [DispId(49)]
		int PreviewInitWidth {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(49)]
			set;
		}
        
        [DispId(50)]
		int PreviewInitHeight {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(50)]
			set;
		}
        
        [DispId(51)]
		int PreviewInitScreenFill {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(51)]
			set;
		}
        
        /// <summary>
        /// The selector is optional and marshaled as a VARIANT; PrintPreview below takes the same
        /// parameter shape.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintData([In][Optional][MarshalAs(UnmanagedType.Struct)] object selector);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PrintPreview([In][Optional][MarshalAs(UnmanagedType.Struct)] object selector);
        
        /// <summary>
        /// PageSetup takes no arguments; the PageSetupCancelled property above is a separate
        /// read-write bool.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PageSetup();
        
        /// <summary>
        /// The enum index is passed as its underlying int, so each PrintInfo_MenuConstants value
        /// selects a text by number; the text goes out as a BSTR.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetMenuText(
            [In] PrintInfo_MenuConstants Index, 
            [In][MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Reads back by the same enum index that SetMenuText writes, with the BSTR result
        /// converted to a managed string.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string GetMenuText([In] PrintInfo_MenuConstants Index);
        
        /// <summary>
        /// The font to replace is a BSTR while the replacement is an optional VARIANT;
        /// GetSubstituteFont below looks up by the same unavailable-font name.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SubstituteFont(
            [In][MarshalAs(UnmanagedType.BStr)] string UnavailableFont, 
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object AvailableFont);
        
        /// <summary>
        /// Returns the mapping for the given name as a BSTR converted to string.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
        string GetSubstituteFont([In][MarshalAs(UnmanagedType.BStr)] string UnavailableFont);
    }
    
    /// <summary>
    /// Values run contiguously from 0 to 58 and are sent as ints to SetMenuText and GetMenuText, so
    /// renumbering or inserting a member would change which text an existing call reaches.
    /// </summary>
    public enum PrintInfo_MenuConstants : int {
        
        dbgpMenuFile = 0,
        
        dbgpMenuPrint = 1,
        
        dbgpMenuExit = 2,
        
        dbgpMenuView = 3,
        
        dbgpMenuZoomIn = 4,
        
        dbgpMenuZoomOut = 5,
        
        dbgpMenuFit = 6,
        
        /// <summary>
        /// The four page-navigation members take 7 through 10, and their Tip-prefixed counterparts
        /// take 22 through 25, so the numbers of related names are not adjacent.
        /// </summary>
        dbgpMenuPgFirst = 7,
        
        dbgpMenuPgPrev = 8,
        
        dbgpMenuPgNext = 9,
        
        dbgpMenuPgLast = 10,
        
        dbgpMenuPrintSomePages = 11,
        
        dbgpMenuPrintCurrPage = 12,
        
        dbgpDlgPagesCaption = 13,
        
        dbgpDlgPagesPrompt = 14,
        
        dbgpDlgPagesOk = 15,
        
        dbgpDlgPagesCancel = 16,
        
        dbgpTipPrint = 17,
        
        dbgpTipZoomIn = 18,
        
        dbgpTipZoomOut = 19,
        
        dbgpTipFit = 20,
        
        dbgpTipZoom = 21,
        
        dbgpTipPgFirst = 22,
        
        dbgpTipPgPrev = 23,
        
        dbgpTipPgNext = 24,
        
        dbgpTipPgLast = 25,
        
        dbgpTipPageOf = 26,
        
        dbgpTipStop = 27,
        
        dbgpMenuOpen = 28,
        
        dbgpMenuSaveAs = 29,
        
        dbgpMenuPageSetup = 30,
        
        dbgpTipOpen = 31,
        
        dbgpTipSaveAs = 32,
        
        dbgpTipPageSetup = 33,
        
        /// <summary>
        /// The file-mask and error members run 34 through 38 between the Tip and Aps groups; their
        /// place in the sequence comes only from the assigned numbers.
        /// </summary>
        dbgpFilemaskArx = 34,
        
        dbgpFilemaskAll = 35,
        
        dbgpErrFileOpen = 36,
        
        dbgpErrFileSave = 37,
        
        dbgpErrFileFormat = 38,
        
        /// <summary>
        /// The Aps-prefixed members form one unbroken run from 39 to 51.
        /// </summary>
        dbgpApsCaption = 39,
        
        dbgpApsText = 40,
        
        dbgpApsMargins = 41,
        
        dbgpApsOrientation = 42,
        
        dbgpApsHorzText = 43,
        
        dbgpApsHorzLeft = 44,
        
        dbgpApsHorzCenter = 45,
        
        dbgpApsHorzRight = 46,
        
        dbgpApsVertText = 47,
        
        dbgpApsVertTop = 48,
        
        dbgpApsVertCenter = 49,
        
        dbgpApsVertBottom = 50,
        
        dbgpApsPageSetup = 51,
        
        /// <summary>
        /// From here the values continue after 51 regardless of prefix; dbgpMenuFileClose is 52
        /// although the other Menu members are lower, because the numbers, not grouping by name,
        /// are what the component receives.
        /// </summary>
        dbgpMenuFileClose = 52,
        
        dbgpDlgExporting = 53,
        
        dbgpDlgExportPage = 54,
        
        dbgpTipFitWidth = 55,
        
        dbgpTipActualSize = 56,
        
        dbgpMenuFitWidth = 57,
        
        /// <summary>
        /// The highest defined value is 58; a new member would take 59 to keep the run unbroken.
        /// </summary>
        dbgpMenuActualSize = 58,
    }
}
