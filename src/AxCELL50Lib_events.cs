/*
 * Turns each callback on the CELL50Lib._DCell2000Events interface into an event raised on an
 * AxCell. AxCellEventMulticaster receives the callback, packs its arguments into the matching
 * event object, and passes that object to one of the parent's RaiseOn... methods, with the parent
 * itself as sender. The event classes hold their data in public, writable fields, so handlers can
 * change them. Where the interface passes a value by ref, the multicaster reads the field back
 * after the raise call and stores it in the ref argument; that is how a handler's answer reaches
 * the caller. The delegates give handlers a (sender, event object) signature for many of these
 * classes.
 */
namespace AxCELL50Lib {
	#region Event Classes

	/// <summary>
	///Summary description for _DCell2000Events_KeyDownEvent.
	///</summary>
	public class _DCell2000Events_KeyDownEvent {
		/// <summary>
		/// Held as a short, as KeyDown receives it. AxCellEventMulticaster.KeyDown copies only this
		/// field back to its ref parameter, so a handler that assigns a new keycode changes the
		/// value the caller sees.
		/// </summary>
		public short keycode;
		/// <summary>
		/// KeyDown receives shift by value, so a handler that changes it alters only this object;
		/// the caller never sees the change.
		/// </summary>
		public short shift;
	
