/*
 * Receives grid events through the TrueDBGridEvents interface and forwards each one to a delegate
 * kept in a matching public field. Code outside this class fills the m_...Delegate fields. Each
 * interface method then checks its own field and, if it is non-null, calls it with the same
 * arguments in the same order. Ref arguments go straight through, so whatever a handler writes
 * into them is what the caller sees after the call. When a field is null the method does nothing,
 * and no exception is raised.
 */
using System.Runtime.InteropServices;

namespace TrueDBGrid80
{
#pragma warning disable 1591

	/// <summary>
	/// FHidden marks the type as hidden in the exported type library. ClassInterfaceType.None stops
	/// the runtime from generating a class interface, so COM clients reach the object only through
	/// the interfaces it implements, here TrueDBGridEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class TrueDBGridEvents_SinkHelper : TrueDBGridEvents
	{
		/// <summary>
		/// Each m_...Delegate field holds the handler for the interface method of the same name,
		/// and no method reads any field but its own. Assigning with = replaces whatever handler is
		/// there. Using += builds a multicast delegate whose targets run in order, and each target
		/// sees the ref values left by the one before it.
		/// </summary>
		public TrueDBGridEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

		/// <summary>
		/// Every delegate field starts null because the constructor sets nothing. Until a field is
		/// assigned, its event is received and dropped, and any ref arguments go back to the caller
		/// unchanged.
		/// </summary>
		public TrueDBGridEvents_OnInitEventHandler m_OnInitDelegate;

		public TrueDBGridEvents_DataSourceChangedEventHandler m_DataSourceChangedDelegate;

		public TrueDBGridEvents_LayoutReadyEventHandler m_LayoutReadyDelegate;

		/// <summary>
		/// If several handlers are combined here, each one must assign the out tip string, and the
		/// grid receives the value from the last one.
		/// </summary>
		public TrueDBGridEvents_FetchScrollTipsEventHandler m_FetchScrollTipsDelegate;

		public TrueDBGridEvents_FilterChangeEventHandler m_FilterChangeDelegate;

		public TrueDBGridEvents_FilterButtonClickEventHandler m_FilterButtonClickDelegate;

		/// <summary>
		/// This field is separate from m_UnboundReadDataDelegate. Each is invoked only by its own
		/// interface method, so a handler set here does not answer UnboundReadData calls, and the
		/// reverse is also true.
		/// </summary>
		public TrueDBGridEvents_UnboundReadDataExEventHandler m_UnboundReadDataExDelegate;

		public TrueDBGridEvents_ClassicReadEventHandler m_ClassicReadDelegate;

		public TrueDBGridEvents_ClassicWriteEventHandler m_ClassicWriteDelegate;

		public TrueDBGridEvents_ClassicDeleteEventHandler m_ClassicDeleteDelegate;

		public TrueDBGridEvents_ClassicAddEventHandler m_ClassicAddDelegate;

		public TrueDBGridEvents_UnboundWriteDataEventHandler m_UnboundWriteDataDelegate;

		public TrueDBGridEvents_UnboundAddDataEventHandler m_UnboundAddDataDelegate;

		public TrueDBGridEvents_UnboundDeleteRowEventHandler m_UnboundDeleteRowDelegate;

		/// <summary>
		/// The handler stored here receives the error code as a copy and the response as a ref
		/// short.
		/// </summary>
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

		public int m_dwCookie;

		/// <summary>
		/// allowedEffects comes back holding whatever the handler left in it. The data argument is
		/// passed on as received and cannot be replaced, because it is not a ref argument.
		/// </summary>
		public void OLEStartDrag(DataObject data, ref int allowedEffects)
		{
			if (this.m_OLEStartDragDelegate != null)
			{
				this.m_OLEStartDragDelegate(data, ref allowedEffects);
				return;
			}
		}

		/// <summary>
		/// This is the plainest pattern in the class, and DataSourceChanged and LayoutReady below
		/// follow it. The method takes no arguments and returns nothing, so the only effect is
		/// running the handler when one is set.
		/// </summary>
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

		/// <summary>
		/// bookmark is also by ref, so a handler can swap in another bookmark object. tipStyle,
		/// splitIndex, colIndex and scrollBar are passed by value, so the handler cannot substitute
		/// a different Style object or index for the grid.
		/// </summary>
		public void FetchScrollTips(short splitIndex, short colIndex, ref object bookmark, ScrollBarsConstants scrollBar, ref string scrollTip, Style tipStyle)
		{
			if (this.m_FetchScrollTipsDelegate != null)
			{
				// The COM side passes scrollTip by reference, but the handler receives it as an
				// out parameter, so any attached handler must assign scrollTip before returning.
				// That value is what goes back to the grid. With no handler, scrollTip keeps
				// whatever the grid passed in.
				this.m_FetchScrollTipsDelegate(splitIndex, colIndex, ref bookmark, scrollBar, out scrollTip, tipStyle);
				return;
			}
		}

		/// <summary>
		/// FilterChange carries no data in either direction.
		/// </summary>
		public void FilterChange()
		{
			if (this.m_FilterChangeDelegate != null)
			{
				this.m_FilterChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// colIndex is a copy. A handler that changes it affects only its own local value.
		/// </summary>
		public void FilterButtonClick(short colIndex)
		{
			if (this.m_FilterButtonClickDelegate != null)
			{
				this.m_FilterButtonClickDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// Writes a handler makes to startLocation and approximatePosition are passed back to the
		/// grid when this method returns. rowBuf is passed as a reference to the same object, so
		/// it is not copied.
		/// </summary>
		public void UnboundReadDataEx(RowBuffer rowBuf, ref object startLocation, int offset, ref int approximatePosition)
		{
			if (this.m_UnboundReadDataExDelegate != null)
			{
				this.m_UnboundReadDataExDelegate(rowBuf, ref startLocation, offset, ref approximatePosition);
				return;
			}
		}

		/// <summary>
		/// The ClassicRead, ClassicWrite and ClassicAdd methods below pass the bookmark and value
		/// by reference. Handler assignments to either one reach the grid, while col is a copy.
		/// </summary>
		public void ClassicRead(ref object bookmark, short col, ref object value)
		{
			if (this.m_ClassicReadDelegate != null)
			{
				this.m_ClassicReadDelegate(ref bookmark, col, ref value);
				return;
			}
		}

		/// <summary>
		/// ClassicWrite follows the same ref pattern as ClassicRead. When no handler is set,
		/// bookmark and value go back exactly as they were sent.
		/// </summary>
		public void ClassicWrite(ref object bookmark, short col, ref object value)
		{
			if (this.m_ClassicWriteDelegate != null)
			{
				this.m_ClassicWriteDelegate(ref bookmark, col, ref value);
				return;
			}
		}

		/// <summary>
		/// Only bookmark is exchanged here. With no handler, it comes back untouched.
		/// </summary>
		public void ClassicDelete(ref object bookmark)
		{
			if (this.m_ClassicDeleteDelegate != null)
			{
				this.m_ClassicDeleteDelegate(ref bookmark);
				return;
			}
		}

		/// <summary>
		/// newRowBookmark is by reference, so a handler can give back a different bookmark object
		/// in it. Any value it writes to value is returned as well.
		/// </summary>
		public void ClassicAdd(ref object newRowBookmark, short col, ref object value)
		{
			if (this.m_ClassicAddDelegate != null)
			{
				this.m_ClassicAddDelegate(ref newRowBookmark, col, ref value);
				return;
			}
		}

		/// <summary>
		/// writeLocation is the only argument a handler can replace. rowBuf is passed by value, so
		/// assigning a new RowBuffer to it inside the handler does not reach the grid.
		/// </summary>
		public void UnboundWriteData(RowBuffer rowBuf, ref object writeLocation)
		{
			if (this.m_UnboundWriteDataDelegate != null)
			{
				this.m_UnboundWriteDataDelegate(rowBuf, ref writeLocation);
				return;
			}
		}

		/// <summary>
		/// This has the same shape as UnboundWriteData. newRowBookmark returns whatever the handler
		/// leaves in it, and rowBuf cannot be swapped.
		/// </summary>
		public void UnboundAddData(RowBuffer rowBuf, ref object newRowBookmark)
		{
			if (this.m_UnboundAddDataDelegate != null)
			{
				this.m_UnboundAddDataDelegate(rowBuf, ref newRowBookmark);
				return;
			}
		}

		/// <summary>
		/// The bookmark ref round-trips exactly as in ClassicDelete.
		/// </summary>
		public void UnboundDeleteRow(ref object bookmark)
		{
			if (this.m_UnboundDeleteRowDelegate != null)
			{
				this.m_UnboundDeleteRowDelegate(ref bookmark);
				return;
			}
		}

		/// <summary>
		/// Only response is returned to the grid. Changing dataError inside the handler has no
		/// effect outside it.
		/// </summary>
		public void Error(short dataError, ref short response)
		{
			if (this.m_ErrorDelegate != null)
			{
				this.m_ErrorDelegate(dataError, ref response);
				return;
			}
		}

		/// <summary>
		/// This has the same argument shape as ClassicRead. bookmark and value return to the grid
		/// after the handler runs, while col does not.
		/// </summary>
		public void UnboundColumnFetch(ref object bookmark, short col, ref object value)
		{
			if (this.m_UnboundColumnFetchDelegate != null)
			{
				this.m_UnboundColumnFetchDelegate(ref bookmark, col, ref value);
				return;
			}
		}

		/// <summary>
		/// This and the other single-index notifications that follow pass one short by value, so
		/// nothing flows back to the grid.
		/// </summary>
		public void AfterColEdit(short colIndex)
		{
			if (this.m_AfterColEditDelegate != null)
			{
				this.m_AfterColEditDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// The handler's final value of cancel is what the grid receives. Leaving it untouched
		/// returns the grid's own value.
		/// </summary>
		public void BeforeColEdit(short colIndex, short keyAscii, ref short cancel)
		{
			if (this.m_BeforeColEditDelegate != null)
			{
				this.m_BeforeColEditDelegate(colIndex, keyAscii, ref cancel);
				return;
			}
		}

		/// <summary>
		/// ColEdit has no ref argument, unlike BeforeColEdit above, so a handler here cannot cancel
		/// anything.
		/// </summary>
		public void ColEdit(short colIndex)
		{
			if (this.m_ColEditDelegate != null)
			{
				this.m_ColEditDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// splitIndex is a copy. FirstRowChange and LeftColChange differ only in which delegate
		/// they call.
		/// </summary>
		public void FirstRowChange(short splitIndex)
		{
			if (this.m_FirstRowChangeDelegate != null)
			{
				this.m_FirstRowChangeDelegate(splitIndex);
				return;
			}
		}

		public void LeftColChange(short splitIndex)
		{
			if (this.m_LeftColChangeDelegate != null)
			{
				this.m_LeftColChangeDelegate(splitIndex);
				return;
			}
		}

		/// <summary>
		/// Both value and bookmark are by reference, so a handler can replace either object and the
		/// grid sees the replacement.
		/// </summary>
		public void FormatText(short colIndex, ref object value, ref object bookmark)
		{
			if (this.m_FormatTextDelegate != null)
			{
				this.m_FormatTextDelegate(colIndex, ref value, ref bookmark);
				return;
			}
		}

		/// <summary>
		/// rowBookmark is by ref, while splitIndex and colIndex are copies.
		/// </summary>
		public void DragCell(short splitIndex, ref object rowBookmark, short colIndex)
		{
			if (this.m_DragCellDelegate != null)
			{
				this.m_DragCellDelegate(splitIndex, ref rowBookmark, colIndex);
				return;
			}
		}

		public void ButtonClick(short colIndex)
		{
			if (this.m_ButtonClickDelegate != null)
			{
				this.m_ButtonClickDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// colIndex is passed by value, and nothing is returned.
		/// </summary>
		public void ComboSelect(short colIndex)
		{
			if (this.m_ComboSelectDelegate != null)
			{
				this.m_ComboSelectDelegate(colIndex);
				return;
			}
		}

		public void ValueItemError(short colIndex)
		{
			if (this.m_ValueItemErrorDelegate != null)
			{
				this.m_ValueItemErrorDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// Of the five arguments, only bookmark is by ref. cellStyle is passed by value, so a
		/// handler cannot substitute another Style object for the grid.
		/// </summary>
		public void FetchCellStyle(short condition, short split, ref object bookmark, short col, Style cellStyle)
		{
			if (this.m_FetchCellStyleDelegate != null)
			{
				this.m_FetchCellStyleDelegate(condition, split, ref bookmark, col, cellStyle);
				return;
			}
		}

		/// <summary>
		/// This is FetchRowStyle's version of the FetchCellStyle shape. Only bookmark can be
		/// replaced, and rowStyle cannot be swapped for another object.
		/// </summary>
		public void FetchRowStyle(short split, ref object bookmark, Style rowStyle)
		{
			if (this.m_FetchRowStyleDelegate != null)
			{
				this.m_FetchRowStyleDelegate(split, ref bookmark, rowStyle);
				return;
			}
		}

		/// <summary>
		/// OnAddNew and Paint below are parameterless notifications with no return path.
		/// </summary>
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
		/// The value written to cancel is returned to the grid. The same holds for ColResize below.
		/// </summary>
		public void ColMove(short position, ref short cancel)
		{
			if (this.m_ColMoveDelegate != null)
			{
				this.m_ColMoveDelegate(position, ref cancel);
				return;
			}
		}

		/// <summary>
		/// msgId is a copy, and nothing is returned.
		/// </summary>
		public void PostEvent(short msgId)
		{
			if (this.m_PostEventDelegate != null)
			{
				this.m_PostEventDelegate(msgId);
				return;
			}
		}

		/// <summary>
		/// The row arrives here as an int rowIndex, not as a bookmark object as in most other
		/// events. fullyDisplayed and tipStyle are copies.
		/// </summary>
		public void FetchCellTips(short splitIndex, short colIndex, int rowIndex, ref string cellTip, bool fullyDisplayed, Style tipStyle)
		{
			if (this.m_FetchCellTipsDelegate != null)
			{
				// As with FetchScrollTips, cellTip is a ref argument from COM but an out parameter
				// for the handler. A handler must always set cellTip, and that value replaces the
				// one the grid supplied.
				this.m_FetchCellTipsDelegate(splitIndex, colIndex, rowIndex, out cellTip, fullyDisplayed, tipStyle);
				return;
			}
		}

		/// <summary>
		/// effect is the only argument, and the handler's final value is returned.
		/// </summary>
		public void OLECompleteDrag(ref int effect)
		{
			if (this.m_OLECompleteDragDelegate != null)
			{
				this.m_OLECompleteDragDelegate(ref effect);
				return;
			}
		}

		/// <summary>
		/// Every argument except data is by ref. The handler can therefore change effect, button,
		/// shift, x and y, and the grid reads the new values after the call.
		/// </summary>
		public void OLEDragDrop(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			if (this.m_OLEDragDropDelegate != null)
			{
				this.m_OLEDragDropDelegate(data, ref effect, ref button, ref shift, ref x, ref y);
				return;
			}
		}

		/// <summary>
		/// This has the same shape as OLEDragDrop, plus a ref state argument that is returned in
		/// the same way.
		/// </summary>
		public void OLEDragOver(DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			if (this.m_OLEDragOverDelegate != null)
			{
				this.m_OLEDragOverDelegate(data, ref effect, ref button, ref shift, ref x, ref y, ref state);
				return;
			}
		}

		/// <summary>
		/// Both effect and defaultCursors go back to the grid with whatever the handler left in
		/// them.
		/// </summary>
		public void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			if (this.m_OLEGiveFeedbackDelegate != null)
			{
				this.m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
				return;
			}
		}

		/// <summary>
		/// dataFormat is by ref and data by value. A handler can change the format value but cannot
		/// replace the DataObject reference.
		/// </summary>
		public void OLESetData(DataObject data, ref short dataFormat)
		{
			if (this.m_OLESetDataDelegate != null)
			{
				this.m_OLESetDataDelegate(data, ref dataFormat);
				return;
			}
		}

		/// <summary>
		/// Click and DblClick carry no arguments.
		/// </summary>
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

		/// <summary>
		/// colIndex is a copy, as in AfterColEdit.
		/// </summary>
		public void AfterColUpdate(short colIndex)
		{
			if (this.m_AfterColUpdateDelegate != null)
			{
				this.m_AfterColUpdateDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// AfterDelete, AfterInsert and AfterUpdate take no arguments and return nothing.
		/// </summary>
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
		/// oldValue and cancel are returned to the grid after the handler runs, so assigning either
		/// one changes what the grid continues with.
		/// </summary>
		public void BeforeColUpdate(short colIndex, ref object oldValue, ref short cancel)
		{
			if (this.m_BeforeColUpdateDelegate != null)
			{
				this.m_BeforeColUpdateDelegate(colIndex, ref oldValue, ref cancel);
				return;
			}
		}

		/// <summary>
		/// BeforeDelete, BeforeInsert and BeforeUpdate each pass a single ref short. With no
		/// handler it returns holding the grid's own value, and a handler can overwrite it.
		/// </summary>
		public void BeforeDelete(ref short cancel)
		{
			if (this.m_BeforeDeleteDelegate != null)
			{
				this.m_BeforeDeleteDelegate(ref cancel);
				return;
			}
		}

		public void BeforeInsert(ref short cancel)
		{
			if (this.m_BeforeInsertDelegate != null)
			{
				this.m_BeforeInsertDelegate(ref cancel);
				return;
			}
		}

		public void BeforeUpdate(ref short cancel)
		{
			if (this.m_BeforeUpdateDelegate != null)
			{
				this.m_BeforeUpdateDelegate(ref cancel);
				return;
			}
		}

		public void ColResize(short colIndex, ref short cancel)
		{
			if (this.m_ColResizeDelegate != null)
			{
				this.m_ColResizeDelegate(colIndex, ref cancel);
				return;
			}
		}

		/// <summary>
		/// HeadClick and FootClick pass colIndex by value only.
		/// </summary>
		public void HeadClick(short colIndex)
		{
			if (this.m_HeadClickDelegate != null)
			{
				this.m_HeadClickDelegate(colIndex);
				return;
			}
		}

		public void FootClick(short colIndex)
		{
			if (this.m_FootClickDelegate != null)
			{
				this.m_FootClickDelegate(colIndex);
				return;
			}
		}

		/// <summary>
		/// bookmark is passed by value as an object reference, and only done is returned to the
		/// grid. OwnerDrawCellPrint below has the same shape.
		/// </summary>
		public void OwnerDrawCell(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done)
		{
			if (this.m_OwnerDrawCellDelegate != null)
			{
				this.m_OwnerDrawCellDelegate(hDC, bookmark, split, col, left, top, right, bottom, ref done);
				return;
			}
		}

		public void OwnerDrawCellPrint(int hDC, object bookmark, short split, short col, short left, short top, short right, short bottom, ref short done)
		{
			if (this.m_OwnerDrawCellPrintDelegate != null)
			{
				this.m_OwnerDrawCellPrintDelegate(hDC, bookmark, split, col, left, top, right, bottom, ref done);
				return;
			}
		}

		/// <summary>
		/// All eleven arguments are copies, so nothing the handler does to them returns to the
		/// grid. hDC arrives as an int.
		/// </summary>
		public void OwnerDrawPageHeader(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom)
		{
			if (this.m_OwnerDrawPageHeaderDelegate != null)
			{
				this.m_OwnerDrawPageHeaderDelegate(hDC, page, pages, group, groups, subpage, subpages, left, top, right, bottom);
				return;
			}
		}

		/// <summary>
		/// OwnerDrawPageFooter has the same eleven by-value arguments as OwnerDrawPageHeader and
		/// calls its own delegate.
		/// </summary>
		public void OwnerDrawPageFooter(int hDC, int page, int pages, int group, int groups, int subpage, int subpages, short left, short top, short right, short bottom)
		{
			if (this.m_OwnerDrawPageFooterDelegate != null)
			{
				this.m_OwnerDrawPageFooterDelegate(hDC, page, pages, group, groups, subpage, subpages, left, top, right, bottom);
				return;
			}
		}

		/// <summary>
		/// cancel is the only argument. The handler's final value is what the grid receives.
		/// </summary>
		public void BeforeRowColChange(ref short cancel)
		{
			if (this.m_BeforeRowColChangeDelegate != null)
			{
				this.m_BeforeRowColChangeDelegate(ref cancel);
				return;
			}
		}

		/// <summary>
		/// lastRow is an object passed by ref, so a handler can replace it. lastCol is a short
		/// copy.
		/// </summary>
		public void RowColChange(ref object lastRow, short lastCol)
		{
			if (this.m_RowColChangeDelegate != null)
			{
				this.m_RowColChangeDelegate(ref lastRow, lastCol);
				return;
			}
		}

		/// <summary>
		/// RowResize, Scroll and SelChange each round-trip one ref short, as BeforeRowColChange
		/// does.
		/// </summary>
		public void RowResize(ref short cancel)
		{
			if (this.m_RowResizeDelegate != null)
			{
				this.m_RowResizeDelegate(ref cancel);
				return;
			}
		}

		public void Scroll(ref short cancel)
		{
			if (this.m_ScrollDelegate != null)
			{
				this.m_ScrollDelegate(ref cancel);
				return;
			}
		}

		public void SelChange(ref short cancel)
		{
			if (this.m_SelChangeDelegate != null)
			{
				this.m_SelChangeDelegate(ref cancel);
				return;
			}
		}

		/// <summary>
		/// SplitChange has no arguments.
		/// </summary>
		public void SplitChange()
		{
			if (this.m_SplitChangeDelegate != null)
			{
				this.m_SplitChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// Every mouse argument is a copy here, with x and y as int values. This differs from the
		/// ref float x and y in OLEDragDrop and OLEDragOver.
		/// </summary>
		public void MouseMove(short button, short shift, int x, int y)
		{
			if (this.m_MouseMoveDelegate != null)
			{
				this.m_MouseMoveDelegate(button, shift, x, y);
				return;
			}
		}

		/// <summary>
		/// This has the same by-value shape as MouseMove.
		/// </summary>
		public void MouseDown(short button, short shift, int x, int y)
		{
			if (this.m_MouseDownDelegate != null)
			{
				this.m_MouseDownDelegate(button, shift, x, y);
				return;
			}
		}

		/// <summary>
		/// This has the same by-value shape as MouseMove and MouseDown.
		/// </summary>
		public void MouseUp(short button, short shift, int x, int y)
		{
			if (this.m_MouseUpDelegate != null)
			{
				this.m_MouseUpDelegate(button, shift, x, y);
				return;
			}
		}

		/// <summary>
		/// In KeyUp and KeyDown, keyCode is returned to the grid after the handler runs, while shift
		/// is a copy. KeyPress below returns its single argument the same way.
		/// </summary>
		public void KeyUp(ref short keyCode, short shift)
		{
			if (this.m_KeyUpDelegate != null)
			{
				this.m_KeyUpDelegate(ref keyCode, shift);
				return;
			}
		}

		public void KeyDown(ref short keyCode, short shift)
		{
			if (this.m_KeyDownDelegate != null)
			{
				this.m_KeyDownDelegate(ref keyCode, shift);
				return;
			}
		}

		public void KeyPress(ref short keyAscii)
		{
			if (this.m_KeyPressDelegate != null)
			{
				this.m_KeyPressDelegate(ref keyAscii);
				return;
			}
		}

		/// <summary>
		/// Change has no arguments.
		/// </summary>
		public void Change()
		{
			if (this.m_ChangeDelegate != null)
			{
				this.m_ChangeDelegate();
				return;
			}
		}

		/// <summary>
		/// startLocation, newLocation and approximatePosition are all ref arguments. Whatever the
		/// handler leaves in newLocation and approximatePosition is what the grid reads after the
		/// call.
		/// </summary>
		public void UnboundGetRelativeBookmark(ref object startLocation, int offset, ref object newLocation, ref int approximatePosition)
		{
			if (this.m_UnboundGetRelativeBookmarkDelegate != null)
			{
				this.m_UnboundGetRelativeBookmarkDelegate(ref startLocation, offset, ref newLocation, ref approximatePosition);
				return;
			}
		}

		/// <summary>
		/// startLocation is returned to the grid, while readPriorRows and the RowBuffer reference
		/// rowBuf are passed by value.
		/// </summary>
		public void UnboundReadData(RowBuffer rowBuf, ref object startLocation, bool readPriorRows)
		{
			if (this.m_UnboundReadDataDelegate != null)
			{
				this.m_UnboundReadDataDelegate(rowBuf, ref startLocation, readPriorRows);
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink. It
		/// assigns no field, so every delegate stays null until outside code sets it.
		/// </summary>
		internal TrueDBGridEvents_SinkHelper()
		{
		}
	}

#pragma warning restore 1591
}
