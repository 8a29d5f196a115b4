namespace TrueDBGrid80
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Modes for selecting multiple items at a time.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumMultiSelectConstants : int
	{
		/// <summary>
		/// Every enum here carries TypeLibTypeFlags.FHidden, so browsers of the type library do not
		/// list these types.
		/// </summary>
		_None = 0,

		_Simple = 1,

		_Extended = 2,
	}

	/// <summary>
	/// Modes for multiple lines.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumMultipleLinesConstants : int
	{
		_MultipleDisabled = 0,

		_MultipleVariable = 1,

		_MultipleFixed = 2,
	}

	/// <summary>
	/// Modes for drag and drop.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumOLEDragModeConstants : int
	{
		_OLEDragManual = 0,

		_OLEDragAutomatic = 1,
	}

	/// <summary>
	/// Modes for drop.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumOLEDropModeConstants : int
	{
		_OLEDropNone = 0,

		_OLEDropManual = 1,

		_OLEDropAutomatic = 2,
	}

	/// <summary>
	/// Indicates the various parts of a control.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumPointAtConstants : int
	{
		_NotInGrid = 0,

		_AtCaption = 1,

		_AtSplitHeader = 2,

		_AtSplitSizeBox = 3,

		_AtRowSelect = 4,

		_AtRowSize = 5,

		_AtColumnHeader = 6,

		_AtColumnFooter = 7,

		_AtColumnSize = 8,

		_AtDataArea = 9,
	}

	/// <summary>
	/// Specifies how the contents of a cell will be shown.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumPresentationConstants : int
	{
		_Normal = 0,

		_RadioButton = 1,

		_ComboBox = 2,

		_SortedComboBox = 3,

		_CheckBox = 4,
	}

	/// <summary>
	/// The values run from 0 to 58 with no gaps. Each one must keep the integer the grid's type
	/// library assigns to it, so add new entries at the end rather than renumbering.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumPrintInfo_MenuConstants : int
	{
		_MenuFile = 0,

		_MenuPrint = 1,

		_MenuExit = 2,

		_MenuView = 3,

		_MenuZoomIn = 4,

		_MenuZoomOut = 5,

		_MenuFit = 6,

		_MenuPgFirst = 7,

		_MenuPgPrev = 8,

		_MenuPgNext = 9,

		_MenuPgLast = 10,

		_MenuPrintSomePages = 11,

		_MenuPrintCurrPage = 12,

		_DlgPagesCaption = 13,

		_DlgPagesPrompt = 14,

		_DlgPagesOk = 15,

		_DlgPagesCancel = 16,

		_TipPrint = 17,

		_TipZoomIn = 18,

		_TipZoomOut = 19,

		_TipFit = 20,

		_TipZoom = 21,

		_TipPgFirst = 22,

		_TipPgPrev = 23,

		_TipPgNext = 24,

		_TipPgLast = 25,

		_TipPageOf = 26,

		_TipStop = 27,

		_MenuOpen = 28,

		_MenuSaveAs = 29,

		_MenuPageSetup = 30,

		_TipOpen = 31,

		_TipSaveAs = 32,

		_TipPageSetup = 33,

		_FilemaskArx = 34,

		_FilemaskAll = 35,

		_ErrFileOpen = 36,

		_ErrFileSave = 37,

		_ErrFileFormat = 38,

		_ApsCaption = 39,

		_ApsText = 40,

		_ApsMargins = 41,

		_ApsOrientation = 42,

		_ApsHorzText = 43,

		_ApsHorzLeft = 44,

		_ApsHorzCenter = 45,

		_ApsHorzRight = 46,

		_ApsVertText = 47,

		_ApsVertTop = 48,

		_ApsVertCenter = 49,

		_ApsVertBottom = 50,

		_ApsPageSetup = 51,

		_MenuFileClose = 52,

		_DlgExporting = 53,

		_DlgExportPage = 54,

		_TipFitWidth = 55,

		_TipActualSize = 56,

		_MenuFitWidth = 57,

		_MenuActualSize = 58,
	}

	/// <summary>
	/// Chooses which rows an operation covers: all rows, the selected rows, or only the current
	/// row.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumRowSelectorConstants : int
	{
		_AllRows = 0,

		_SelectedRows = 1,

		_CurrentRow = 2,
	}

	/// <summary>
	/// Specifies which scroll bars are used on the grid.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumScrollBarsConstants : int
	{
		_None = 0,

		_Horizontal = 1,

		_Vertical = 2,

		/// <summary>
		/// _Both equals _Horizontal | _Vertical (1 | 2 = 3). _Automatic (4) is a separate mode and
		/// is not a bit combination.
		/// </summary>
		_Both = 3,

		_Automatic = 4,
	}

	/// <summary>
	/// Chooses how a split's size value is read: as a scalable share, as an exact size, or as a
	/// column count.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumSplitSizeModeConstants : int
	{
		_Scalable = 0,

		_Exact = 1,

		_NumberOfColumns = 2,
	}

	/// <summary>
	/// Indicates a StyleDef's border appearance.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumStyleBorderAppearanceConstants : int
	{
		_FlatStyle = 0,

		_3DRaised = 1,

		_3DInset = 2,

		_3DRaiseBevel = 3,

		_3DInsetBevel = 4,
	}

	/// <summary>
	/// Indicates which portion of a StyleDef's border is to be displayed.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumStyleBorderTypeConstants : int
	{
		/// <summary>
		/// These values are single bits, so sides combine with bitwise OR. For example, _BorderLeft
		/// | _BorderTop gives 5. The type has no Flags attribute, so a combined value prints as a
		/// number rather than as member names.
		/// </summary>
		_BorderNone = 0,

		_BorderLeft = 1,

		_BorderRight = 2,

		_BorderTop = 4,

		_BorderBottom = 8,
	}

	/// <summary>
	/// Indicates how tabs are to be handled.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumTabActionConstants : int
	{
		_ControlNavigation = 0,

		_ColumnNavigation = 1,

		_GridNavigation = 2,

		_GridColumnNavigation = 3,
	}

	/// <summary>
	/// Each seek constant is negative and distinct. Keep the values as they are, because the grid
	/// receives them as plain integers.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumUnboundFindConstants : int
	{
		_SeekLT = -1,

		_SeekLE = -2,

		_SeekEQ = -3,

		_SeekGE = -4,

		_SeekGT = -5,

		_SeekPartialEQ = -6,
	}

	/// <summary>
	/// Indicates how text is aligned vertically.
	/// </summary>
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public enum enumVerticalAlignmentConstants : int
	{
		_Top = 0,

		_Bottom = 1,

		_VertCenter = 2,
	}
}