		/// <summary>
		/// The only place the fields are set before handlers run; the multicaster calls it once per
		/// callback, so each raise starts from fresh values.
		/// </summary>
		public _DCell2000Events_KeyDownEvent(short keycode, short shift) {
			this.keycode = keycode;
			this.shift = shift;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_KeyDown2Event.
	///</summary>
	public class _DCell2000Events_KeyDown2Event {
		/// <summary>
		/// col, row, sheet, keycode and shift are inputs only: KeyDown2 receives them by value, and
		/// changes to them are not returned.
		/// </summary>
		public int col;
		public int row;
		public int sheet;
		/// <summary>
		/// Unlike the short keycode of the KeyDown event, this one is an int, because KeyDown2
		/// receives int parameters.
		/// </summary>
		public int keycode;
		public int shift;
		/// <summary>
		/// Starts as the caller's approve value. KeyDown2 reads it back after the raise, so
		/// whatever the last handler leaves here becomes the caller's approve.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_KeyDown2Event(int col, int row, int sheet, int keycode, int shift, int approve) {
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.keycode = keycode;
			this.shift = shift;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnPasteEvent.
	///</summary>
	public class _DCell2000Events_OnPasteEvent {
		public int col;
		public int row;
		/// <summary>
		/// Read back by OnPaste after the raise. If no handler assigns it, the caller gets back the
		/// value it passed in.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_OnPasteEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnCutEvent.
	///</summary>
	public class _DCell2000Events_OnCutEvent {
		/// <summary>
		/// One corner of the range, with (col2, row2) as the other. They are copied as given and
		/// nothing here sorts them, so a handler should not assume that col1 is at most col2.
		/// </summary>
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		/// <summary>
		/// OnCut writes this field back to its ref approve. It is the only field of this object
		/// that reaches the caller.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_OnCutEvent(int col1, int row1, int col2, int row2, int approve) {
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnCopyEvent.
	///</summary>
	public class _DCell2000Events_OnCopyEvent {
		/// <summary>
		/// Same range layout as the cut event. OnCopy builds this object from the same five
		/// parameters in the same order.
		/// </summary>
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		/// <summary>
		/// Returned to the caller by OnCopy once the handlers have run.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_OnCopyEvent(int col1, int row1, int col2, int row2, int approve) {
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_ChartItemSelectedEvent.
	///</summary>
	public class _DCell2000Events_ChartItemSelectedEvent {
		/// <summary>
		/// ChartItemSelected has no ref parameters, so handler changes to sheet, chartIndex, series
		/// or point are discarded once the raise call returns.
		/// </summary>
		public int sheet;
		public int chartIndex;
		public int series;
		public int point;
	
		public _DCell2000Events_ChartItemSelectedEvent(int sheet, int chartIndex, int series, int point) {
			this.sheet = sheet;
			this.chartIndex = chartIndex;
			this.series = series;
			this.point = point;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_InputCellFormulaEvent.
	///</summary>
	public class _DCell2000Events_InputCellFormulaEvent {
		public int col;
		public int row;
		public int sheet;
		/// <summary>
		/// Stored exactly as passed, including a null reference if the caller passes one.
		/// InputCellFormula does not write it back.
		/// </summary>
		public string formula;
	
		public _DCell2000Events_InputCellFormulaEvent(int col, int row, int sheet, string formula) {
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.formula = formula;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnSelectFloatImageEvent.
	///</summary>
	public class _DCell2000Events_OnSelectFloatImageEvent {
		/// <summary>
		/// The select, delete and add float-image events share this sheet, name and imgindex layout
		/// but are separate classes. None of their fields is returned to the caller.
		/// </summary>
		public int sheet;
		public string name;
		public int imgindex;
	
		public _DCell2000Events_OnSelectFloatImageEvent(int sheet, string name, int imgindex) {
			this.sheet = sheet;
			this.name = name;
			this.imgindex = imgindex;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnDelFloatImageEvent.
	///</summary>
	public class _DCell2000Events_OnDelFloatImageEvent {
		/// <summary>
		/// Filled by OnDelFloatImage in the same argument order as the select event.
		/// </summary>
		public int sheet;
		public string name;
		public int imgindex;
	
		public _DCell2000Events_OnDelFloatImageEvent(int sheet, string name, int imgindex) {
			this.sheet = sheet;
			this.name = name;
			this.imgindex = imgindex;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnAddFloatImageEvent.
	///</summary>
	public class _DCell2000Events_OnAddFloatImageEvent {
		/// <summary>
		/// Filled by OnAddFloatImage. As with the other two float-image events, the object is
		/// dropped after the raise.
		/// </summary>
		public int sheet;
		public string name;
		public int imgindex;
	
		public _DCell2000Events_OnAddFloatImageEvent(int sheet, string name, int imgindex) {
			this.sheet = sheet;
			this.name = name;
			this.imgindex = imgindex;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_FormulaEditEvent.
	///</summary>
	public class _DCell2000Events_FormulaEditEvent {
		/// <summary>
		/// Unlike InputCellFormula, FormulaEdit supplies no sheet, so only col and row locate the
		/// cell.
		/// </summary>
		public int col;
		public int row;
		public string formula;
	
		public _DCell2000Events_FormulaEditEvent(int col, int row, string formula) {
			this.col = col;
			this.row = row;
			this.formula = formula;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_DroptreeItemSelectedEvent.
	///</summary>
	public class _DCell2000Events_DroptreeItemSelectedEvent {
		public int col;
		public int row;
		public int sheet;
		public string szItemData;
		/// <summary>
		/// The only bool answer field in this set; the other answer fields are int.
		/// DroptreeItemSelected copies it back to its ref bAccepted, so if a handler sets it to
		/// false, the caller receives false.
		/// </summary>
		public bool bAccepted;
	
		public _DCell2000Events_DroptreeItemSelectedEvent(int col, int row, int sheet, string szItemData, bool bAccepted) {
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.szItemData = szItemData;
			this.bAccepted = bAccepted;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_CalcFuncExEvent.
	///</summary>
	public class _DCell2000Events_CalcFuncExEvent {
		/// <summary>
		/// CalcFuncEx carries the cell position and sheet in addition to the name, rettype and
		/// paramnum that CalcFunc also carries. No field is written back from it.
		/// </summary>
		public int col;
		public int row;
		public int sheet;
		public string name;
		public int rettype;
		public int paramnum;
	
		public _DCell2000Events_CalcFuncExEvent(int col, int row, int sheet, string name, int rettype, int paramnum) {
			this.col = col;
			this.row = row;
			this.sheet = sheet;
			this.name = name;
			this.rettype = rettype;
			this.paramnum = paramnum;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_OnBeforePrintOnePageEvent.
	///</summary>
	public class _DCell2000Events_OnBeforePrintOnePageEvent {
		/// <summary>
		/// Raised before a page prints. The matching after-page callback carries no data and is
		/// raised with a plain System.EventArgs instead.
		/// </summary>
		public int pageNo;
		public int totalPages;
	
		public _DCell2000Events_OnBeforePrintOnePageEvent(int pageNo, int totalPages) {
			this.pageNo = pageNo;
			this.totalPages = totalPages;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_ChartSeriesActivedEvent.
	///</summary>
	public class _DCell2000Events_ChartSeriesActivedEvent {
		/// <summary>
		/// A two-corner range plus sheet. ChartSeriesActived passes these five values straight
		/// through and returns none of them.
		/// </summary>
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		public int sheet;
	
		public _DCell2000Events_ChartSeriesActivedEvent(int col1, int row1, int col2, int row2, int sheet) {
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.sheet = sheet;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_ChartItemActivedEvent.
	///</summary>
	public class _DCell2000Events_ChartItemActivedEvent {
		public int col;
		public int row;
		public int sheet;
	
		public _DCell2000Events_ChartItemActivedEvent(int col, int row, int sheet) {
			this.col = col;
			this.row = row;
			this.sheet = sheet;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_CompageExpandedEvent.
	///</summary>
	public class _DCell2000Events_CompageExpandedEvent {
		/// <summary>
		/// type, start, end and expand are copied as given from CompageExpanded; no value is
		/// checked or changed here.
		/// </summary>
		public int type;
		public int start;
		public int end;
		public int expand;
	
		public _DCell2000Events_CompageExpandedEvent(int type, int start, int end, int expand) {
			this.type = type;
			this.start = start;
			this.end = end;
			this.expand = expand;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_ChangeCellEvent.
	///</summary>
	public class _DCell2000Events_ChangeCellEvent {
		public int col;
		public int row;
		/// <summary>
		/// Unlike the text of the EditFinish event, this text is never copied back, so editing it
		/// in a handler has no effect on the caller.
		/// </summary>
		public string text;
	
		public _DCell2000Events_ChangeCellEvent(int col, int row, string text) {
			this.col = col;
			this.row = row;
			this.text = text;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowEditSheetLabelEvent.
	///</summary>
	public class _DCell2000Events_AllowEditSheetLabelEvent {
		public int sheet;
		/// <summary>
		/// AllowEditSheetLabel returns this value to the caller through its ref approve.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowEditSheetLabelEvent(int sheet, int approve) {
			this.sheet = sheet;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowDropEvent.
	///</summary>
	public class _DCell2000Events_AllowDropEvent {
		public int col1;
		public int row1;
		public int col2;
		public int row2;
		/// <summary>
		/// The drop target cell, kept apart from the source range (col1, row1)–(col2, row2).
		/// AllowDrop passes all seven values in the constructor's order.
		/// </summary>
		public int dropcol;
		public int droprow;
		/// <summary>
		/// The only field AllowDrop writes back after the raise.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowDropEvent(int col1, int row1, int col2, int row2, int dropcol, int droprow, int approve) {
			this.col1 = col1;
			this.row1 = row1;
			this.col2 = col2;
			this.row2 = row2;
			this.dropcol = dropcol;
			this.droprow = droprow;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowMergeEvent.
	///</summary>
	public class _DCell2000Events_AllowMergeEvent {
		/// <summary>
		/// Named c1/r1/c2/r2 rather than col1/row1 as in the cut and copy events. AllowMerge fills
		/// them in that same corner order.
		/// </summary>
		public int c1;
		public int r1;
		public int c2;
		public int r2;
		/// <summary>
		/// Copied back to the caller's approve by AllowMerge.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowMergeEvent(int c1, int r1, int c2, int r2, int approve) {
			this.c1 = c1;
			this.r1 = r1;
			this.c2 = c2;
			this.r2 = r2;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_ButtonCellClickedEvent.
	///</summary>
	public class _DCell2000Events_ButtonCellClickedEvent {
		public int col;
		public int row;
		/// <summary>
		/// Named sheetindex here, where most other events use sheet; ButtonCellClicked passes it
		/// through unchanged.
		/// </summary>
		public int sheetindex;
	
		public _DCell2000Events_ButtonCellClickedEvent(int col, int row, int sheetindex) {
			this.col = col;
			this.row = row;
			this.sheetindex = sheetindex;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_CalcFuncEvent.
	///</summary>
	public class _DCell2000Events_CalcFuncEvent {
		public string name;
		public int rettype;
		/// <summary>
		/// Spelled paranum here, while the CalcFuncEx event uses paramnum. Both hold the value of
		/// the callback's third number parameter.
		/// </summary>
		public int paranum;
	
		public _DCell2000Events_CalcFuncEvent(string name, int rettype, int paranum) {
			this.name = name;
			this.rettype = rettype;
			this.paranum = paranum;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_FuncGuideEvent.
	///</summary>
	public class _DCell2000Events_FuncGuideEvent {
		/// <summary>
		/// Received as an int and stored as given. FuncGuide returns nothing to the caller.
		/// </summary>
		public int parentwnd;
		public string name;
	
		public _DCell2000Events_FuncGuideEvent(int parentwnd, string name) {
			this.parentwnd = parentwnd;
			this.name = name;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_QueryFuncGuideEvent.
	///</summary>
	public class _DCell2000Events_QueryFuncGuideEvent {
		public string name;
		/// <summary>
		/// Starts as the caller's hasguide value. QueryFuncGuide writes it back, so a handler
		/// answers the query by assigning to it.
		/// </summary>
		public int hasguide;
	
		public _DCell2000Events_QueryFuncGuideEvent(string name, int hasguide) {
			this.name = name;
			this.hasguide = hasguide;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MenuCommandEvent.
	///</summary>
	public class _DCell2000Events_MenuCommandEvent {
		public int col;
		public int row;
		/// <summary>
		/// The three values are copied from MenuCommand and are not returned.
		/// </summary>
		public int itemid;
	
		public _DCell2000Events_MenuCommandEvent(int col, int row, int itemid) {
			this.col = col;
			this.row = row;
			this.itemid = itemid;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MenuStartEvent.
	///</summary>
	public class _DCell2000Events_MenuStartEvent {
		public int col;
		public int row;
		/// <summary>
		/// MenuStart passes col, row and section through unchanged.
		/// </summary>
		public int section;
	
		public _DCell2000Events_MenuStartEvent(int col, int row, int section) {
			this.col = col;
			this.row = row;
			this.section = section;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_PrintFromPreviewEvent.
	///</summary>
	public class _DCell2000Events_PrintFromPreviewEvent {
		/// <summary>
		/// Starts as the caller's processed value and is copied back by PrintFromPreview once the
		/// handlers have run.
		/// </summary>
		public int processed;
	
		public _DCell2000Events_PrintFromPreviewEvent(int processed) {
			this.processed = processed;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_SelChangedEvent.
	///</summary>
	public class _DCell2000Events_SelChangedEvent {
		/// <summary>
		/// The old and new positions arrive together in one SelChanged callback, so a handler sees
		/// both cells without tracking the previous selection.
		/// </summary>
		public int oldcol;
		public int oldrow;
		public int newcol;
		public int newrow;
	
		public _DCell2000Events_SelChangedEvent(int oldcol, int oldrow, int newcol, int newrow) {
			this.oldcol = oldcol;
			this.oldrow = oldrow;
			this.newcol = newcol;
			this.newrow = newrow;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_RadioCellChangedEvent.
	///</summary>
	public class _DCell2000Events_RadioCellChangedEvent {
		public int col;
		public int row;
	
		public _DCell2000Events_RadioCellChangedEvent(int col, int row) {
			this.col = col;
			this.row = row;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_EndPrintDocEvent.
	///</summary>
	public class _DCell2000Events_EndPrintDocEvent {
		public int dc;
	
		public _DCell2000Events_EndPrintDocEvent(int dc) {
			this.dc = dc;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_StartPrintDocEvent.
	///</summary>
	public class _DCell2000Events_StartPrintDocEvent {
		public int dc;
	
		public _DCell2000Events_StartPrintDocEvent(int dc) {
			this.dc = dc;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_SpinCellScrolledEvent.
	///</summary>
	public class _DCell2000Events_SpinCellScrolledEvent {
		public int col;
		public int row;
	
		public _DCell2000Events_SpinCellScrolledEvent(int col, int row) {
			this.col = col;
			this.row = row;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_InputFormulaEvent.
	///</summary>
	public class _DCell2000Events_InputFormulaEvent {
		public int col;
		public int row;
		/// <summary>
		/// InputFormula writes this back to its ref processed. col and row are inputs only.
		/// </summary>
		public int processed;
	
		public _DCell2000Events_InputFormulaEvent(int col, int row, int processed) {
			this.col = col;
			this.row = row;
			this.processed = processed;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_SheetChangedEvent.
	///</summary>
	public class _DCell2000Events_SheetChangedEvent {
		/// <summary>
		/// SheetChanged hands over both indexes at once; neither is returned.
		/// </summary>
		public int oldsheet;
		public int newsheet;
	
		public _DCell2000Events_SheetChangedEvent(int oldsheet, int newsheet) {
			this.oldsheet = oldsheet;
			this.newsheet = newsheet;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowSizeRowEvent.
	///</summary>
	public class _DCell2000Events_AllowSizeRowEvent {
		public int col;
		public int row;
		/// <summary>
		/// AllowSizeRow returns this value to its ref approve; col and row only describe the
		/// request.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowSizeRowEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_EditFinishEvent.
	///</summary>
	public class _DCell2000Events_EditFinishEvent {
		/// <summary>
		/// Neither text nor approve has a cell position beside it. EditFinish copies both back, so
		/// a handler can replace the text as well as answer approve.
		/// </summary>
		public string text;
		public int approve;
	
		public _DCell2000Events_EditFinishEvent(string text, int approve) {
			this.text = text;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MouseMovingEvent.
	///</summary>
	public class _DCell2000Events_MouseMovingEvent {
		/// <summary>
		/// nFlags, col, row, x and y are copied as given. MouseMoving builds a new object of this
		/// class for every callback.
		/// </summary>
		public int nFlags;
		public int col;
		public int row;
		public int x;
		public int y;
	
		public _DCell2000Events_MouseMovingEvent(int nFlags, int col, int row, int x, int y) {
			this.nFlags = nFlags;
			this.col = col;
			this.row = row;
			this.x = x;
			this.y = y;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MouseDClickEvent.
	///</summary>
	public class _DCell2000Events_MouseDClickEvent {
		public int col;
		public int row;
	
		public _DCell2000Events_MouseDClickEvent(int col, int row) {
			this.col = col;
			this.row = row;
		}

	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MouseRClickEvent.
	///</summary>
	public class _DCell2000Events_MouseRClickEvent {
		public int col;
		public int row;
		/// <summary>
		/// updn is passed through unchanged from MouseRClick; nothing here reads it.
		/// </summary>
		public int updn;
	
		public _DCell2000Events_MouseRClickEvent(int col, int row, int updn) {
			this.col = col;
			this.row = row;
			this.updn = updn;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_MouseLClickEvent.
	///</summary>
	public class _DCell2000Events_MouseLClickEvent {
		public int col;
		public int row;
		/// <summary>
		/// Filled from MouseLClick exactly as for the right-click event, and likewise never
		/// returned.
		/// </summary>
		public int updn;
	
		public _DCell2000Events_MouseLClickEvent(int col, int row, int updn) {
			this.col = col;
			this.row = row;
			this.updn = updn;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_TopRowChangeEvent.
	///</summary>
	public class _DCell2000Events_TopRowChangeEvent {
		/// <summary>
		/// Raised by TopRowChange with both rows; no field is returned.
		/// </summary>
		public int oldrow;
		public int newrow;
	
		public _DCell2000Events_TopRowChangeEvent(int oldrow, int newrow) {
			this.oldrow = oldrow;
			this.newrow = newrow;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_LeftColChangeEvent.
	///</summary>
	public class _DCell2000Events_LeftColChangeEvent {
		/// <summary>
		/// LeftColChange passes the old and new column straight through.
		/// </summary>
		public int oldcol;
		public int newcol;
	
		public _DCell2000Events_LeftColChangeEvent(int oldcol, int newcol) {
			this.oldcol = oldcol;
			this.newcol = newcol;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowChartGuideEvent.
	///</summary>
	public class _DCell2000Events_AllowChartGuideEvent {
		public int col;
		public int row;
		/// <summary>
		/// The Allow... events for chart guide, cell delete, cell edit, formula input, column size
		/// and row size all share this col, row, approve layout. In each, only approve goes back to
		/// the caller.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowChartGuideEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowDelCellEvent.
	///</summary>
	public class _DCell2000Events_AllowDelCellEvent {
		public int col;
		public int row;
		/// <summary>
		/// Copied back by AllowDelCell after the raise.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowDelCellEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowEditCellEvent.
	///</summary>
	public class _DCell2000Events_AllowEditCellEvent {
		public int col;
		public int row;
		/// <summary>
		/// Copied back by AllowEditCell after the raise.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowEditCellEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowInputFormulaEvent.
	///</summary>
	public class _DCell2000Events_AllowInputFormulaEvent {
		public int col;
		public int row;
		/// <summary>
		/// Copied back by AllowInputFormula after the raise.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowInputFormulaEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowSizeColEvent.
	///</summary>
	public class _DCell2000Events_AllowSizeColEvent {
		public int col;
		public int row;
		/// <summary>
		/// AllowSizeCol returns this value. Column sizing still receives a row, passed through as
		/// given.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowSizeColEvent(int col, int row, int approve) {
			this.col = col;
			this.row = row;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_AllowMoveEvent.
	///</summary>
	public class _DCell2000Events_AllowMoveEvent {
		public int oldcol;
		public int oldrow;
		public int newcol;
		public int newrow;
		/// <summary>
		/// AllowMove writes this back. The four position fields are inputs only.
		/// </summary>
		public int approve;
	
		public _DCell2000Events_AllowMoveEvent(int oldcol, int oldrow, int newcol, int newrow, int approve) {
			this.oldcol = oldcol;
			this.oldrow = oldrow;
			this.newcol = newcol;
			this.newrow = newrow;
			this.approve = approve;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_CheckCellChangedEvent.
	///</summary>
	public class _DCell2000Events_CheckCellChangedEvent {
		/// <summary>
		/// CheckCellChanged and DropCellSelected each carry only the cell position and return
		/// nothing.
		/// </summary>
		public int col;
		public int row;
	
		public _DCell2000Events_CheckCellChangedEvent(int col, int row) {
			this.col = col;
			this.row = row;
		}
	}
	

	/// <summary>
	///Summary description for _DCell2000Events_DropCellSelectedEvent.
	///</summary>
	public class _DCell2000Events_DropCellSelectedEvent {
		public int col;
		public int row;
	
		public _DCell2000Events_DropCellSelectedEvent(int col, int row) {
			this.col = col;
			this.row = row;
		}
	}
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	/// Each handler gets the sender and the same event object that the multicaster reads ref values
	/// from afterwards. Assigning to that object's fields inside a handler is therefore how an
	/// answer such as approve gets back to the caller.
	/// </summary>
	public delegate void _DCell2000Events_AllowChartGuideEventHandler(object sender, _DCell2000Events_AllowChartGuideEvent e);
	public delegate void _DCell2000Events_AllowDelCellEventHandler(object sender, _DCell2000Events_AllowDelCellEvent e);
	public delegate void _DCell2000Events_AllowDropEventHandler(object sender, _DCell2000Events_AllowDropEvent e);
	public delegate void _DCell2000Events_AllowEditCellEventHandler(object sender, _DCell2000Events_AllowEditCellEvent e);
	public delegate void _DCell2000Events_AllowEditSheetLabelEventHandler(object sender, _DCell2000Events_AllowEditSheetLabelEvent e);
	public delegate void _DCell2000Events_AllowInputFormulaEventHandler(object sender, _DCell2000Events_AllowInputFormulaEvent e);
	public delegate void _DCell2000Events_AllowMergeEventHandler(object sender, _DCell2000Events_AllowMergeEvent e);
	public delegate void _DCell2000Events_AllowMoveEventHandler(object sender, _DCell2000Events_AllowMoveEvent e);
	public delegate void _DCell2000Events_AllowSizeColEventHandler(object sender, _DCell2000Events_AllowSizeColEvent e);
	public delegate void _DCell2000Events_AllowSizeRowEventHandler(object sender, _DCell2000Events_AllowSizeRowEvent e);
	public delegate void _DCell2000Events_ButtonCellClickedEventHandler(object sender, _DCell2000Events_ButtonCellClickedEvent e);
	public delegate void _DCell2000Events_CalcFuncEventHandler(object sender, _DCell2000Events_CalcFuncEvent e);
	public delegate void _DCell2000Events_CalcFuncExEventHandler(object sender, _DCell2000Events_CalcFuncExEvent e);
	public delegate void _DCell2000Events_ChangeCellEventHandler(object sender, _DCell2000Events_ChangeCellEvent e);
	public delegate void _DCell2000Events_ChartItemActivedEventHandler(object sender, _DCell2000Events_ChartItemActivedEvent e);
	public delegate void _DCell2000Events_ChartItemSelectedEventHandler(object sender, _DCell2000Events_ChartItemSelectedEvent e);
	public delegate void _DCell2000Events_ChartSeriesActivedEventHandler(object sender, _DCell2000Events_ChartSeriesActivedEvent e);
	public delegate void _DCell2000Events_CheckCellChangedEventHandler(object sender, _DCell2000Events_CheckCellChangedEvent e);
	public delegate void _DCell2000Events_CompageExpandedEventHandler(object sender, _DCell2000Events_CompageExpandedEvent e);
	public delegate void _DCell2000Events_DropCellSelectedEventHandler(object sender, _DCell2000Events_DropCellSelectedEvent e);
	public delegate void _DCell2000Events_DroptreeItemSelectedEventHandler(object sender, _DCell2000Events_DroptreeItemSelectedEvent e);
	/// <summary>
	/// The handler for the event whose text and approve both flow back to the caller.
	/// </summary>
	public delegate void _DCell2000Events_EditFinishEventHandler(object sender, _DCell2000Events_EditFinishEvent e);
	public delegate void _DCell2000Events_EndPrintDocEventHandler(object sender, _DCell2000Events_EndPrintDocEvent e);
	public delegate void _DCell2000Events_FormulaEditEventHandler(object sender, _DCell2000Events_FormulaEditEvent e);
	public delegate void _DCell2000Events_FuncGuideEventHandler(object sender, _DCell2000Events_FuncGuideEvent e);
	public delegate void _DCell2000Events_InputCellFormulaEventHandler(object sender, _DCell2000Events_InputCellFormulaEvent e);
	
	#endregion

	/// <summary>
	/// Every interface method follows three steps: build the event object from its arguments, call
	/// the matching RaiseOn... method on parent, and, only where the interface passes a value by
	/// ref, copy that field back. If the raise call throws, the copy-back line is never reached,
	/// and the ref arguments keep the values they came in with.
	/// </summary>
	public class AxCellEventMulticaster : CELL50Lib._DCell2000Events {
		/// <summary>
		/// Set once in the constructor and never reassigned here. Every callback dereferences it,
		/// so a multicaster built with null would throw NullReferenceException on its first
		/// callback.
		/// </summary>
		AxCell parent;
		
		public AxCellEventMulticaster(AxCell parent) {
			this.parent = parent;
		}

		#region Interface Implementation
		public virtual void KeyDown(ref short keycode, short shift) {
			_DCell2000Events_KeyDownEvent e = new _DCell2000Events_KeyDownEvent(keycode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keycode = e.keycode;
		}
		/// <summary>
		/// Only approve goes back. keycode here is a plain int, so a handler cannot alter it the
		/// way it can in KeyDown.
		/// </summary>
		public virtual void KeyDown2(int col, int row, int sheet, int keycode, int shift, ref int approve) {
			_DCell2000Events_KeyDown2Event e = new _DCell2000Events_KeyDown2Event(col, row, sheet, keycode, shift, approve);
			parent.RaiseOnKeyDown2(parent, e);
			approve = e.approve;
		}
		/// <summary>
		/// The copy-back must follow the raise. Reading e.approve before the handlers run would
		/// just return the caller's own value unchanged.
		/// </summary>
		public virtual void OnPaste(int col, int row, ref int approve) {
			_DCell2000Events_OnPasteEvent e = new _DCell2000Events_OnPasteEvent(col, row, approve);
			parent.RaiseOnOnPaste(parent, e);
			approve = e.approve;
		}
		public virtual void OnCut(int col1, int row1, int col2, int row2, ref int approve) {
			_DCell2000Events_OnCutEvent e = new _DCell2000Events_OnCutEvent(col1, row1, col2, row2, approve);
			parent.RaiseOnOnCut(parent, e);
			approve = e.approve;
		}
		public virtual void OnCopy(int col1, int row1, int col2, int row2, ref int approve) {
			_DCell2000Events_OnCopyEvent e = new _DCell2000Events_OnCopyEvent(col1, row1, col2, row2, approve);
			parent.RaiseOnOnCopy(parent, e);
			approve = e.approve;
		}
		/// <summary>
		/// No ref parameters, so the event object is simply dropped after the raise. The same holds
		/// for every method below that lacks a ref argument.
		/// </summary>
		public virtual void ChartItemSelected(int sheet, int chartIndex, int series, int point) {
			_DCell2000Events_ChartItemSelectedEvent e = new _DCell2000Events_ChartItemSelectedEvent(sheet, chartIndex, series, point);
			parent.RaiseOnChartItemSelected(parent, e);
		}
		public virtual void InputCellFormula(int col, int row, int sheet, string formula) {
			_DCell2000Events_InputCellFormulaEvent e = new _DCell2000Events_InputCellFormulaEvent(col, row, sheet, formula);
			parent.RaiseOnInputCellFormula(parent, e);
		}
		public virtual void OnSelectFloatImage(int sheet, string name, int imgindex) {
			_DCell2000Events_OnSelectFloatImageEvent e = new _DCell2000Events_OnSelectFloatImageEvent(sheet, name, imgindex);
			parent.RaiseOnOnSelectFloatImage(parent, e);
		}
		public virtual void OnDelFloatImage(int sheet, string name, int imgindex) {
			_DCell2000Events_OnDelFloatImageEvent e = new _DCell2000Events_OnDelFloatImageEvent(sheet, name, imgindex);
			parent.RaiseOnOnDelFloatImage(parent, e);
		}
		public virtual void OnAddFloatImage(int sheet, string name, int imgindex) {
			_DCell2000Events_OnAddFloatImageEvent e = new _DCell2000Events_OnAddFloatImageEvent(sheet, name, imgindex);
			parent.RaiseOnOnAddFloatImage(parent, e);
		}
		public virtual void FormulaEdit(int col, int row, string formula) {
			_DCell2000Events_FormulaEditEvent e = new _DCell2000Events_FormulaEditEvent(col, row, formula);
			parent.RaiseOnFormulaEdit(parent, e);
		}
		public virtual void DroptreeItemSelected(int col, int row, int sheet, string szItemData, ref bool bAccepted) {
			_DCell2000Events_DroptreeItemSelectedEvent e = new _DCell2000Events_DroptreeItemSelectedEvent(col, row, sheet, szItemData, bAccepted);
			parent.RaiseOnDroptreeItemSelected(parent, e);
			bAccepted = e.bAccepted;
		}
		public virtual void CalcFuncEx(int col, int row, int sheet, string name, int rettype, int paramnum) {
			_DCell2000Events_CalcFuncExEvent e = new _DCell2000Events_CalcFuncExEvent(col, row, sheet, name, rettype, paramnum);
			parent.RaiseOnCalcFuncEx(parent, e);
		}
		/// <summary>
		/// The interface supplies no arguments here, so a new, empty System.EventArgs is passed as
		/// the event data.
		/// </summary>
		public virtual void OnAfterPrintOnePage() {
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnAfterPrintOnePage(parent, e);
		}
		/// <summary>
		/// pageNo and totalPages pass through unchanged. Handlers only read them, because nothing
		/// is copied back.
		/// </summary>
		public virtual void OnBeforePrintOnePage(int pageNo, int totalPages) {
			_DCell2000Events_OnBeforePrintOnePageEvent e = new _DCell2000Events_OnBeforePrintOnePageEvent(pageNo, totalPages);
			parent.RaiseOnOnBeforePrintOnePage(parent, e);
		}
		public virtual void ChartSeriesActived(int col1, int row1, int col2, int row2, int sheet) {
			_DCell2000Events_ChartSeriesActivedEvent e = new _DCell2000Events_ChartSeriesActivedEvent(col1, row1, col2, row2, sheet);
			parent.RaiseOnChartSeriesActived(parent, e);
		}
		public virtual void ChartItemActived(int col, int row, int sheet) {
			_DCell2000Events_ChartItemActivedEvent e = new _DCell2000Events_ChartItemActivedEvent(col, row, sheet);
			parent.RaiseOnChartItemActived(parent, e);
		}
		public virtual void CompageExpanded(int type, int start, int end, int expand) {
			_DCell2000Events_CompageExpandedEvent e = new _DCell2000Events_CompageExpandedEvent(type, start, end, expand);
			parent.RaiseOnCompageExpanded(parent, e);
		}
		public virtual void ChangeCell(int col, int row, string text) {
			_DCell2000Events_ChangeCellEvent e = new _DCell2000Events_ChangeCellEvent(col, row, text);
			parent.RaiseOnChangeCell(parent, e);
		}
		/// <summary>
		/// Same raise-then-copy pattern as the other approve callbacks, keyed only by the sheet.
		/// </summary>
		public virtual void AllowEditSheetLabel(int sheet, ref int approve) {
			_DCell2000Events_AllowEditSheetLabelEvent e = new _DCell2000Events_AllowEditSheetLabelEvent(sheet, approve);
			parent.RaiseOnAllowEditSheetLabel(parent, e);
			approve = e.approve;
		}
		/// <summary>
		/// The seven arguments go into the constructor in declared order, so the drop target lands
		/// in dropcol and droprow, separate from the source range.
		/// </summary>
		public virtual void AllowDrop(int col1, int row1, int col2, int row2, int dropcol, int droprow, ref int approve) {
			_DCell2000Events_AllowDropEvent e = new _DCell2000Events_AllowDropEvent(col1, row1, col2, row2, dropcol, droprow, approve);
			parent.RaiseOnAllowDropEvent(parent, e);
			approve = e.approve;
		}
		public virtual void AllowMerge(int c1, int r1, int c2, int r2, ref int approve) {
			_DCell2000Events_AllowMergeEvent e = new _DCell2000Events_AllowMergeEvent(c1, r1, c2, r2, approve);
			parent.RaiseOnAllowMerge(parent, e);
			approve = e.approve;
		}
		public virtual void ButtonCellClicked(int col, int row, int sheetindex) {
			_DCell2000Events_ButtonCellClickedEvent e = new _DCell2000Events_ButtonCellClickedEvent(col, row, sheetindex);
			parent.RaiseOnButtonCellClicked(parent, e);
		}
		public virtual void CalcFunc(string name, int rettype, int paranum) {
			_DCell2000Events_CalcFuncEvent e = new _DCell2000Events_CalcFuncEvent(name, rettype, paranum);
			parent.RaiseOnCalcFunc(parent, e);
		}
		public virtual void FuncGuide(int parentwnd, string name) {
			_DCell2000Events_FuncGuideEvent e = new _DCell2000Events_FuncGuideEvent(parentwnd, name);
			parent.RaiseOnFuncGuide(parent, e);
		}
		/// <summary>
		/// hasguide works as an in-out value: for example, 0 passed in becomes 1 for the caller if
		/// a handler sets e.hasguide = 1.
		/// </summary>
		public virtual void QueryFuncGuide(string name, ref int hasguide) {
			_DCell2000Events_QueryFuncGuideEvent e = new _DCell2000Events_QueryFuncGuideEvent(name, hasguide);
			parent.RaiseOnQueryFuncGuide(parent, e);
			hasguide = e.hasguide;
		}
		public virtual void MenuCommand(int col, int row, int itemid) {
			_DCell2000Events_MenuCommandEvent e = new _DCell2000Events_MenuCommandEvent(col, row, itemid);
			parent.RaiseOnMenuCommand(parent, e);
		}
		public virtual void MenuStart(int col, int row, int section) {
			_DCell2000Events_MenuStartEvent e = new _DCell2000Events_MenuStartEvent(col, row, section);
			parent.RaiseOnMenuStart(parent, e);
		}
		/// <summary>
		/// processed goes in with the caller's value and comes back as whatever the handlers leave
		/// in e.processed.
		/// </summary>
		public virtual void PrintFromPreview(ref int processed) {
			_DCell2000Events_PrintFromPreviewEvent e = new _DCell2000Events_PrintFromPreviewEvent(processed);
			parent.RaiseOnPrintFromPreview(parent, e);
			processed = e.processed;
		}
		public virtual void SelChanged(int oldcol, int oldrow, int newcol, int newrow) {
			_DCell2000Events_SelChangedEvent e = new _DCell2000Events_SelChangedEvent(oldcol, oldrow, newcol, newrow);
			parent.RaiseOnSelChanged(parent, e);
		}
		public virtual void RadioCellChanged(int col, int row) {
			_DCell2000Events_RadioCellChangedEvent e = new _DCell2000Events_RadioCellChangedEvent(col, row);
			parent.RaiseOnRadioCellChanged(parent, e);
		}
		/// <summary>
		/// StartPrintDoc and EndPrintDoc each wrap their single argument in a one-field object and
		/// return nothing.
		/// </summary>
		public virtual void EndPrintDoc(int dc) {
			_DCell2000Events_EndPrintDocEvent e = new _DCell2000Events_EndPrintDocEvent(dc);
			parent.RaiseOnEndPrintDoc(parent, e);
		}
		public virtual void StartPrintDoc(int dc) {
			_DCell2000Events_StartPrintDocEvent e = new _DCell2000Events_StartPrintDocEvent(dc);
			parent.RaiseOnStartPrintDoc(parent, e);
		}
		public virtual void SpinCellScrolled(int col, int row) {
			_DCell2000Events_SpinCellScrolledEvent e = new _DCell2000Events_SpinCellScrolledEvent(col, row);
			parent.RaiseOnSpinCellScrolled(parent, e);
		}
		/// <summary>
		/// col and row are inputs only; processed is the single value copied back.
		/// </summary>
		public virtual void InputFormula(int col, int row, ref int processed) {
			_DCell2000Events_InputFormulaEvent e = new _DCell2000Events_InputFormulaEvent(col, row, processed);
			parent.RaiseOnInputFormula(parent, e);
			processed = e.processed;
		}
		public virtual void SheetChanged(int oldsheet, int newsheet) {
			_DCell2000Events_SheetChangedEvent e = new _DCell2000Events_SheetChangedEvent(oldsheet, newsheet);
			parent.RaiseOnSheetChanged(parent, e);
		}
		public virtual void AllowSizeRow(int col, int row, ref int approve) {
			_DCell2000Events_AllowSizeRowEvent e = new _DCell2000Events_AllowSizeRowEvent(col, row, approve);
			parent.RaiseOnAllowSizeRow(parent, e);
			approve = e.approve;
		}
		/// <summary>
		/// Both ref values go back, text first. If the caller passes text "abc" with approve 1 and
		/// a handler sets e.text = "ABC", the caller ends up with "ABC" and approve 1.
		/// </summary>
		public virtual void EditFinish(ref string text, ref int approve) {
			_DCell2000Events_EditFinishEvent e = new _DCell2000Events_EditFinishEvent(text, approve);
			parent.RaiseOnEditFinish(parent, e);
			text = e.text;
			approve = e.approve;
		}
		/// <summary>
		/// Builds a new object on every movement callback, even though nothing is read back from
		/// it.
		/// </summary>
		public virtual void MouseMoving(int nFlags, int col, int row, int x, int y) {
			_DCell2000Events_MouseMovingEvent e = new _DCell2000Events_MouseMovingEvent(nFlags, col, row, x, y);
			parent.RaiseOnMouseMoving(parent, e);
		}
		public virtual void MouseDClick(int col, int row) {
			_DCell2000Events_MouseDClickEvent e = new _DCell2000Events_MouseDClickEvent(col, row);
			parent.RaiseOnMouseDClick(parent, e);
		}
		/// <summary>
		/// MouseRClick and MouseLClick differ only in the event class and the raise method they
		/// use.
		/// </summary>
		public virtual void MouseRClick(int col, int row, int updn) {
			_DCell2000Events_MouseRClickEvent e = new _DCell2000Events_MouseRClickEvent(col, row, updn);
			parent.RaiseOnMouseRClick(parent, e);
		}
		public virtual void MouseLClick(int col, int row, int updn) {
			_DCell2000Events_MouseLClickEvent e = new _DCell2000Events_MouseLClickEvent(col, row, updn);
			parent.RaiseOnMouseLClick(parent, e);
		}
		/// <summary>
		/// TopRowChange and LeftColChange forward the old and new values unchanged; neither writes
		/// anything back.
		/// </summary>
		public virtual void TopRowChange(int oldrow, int newrow) {
			_DCell2000Events_TopRowChangeEvent e = new _DCell2000Events_TopRowChangeEvent(oldrow, newrow);
			parent.RaiseOnTopRowChange(parent, e);
		}
		public virtual void LeftColChange(int oldcol, int newcol) {
			_DCell2000Events_LeftColChangeEvent e = new _DCell2000Events_LeftColChangeEvent(oldcol, newcol);
			parent.RaiseOnLeftColChange(parent, e);
		}
		/// <summary>
		/// The six Allow... callbacks from here on each seed approve from the caller, raise, and
		/// copy e.approve back. A handler that leaves approve alone returns the caller's own value.
		/// </summary>
		public virtual void AllowChartGuide(int col, int row, ref int approve) {
			_DCell2000Events_AllowChartGuideEvent e = new _DCell2000Events_AllowChartGuideEvent(col, row, approve);
			parent.RaiseOnAllowChartGuide(parent, e);
			approve = e.approve;
		}
		public virtual void AllowDelCell(int col, int row, ref int approve) {
			_DCell2000Events_AllowDelCellEvent e = new _DCell2000Events_AllowDelCellEvent(col, row, approve);
			parent.RaiseOnAllowDelCell(parent, e);
			approve = e.approve;
		}
		public virtual void AllowEditCell(int col, int row, ref int approve) {
			_DCell2000Events_AllowEditCellEvent e = new _DCell2000Events_AllowEditCellEvent(col, row, approve);
			parent.RaiseOnAllowEditCell(parent, e);
			approve = e.approve;
		}
		public virtual void AllowInputFormula(int col, int row, ref int approve) {
			_DCell2000Events_AllowInputFormulaEvent e = new _DCell2000Events_AllowInputFormulaEvent(col, row, approve);
			parent.RaiseOnAllowInputFormula(parent, e);
			approve = e.approve;
		}
		public virtual void AllowSizeCol(int col, int row, ref int approve) {
			_DCell2000Events_AllowSizeColEvent e = new _DCell2000Events_AllowSizeColEvent(col, row, approve);
			parent.RaiseOnAllowSizeCol(parent, e);
			approve = e.approve;
		}
		/// <summary>
		/// The old and new positions are inputs; as in the other Allow... methods, only approve
		/// returns.
		/// </summary>
		public virtual void AllowMove(int oldcol, int oldrow, int newcol, int newrow, ref int approve) {
			_DCell2000Events_AllowMoveEvent e = new _DCell2000Events_AllowMoveEvent(oldcol, oldrow, newcol, newrow, approve);
			parent.RaiseOnAllowMove(parent, e);
			approve = e.approve;
		}
		public virtual void CheckCellChanged(int col, int row) {
			_DCell2000Events_CheckCellChangedEvent e = new _DCell2000Events_CheckCellChangedEvent(col, row);
			parent.RaiseOnCheckCellChanged(parent, e);
		}
		/// <summary>
		/// Like CheckCellChanged, this only reports a cell position, so nothing is copied back
		/// after the raise.
		/// </summary>
		public virtual void DropCellSelected(int col, int row) {
			_DCell2000Events_DropCellSelectedEvent e = new _DCell2000Events_DropCellSelectedEvent(col, row);
			parent.RaiseOnDropCellSelected(parent, e);
		}
		#endregion
	}
}
