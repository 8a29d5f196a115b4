using System.Runtime.InteropServices;

namespace TrueDBGrid80
{
#pragma warning disable 1591

	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so COM reaches this
	/// object only through TrueDBGridEvents. FHidden keeps the type out of type library browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class TrueDBGridEvents_SinkHelper : TrueDBGridEvents
	{
		/// <summary>
		/// Each event has one public delegate field, and null means no handler. Assigning a field
		/// replaces any earlier handler, so combine delegates to attach more than one. With a
		/// multicast delegate, every ref argument reaches each handler as the previous handler left
		/// it, and the last handler's value returns to COM.
		/// </summary>
		public TrueDBGridEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

		public TrueDBGridEvents_OnInitEventHandler m_OnInitDelegate;

		public TrueDBGridEvents_DataSourceChangedEventHandler m_DataSourceChangedDelegate;

		public TrueDBGridEvents_LayoutReadyEventHandler m_LayoutReadyDelegate;

		public TrueDBGridEvents_FetchScrollTipsEventHandler m_FetchScrollTipsDelegate;

		public TrueDBGridEvents_FilterChangeEventHandler m_FilterChangeDelegate;

		public TrueDBGridEvents_FilterButtonClickEventHandler m_FilterButtonClickDelegate;

		public TrueDBGridEvents_UnboundReadDataExEventHandler m_UnboundReadDataExDelegate;

		public TrueDBGridEvents_ClassicReadEventHandler m_ClassicReadDelegate;

		public TrueDBGridEvents_ClassicWriteEventHandler m_ClassicWriteDelegate;

		public TrueDBGridEvents_ClassicDeleteEventHandler m_ClassicDeleteDelegate;

		public TrueDBGridEvents_ClassicAddEventHandler m_ClassicAddDelegate;

		public TrueDBGridEvents_UnboundWriteDataEventHandler m_UnboundWriteDataDelegate;

		public TrueDBGridEvents_UnboundAddDataEventHandler m_UnboundAddDataDelegate;

		public TrueDBGridEvents_UnboundDeleteRowEventHandler m_UnboundDeleteRowDelegate;

		public TrueDBGridEvents_ErrorEventHandler m_ErrorDelegate;

		public TrueDBGridEvents_UnboundColumnFetchEventHandler m_UnboundColumnFetchDelegate;

		public TrueDBGridEvents_AfterColEditEventHandler m_AfterColEditDelegate;

		public TrueDBGridEvents_BeforeColEditEventHandler m_BeforeColEditDelegate;

		public TrueDBGridEvents_ColEditEventHandler m_ColEditDelegate;

		public TrueDBGridEvents_FirstRowChangeEventHandler m_FirstRowChangeDelegate;

		public TrueDBGridEvents_LeftColChangeEventHandler m_LeftColChangeDelegate;

		public TrueDBGridEvents_FormatTextEventHandler m_FormatTextDelegate;

		public TrueDBGridEvents_DragCellEventHandler m_DragCellDelegate;

		public TrueDBGridEvents_ButtonClickEventHandler m_ButtonClickDelegate;

		public TrueDBGridEvents_ComboSelectEventHandler m_ComboSelectDelegate;

		public TrueDBGridEvents_ValueItemErrorEventHandler m_ValueItemErrorDelegate;

		public TrueDBGridEvents_FetchCellStyleEventHandler m_FetchCellStyleDelegate;

		public TrueDBGridEvents_FetchRowStyleEventHandler m_FetchRowStyleDelegate;

		public TrueDBGridEvents_OnAddNewEventHandler m_OnAddNewDelegate;

		public TrueDBGridEvents_PaintEventHandler m_PaintDelegate;

		public TrueDBGridEvents_ColMoveEventHandler m_ColMoveDelegate;

		public TrueDBGridEvents_PostEventEventHandler m_PostEventDelegate;

		public TrueDBGridEvents_FetchCellTipsEventHandler m_FetchCellTipsDelegate;

		public TrueDBGridEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

		public TrueDBGridEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

		public TrueDBGridEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

		public TrueDBGridEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

		public TrueDBGridEvents_OLESetDataEventHandler m_OLESetDataDelegate;

		public TrueDBGridEvents_ClickEventHandler m_ClickDelegate;

		public TrueDBGridEvents_DblClickEventHandler m_DblClickDelegate;

		public TrueDBGridEvents_AfterColUpdateEventHandler m_AfterColUpdateDelegate;

		public TrueDBGridEvents_AfterDeleteEventHandler m_AfterDeleteDelegate;

		public TrueDBGridEvents_AfterInsertEventHandler m_AfterInsertDelegate;

		public TrueDBGridEvents_AfterUpdateEventHandler m_AfterUpdateDelegate;

		public TrueDBGridEvents_BeforeColUpdateEventHandler m_BeforeColUpdateDelegate;

		public TrueDBGridEvents_BeforeDeleteEventHandler m_BeforeDeleteDelegate;

		public TrueDBGridEvents_BeforeInsertEventHandler m_BeforeInsertDelegate;

		public TrueDBGridEvents_BeforeUpdateEventHandler m_BeforeUpdateDelegate;

		public TrueDBGridEvents_ColResizeEventHandler m_ColResizeDelegate;

		public TrueDBGridEvents_HeadClickEventHandler m_HeadClickDelegate;

		public TrueDBGridEvents_FootClickEventHandler m_FootClickDelegate;

		public TrueDBGridEvents_OwnerDrawCellEventHandler m_OwnerDrawCellDelegate;

		public TrueDBGridEvents_OwnerDrawCellPrintEventHandler m_OwnerDrawCellPrintDelegate;

		public TrueDBGridEvents_OwnerDrawPageHeaderEventHandler m_OwnerDrawPageHeaderDelegate;

		public TrueDBGridEvents_OwnerDrawPageFooterEventHandler m_OwnerDrawPageFooterDelegate;

		public TrueDBGridEvents_BeforeRowColChangeEventHandler m_BeforeRowColChangeDelegate;

		public TrueDBGridEvents_RowColChangeEventHandler m_RowColChangeDelegate;

		public TrueDBGridEvents_RowResizeEventHandler m_RowResizeDelegate;

		public TrueDBGridEvents_ScrollEventHandler m_ScrollDelegate;

		public TrueDBGridEvents_SelChangeEventHandler m_SelChangeDelegate;

		public TrueDBGridEvents_SplitChangeEventHandler m_SplitChangeDelegate;

		public TrueDBGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public TrueDBGridEvents_MouseDownEventHandler m_MouseDownDelegate;

		public TrueDBGridEvents_MouseUpEventHandler m_MouseUpDelegate;

		public TrueDBGridEvents_KeyUpEventHandler m_KeyUpDelegate;

		public TrueDBGridEvents_KeyDownEventHandler m_KeyDownDelegate;

		public TrueDBGridEvents_KeyPressEventHandler m_KeyPressDelegate;

		public TrueDBGridEvents_ChangeEventHandler m_ChangeDelegate;

		public TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler m_UnboundGetRelativeBookmarkDelegate;

		public TrueDBGridEvents_UnboundReadDataEventHandler m_UnboundReadDataDelegate;

		/// <summary>
		/// This class never reads or writes this value.
		/// </summary>
		public int m_dwCookie;

		public void OLEStartDrag(DataObject a, ref int b)
		{
			// Every sink method follows this pattern. With no handler the event is dropped and all
			// ref arguments return to the grid unchanged. Nothing here catches an exception from a
			// handler, so it leaves the sink method and reaches the COM caller.
			if (this.m_OLEStartDragDelegate != null)
			{
				this.m_OLEStartDragDelegate(a, ref b);
				return;
			}
		}

		public void OnInit()
		{
			if (this.m_OnInitDelegate != null)
			{
				this.m_OnInitDelegate();
				return;
			}
		}

		public void DataSourceChanged()
		{
			if (this.m_DataSourceChangedDelegate != null)
			{
				this.m_DataSourceChangedDelegate();
				return;
			}
		}

		public void LayoutReady()
		{
			if (this.m_LayoutReadyDelegate != null)
			{
				this.m_LayoutReadyDelegate();
				return;
			}
		}

		public void FetchScrollTips(short a, short b, ref object c, ScrollBarsConstants d, ref string e, Style f)
		{
			if (this.m_FetchScrollTipsDelegate != null)
			{
				// The COM side passes e by reference, but the handler receives it as an out
				// parameter, so any attached handler must assign e before returning. That value is
				// what goes back to the grid. With no handler, e keeps whatever the grid passed
				// in.
				this.m_FetchScrollTipsDelegate(a, b, ref c, d, out e, f);
				return;
			}
		}

		public void FilterChange()
		{
			if (this.m_FilterChangeDelegate != null)
			{
				this.m_FilterChangeDelegate();
				return;
			}
		}

		public void FilterButtonClick(short a)
		{
			if (this.m_FilterButtonClickDelegate != null)
			{
				this.m_FilterButtonClickDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Writes a handler makes to b and d are passed back to the grid when this method returns.
		/// RowBuffer a is passed as a reference to the same object, so it is not copied.
		/// </summary>
		public void UnboundReadDataEx(RowBuffer a, ref object b, int c, ref int d)
		{
			if (this.m_UnboundReadDataExDelegate != null)
			{
				this.m_UnboundReadDataExDelegate(a, ref b, c, ref d);
				return;
			}
		}

		/// <summary>
		/// The ClassicRead, ClassicWrite and ClassicAdd methods below pass a and c by reference.
		/// Handler assignments to either one reach the grid, while b is a copy.
		/// </summary>
		public void ClassicRead(ref object a, short b, ref object c)
		{
			if (this.m_ClassicReadDelegate != null)
			{
				this.m_ClassicReadDelegate(ref a, b, ref c);
				return;
			}
		}

		public void ClassicWrite(ref object a, short b, ref object c)
		{
			if (this.m_ClassicWriteDelegate != null)
			{
				this.m_ClassicWriteDelegate(ref a, b, ref c);
				return;
			}
		}

		public void ClassicDelete(ref object a)
		{
			if (this.m_ClassicDeleteDelegate != null)
			{
				this.m_ClassicDeleteDelegate(ref a);
				return;
			}
		}

		public void ClassicAdd(ref object a, short b, ref object c)
		{
			if (this.m_ClassicAddDelegate != null)
			{
				this.m_ClassicAddDelegate(ref a, b, ref c);
				return;
			}
		}

		public void UnboundWriteData(RowBuffer a, ref object b)
		{
			if (this.m_UnboundWriteDataDelegate != null)
			{
				this.m_UnboundWriteDataDelegate(a, ref b);
				return;
			}
		}

		public void UnboundAddData(RowBuffer a, ref object b)
		{
			if (this.m_UnboundAddDataDelegate != null)
			{
				this.m_UnboundAddDataDelegate(a, ref b);
				return;
			}
		}

		public void UnboundDeleteRow(ref object a)
		{
			if (this.m_UnboundDeleteRowDelegate != null)
			{
				this.m_UnboundDeleteRowDelegate(ref a);
				return;
			}
		}

		/// <summary>
		/// Only b is returned to the grid. Changing a inside the handler has no effect outside it.
		/// </summary>
		public void Error(short a, ref short b)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(a, ref b);
				return;
			}
		}

		public void UnboundColumnFetch(ref object a, short b, ref object c)
		{
			if (this.m_UnboundColumnFetchDelegate != null)
			{
				this.m_UnboundColumnFetchDelegate(ref a, b, ref c);
				return;
			}
		}

		public void AfterColEdit(short a)
		{
			if (this.m_AfterColEditDelegate != null)
			{
				this.m_AfterColEditDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The handler's final value of c is what the grid receives. Leaving it untouched returns
		/// the grid's own value.
		/// </summary>
		public void BeforeColEdit(short a, short b, ref short c)
		{
			if (this.m_BeforeColEditDelegate != null)
			{
				this.m_BeforeColEditDelegate(a, b, ref c);
				return;
			}
		}

		public void ColEdit(short a)
		{
			if (this.m_ColEditDelegate != null)
			{
				this.m_ColEditDelegate(a);
				return;
			}
		}

		public void FirstRowChange(short a)
		{
			if (this.m_FirstRowChangeDelegate != null)
			{
				this.m_FirstRowChangeDelegate(a);
				return;
			}
		}

		public void LeftColChange(short a)
		{
			if (this.m_LeftColChangeDelegate != null)
			{
				this.m_LeftColChangeDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Both b and c are by reference, so a handler can replace either object and the grid sees
		/// the replacement.
		/// </summary>
		public void FormatText(short a, ref object b, ref object c)
		{
			if (this.m_FormatTextDelegate != null)
			{
				this.m_FormatTextDelegate(a, ref b, ref c);
				return;
			}
		}

		public void DragCell(short a, ref object b, short c)
		{
			if (this.m_DragCellDelegate != null)
			{
				this.m_DragCellDelegate(a, ref b, c);
				return;
			}
		}

		public void ButtonClick(short a)
		{
			if (this.m_ButtonClickDelegate != null)
			{
				this.m_ButtonClickDelegate(a);
				return;
			}
		}

		public void ComboSelect(short a)
		{
			if (this.m_ComboSelectDelegate != null)
			{
				this.m_ComboSelectDelegate(a);
				return;
			}
		}

		public void ValueItemError(short a)
		{
			if (this.m_ValueItemErrorDelegate != null)
			{
				this.m_ValueItemErrorDelegate(a);
				return;
			}
		}

		public void FetchCellStyle(short a, short b, ref object c, short d, Style e)
		{
			if (this.m_FetchCellStyleDelegate != null)
			{
				this.m_FetchCellStyleDelegate(a, b, ref c, d, e);
				return;
			}
		}

		public void FetchRowStyle(short a, ref object b, Style c)
		{
			if (this.m_FetchRowStyleDelegate != null)
			{
				this.m_FetchRowStyleDelegate(a, ref b, c);
				return;
			}
		}

		public void OnAddNew()
		{
			if (this.m_OnAddNewDelegate != null)
			{
				this.m_OnAddNewDelegate();
				return;
			}
		}

		public void Paint()
		{
			if (this.m_PaintDelegate != null)
			{
				this.m_PaintDelegate();
				return;
			}
		}

		/// <summary>
		/// The value written to b is returned to the grid. The same holds for ColResize below.
		/// </summary>
		public void ColMove(short a, ref short b)
		{
			if (this.m_ColMoveDelegate != null)
			{
				this.m_ColMoveDelegate(a, ref b);
				return;
			}
		}

		public void PostEvent(short a)
		{
			if (this.m_PostEventDelegate != null)
			{
				this.m_PostEventDelegate(a);
				return;
			}
		}

		public void FetchCellTips(short a, short b, int c, ref string d, bool e, Style f)
		{
			if (this.m_FetchCellTipsDelegate != null)
			{
				// As with FetchScrollTips, d is a ref argument from COM but an out parameter for
				// the handler. A handler must always set d, and that value replaces the one the
				// grid supplied.
				this.m_FetchCellTipsDelegate(a, b, c, out d, e, f);
				return;
			}
		}

		public void OLECompleteDrag(ref int a)
		{
			if (this.m_OLECompleteDragDelegate != null)
			{
				this.m_OLECompleteDragDelegate(ref a);
				return;
			}
		}

		public void OLEDragDrop(DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f)
		{
			if (this.m_OLEDragDropDelegate != null)
			{
				this.m_OLEDragDropDelegate(a, ref b, ref c, ref d, ref e, ref f);
				return;
			}
		}

		/// <summary>
		/// Six of the seven arguments are by reference. Only the DataObject reference a cannot be
		/// replaced by the handler, though the object it points to is shared.
		/// </summary>
		public void OLEDragOver(DataObject a, ref int b, ref short c, ref short d, ref float e, ref float f, ref short g)
		{
			if (this.m_OLEDragOverDelegate != null)
			{
				this.m_OLEDragOverDelegate(a, ref b, ref c, ref d, ref e, ref f, ref g);
				return;
			}
		}

		public void OLEGiveFeedback(ref int a, ref bool b)
		{
			if (this.m_OLEGiveFeedbackDelegate != null)
			{
				this.m_OLEGiveFeedbackDelegate(ref a, ref b);
				return;
			}
		}

		public void OLESetData(DataObject a, ref short b)
		{
			if (this.m_OLESetDataDelegate != null)
			{
				this.m_OLESetDataDelegate(a, ref b);
				return;
			}
		}

		public void Click()
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate();
				return;
			}
		}

		public void DblClick()
		{
			if (this.m_DblClickDelegate != null)
			{
				this.m_DblClickDelegate();
				return;
			}
		}

		public void AfterColUpdate(short a)
		{
			if (this.m_AfterColUpdateDelegate != null)
			{
				this.m_AfterColUpdateDelegate(a);
				return;
			}
		}

		public void AfterDelete()
		{
			if (this.m_AfterDeleteDelegate != null)
			{
				this.m_AfterDeleteDelegate();
				return;
			}
		}

		public void AfterInsert()
		{
			if (this.m_AfterInsertDelegate != null)
			{
				this.m_AfterInsertDelegate();
				return;
			}
		}

		public void AfterUpdate()
		{
			if (this.m_AfterUpdateDelegate != null)
			{
				this.m_AfterUpdateDelegate();
				return;
			}
		}

		/// <summary>
		/// b and c are returned to the grid after the handler runs, so assigning either one changes
		/// what the grid continues with.
		/// </summary>
		public void BeforeColUpdate(short a, ref object b, ref short c)
		{
			if (this.m_BeforeColUpdateDelegate != null)
			{
				this.m_BeforeColUpdateDelegate(a, ref b, ref c);
				return;
			}
		}

		/// <summary>
		/// BeforeDelete, BeforeInsert and BeforeUpdate each hand one short to the handler by
		/// reference. The grid gets back whatever value is left in it.
		/// </summary>
		public void BeforeDelete(ref short a)
		{
			if (this.m_BeforeDeleteDelegate != null)
			{
				this.m_BeforeDeleteDelegate(ref a);
				return;
			}
		}

		public void BeforeInsert(ref short a)
		{
			if (this.m_BeforeInsertDelegate != null)
			{
				this.m_BeforeInsertDelegate(ref a);
				return;
			}
		}

		public void BeforeUpdate(ref short a)
		{
			if (this.m_BeforeUpdateDelegate != null)
			{
				this.m_BeforeUpdateDelegate(ref a);
				return;
			}
		}

		public void ColResize(short a, ref short b)
		{
			if (this.m_ColResizeDelegate != null)
			{
				this.m_ColResizeDelegate(a, ref b);
				return;
			}
		}

		public void HeadClick(short a)
		{
			if (this.m_HeadClickDelegate != null)
			{
				this.m_HeadClickDelegate(a);
				return;
			}
		}

		public void FootClick(short a)
		{
			if (this.m_FootClickDelegate != null)
			{
				this.m_FootClickDelegate(a);
				return;
			}
		}

		/// <summary>
		/// b is passed by value as an object reference, and only i is returned to the grid.
		/// OwnerDrawCellPrint below has the same shape.
		/// </summary>
		public void OwnerDrawCell(int a, object b, short c, short d, short e, short f, short g, short h, ref short i)
		{
			if (this.m_OwnerDrawCellDelegate != null)
			{
				this.m_OwnerDrawCellDelegate(a, b, c, d, e, f, g, h, ref i);
				return;
			}
		}

		public void OwnerDrawCellPrint(int a, object b, short c, short d, short e, short f, short g, short h, ref short i)
		{
			if (this.m_OwnerDrawCellPrintDelegate != null)
			{
				this.m_OwnerDrawCellPrintDelegate(a, b, c, d, e, f, g, h, ref i);
				return;
			}
		}

		/// <summary>
		/// Every argument is passed by value, so nothing a handler does to them reaches the grid.
		/// OwnerDrawPageFooter below is the same.
		/// </summary>
		public void OwnerDrawPageHeader(int a, int b, int c, int d, int e, int f, int g, short h, short i, short j, short k)
		{
			if (this.m_OwnerDrawPageHeaderDelegate != null)
			{
				this.m_OwnerDrawPageHeaderDelegate(a, b, c, d, e, f, g, h, i, j, k);
				return;
			}
		}

		public void OwnerDrawPageFooter(int a, int b, int c, int d, int e, int f, int g, short h, short i, short j, short k)
		{
			if (this.m_OwnerDrawPageFooterDelegate != null)
			{
				this.m_OwnerDrawPageFooterDelegate(a, b, c, d, e, f, g, h, i, j, k);
				return;
			}
		}

		public void BeforeRowColChange(ref short a)
		{
			if (this.m_BeforeRowColChangeDelegate != null)
			{
				this.m_BeforeRowColChangeDelegate(ref a);
				return;
			}
		}

		public void RowColChange(ref object a, short b)
		{
			if (this.m_RowColChangeDelegate != null)
			{
				this.m_RowColChangeDelegate(ref a, b);
				return;
			}
		}

		public void RowResize(ref short a)
		{
			if (this.m_RowResizeDelegate != null)
			{
				this.m_RowResizeDelegate(ref a);
				return;
			}
		}

		public void Scroll(ref short a)
		{
			if (this.m_ScrollDelegate != null)
			{
				this.m_ScrollDelegate(ref a);
				return;
			}
		}

		public void SelChange(ref short a)
		{
			if (this.m_SelChangeDelegate != null)
			{
				this.m_SelChangeDelegate(ref a);
				return;
			}
		}

		public void SplitChange()
		{
			if (this.m_SplitChangeDelegate != null)
			{
				this.m_SplitChangeDelegate();
				return;
			}
		}

		public void MouseMove(short a, short b, int c, int d)
		{
			if (this.m_MouseMoveDelegate != null)
			{
				this.m_MouseMoveDelegate(a, b, c, d);
				return;
			}
		}

		public void MouseDown(short a, short b, int c, int d)
		{
			if (this.m_MouseDownDelegate != null)
			{
				this.m_MouseDownDelegate(a, b, c, d);
				return;
			}
		}

		public void MouseUp(short a, short b, int c, int d)
		{
			if (this.m_MouseUpDelegate != null)
			{
				this.m_MouseUpDelegate(a, b, c, d);
				return;
			}
		}

		/// <summary>
		/// In KeyUp and KeyDown, a is returned to the grid after the handler runs, while b is a
		/// copy. KeyPress below returns its single argument the same way.
		/// </summary>
		public void KeyUp(ref short a, short b)
		{
			if (this.m_KeyUpDelegate != null)
			{
				this.m_KeyUpDelegate(ref a, b);
				return;
			}
		}

		public void KeyDown(ref short a, short b)
		{
			if (this.m_KeyDownDelegate != null)
			{
				this.m_KeyDownDelegate(ref a, b);
				return;
			}
		}

		public void KeyPress(ref short a)
		{
			if (this.m_KeyPressDelegate != null)
			{
				this.m_KeyPressDelegate(ref a);
				return;
			}
		}

		public void Change()
		{
			if (this.m_ChangeDelegate != null)
			{
				this.m_ChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// a, c and d are all ref arguments. Whatever the handler leaves in c and d is what the
		/// grid reads after the call.
		/// </summary>
		public void UnboundGetRelativeBookmark(ref object a, int b, ref object c, ref int d)
		{
			if (this.m_UnboundGetRelativeBookmarkDelegate != null)
			{
				this.m_UnboundGetRelativeBookmarkDelegate(ref a, b, ref c, ref d);
				return;
			}
		}

		/// <summary>
		/// b is returned to the grid, while c and the RowBuffer reference a are passed by value.
		/// </summary>
		public void UnboundReadData(RowBuffer a, ref object b, bool c)
		{
			if (this.m_UnboundReadDataDelegate != null)
			{
				this.m_UnboundReadDataDelegate(a, ref b, c);
				return;
			}
		}

		/// <summary>
		/// Instances can only be created from inside this assembly.
		/// </summary>
		internal TrueDBGridEvents_SinkHelper()
		{
		}
	}

#pragma warning restore 1591
}
