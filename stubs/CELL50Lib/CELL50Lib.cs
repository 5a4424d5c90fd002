// Stand-in for CELL50Lib, the type library of the Cell 5.0 spreadsheet ActiveX control,
// which can't be had here. It holds only what AxCELL50Lib calls: the control's interface
// _DCell2000 and its event interface _DCell2000Events, with the signatures AxCell uses.
// A Windows build references the real interop assembly made from the registered control instead.
namespace CELL50Lib
{
    /// <summary>
    /// Declares, as plain C# interfaces, the control's properties and methods and the events it
    /// raises, giving the wrapper the member names and signatures it compiles against. Neither
    /// interface carries the ComImport or Guid attributes that an interop assembly generated from a
    /// type library puts on its interfaces. As a result, no COM object can be cast to these
    /// interfaces through this stub, and nothing here implements or raises anything at runtime.
    /// </summary>
    public interface _DCell2000
    {
        int Border { get; set; }
        bool AllowDragdrop { get; set; }
        bool WorkbookReadonly { get; set; }
        int Mergecell { get; set; }
        bool ShowCellTip { get; set; }
        int NumCellColor { get; set; }
        int StrCellColor { get; set; }
        int FormulaCellColor { get; set; }
        int RdonlyCellColor { get; set; }
        int WndBkColor { get; set; }
        int SelectedCellColor { get; set; }
        bool CalcManaually { get; set; }
        bool ProtectFormula { get; set; }
        int CurCellMoveDir { get; set; }
        int ExtendPaste { get; set; }
        bool AllowSizeColInGrid { get; set; }
        bool AllowSizeRowInGrid { get; set; }
        bool AllowCut { get; set; }
        bool AllowCopy { get; set; }
        bool AllowPaste { get; set; }
        bool InputFormulaInCell { get; set; }
        bool HideFormulaErrorInfo { get; set; }
        bool EnablePNMacro { get; set; }
        int ShowVarInFormulaBar { get; set; }
        int P25 { get; set; }
        int P26 { get; set; }
        int P27 { get; set; }
        int P28 { get; set; }
        int P29 { get; set; }
        int P30 { get; set; }
        bool AllowExtend { get; set; }
        int VScrollWidth { get; set; }
        int HScrollHeight { get; set; }
        bool AllowDragChart { get; set; }
        bool AllowDbClickTopLabel { get; set; }
        bool AllowDbClickSideLabel { get; set; }
        void SetSheetVisible(int sheet, bool bVisible);
        string GetVersionStr();
        void SetCellEnableEdit(int col, int row, int sheet, int lEdit);
        string GetSelectedFloatImage(int sheet);
        void ShowCurPageInFormulaBar(bool bShow);
        bool ExportUcBmpFile(string filename, int dpi, int bSingle);
        void PrintSetPageMode(int mode);
        bool SetRangeData(int sheet, int startcol, int startrow, object data, int flag);
        void EnableFormulaNearRangeAjust(bool bEnable);
        bool GetRangeData(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag);
        void SelectRange2(int col1, int row1, int col2, int row2);
        void SetNoteExtended(bool bExtended);
        bool IsWorkbookCalcAsDisplayed();
        void SetWorkbookCalcAsDisplayed(bool bSet);
        int AutoFill(int col1, int row1, int col2, int row2, int type);
        int GetFloatImageAttribute(int sheet, string name, int attribute);
        void SetFloatImageAttribute(int sheet, string name, int attribute, bool bSet);
        int MoveFloatImageToCell(int sheet, string name, int col, int row, int width, int height);
        int ChangeFloatImageName(int sheet, string srcname, string dstname);
        int SetFloatImageOrder(int sheet, string srcname, string dstname, int flag);
        string GetNextFloatImage(int sheet);
        string GetFirstFloatImage(int sheet);
        void DeleteFloatImage(int sheet, string name);
        int GetFloatImagePos(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height);
        int MoveFloatImage(int sheet, string name, int xpos, int ypos, int width, int height);
        int SetCellFloatImage(int col, int row, int sheet, string name, int imageindex);
        bool IsCellFontAutoZoom(int col, int row, int sheet);
        int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom);
        int GetCellTextLineSpace(int col, int row, int sheet);
        int SetCellTextLineSpace(int col, int row, int sheet, double linespace);
        bool IsShowExprEnabled(int sheet);
        void SetShowExprEnabled(int sheet, bool bEnable);
        int GetCellShowExpr(int col, int row, int sheet);
        string GetShowExpr(int index);
        void SetShowExpr(int index, string exprstr);
        void SetCellShowExpr(int col, int row, int sheet, int showexprindex);
        void InsertCleanRow(int startrow, int count, int sheetindex);
        bool IsWorkbookXLineEnable();
        void SetWorkbookXLineEnable(bool bEnable);
        int RSDefXmlSet(string name, string xmlsrc, int flag);
        bool ChangeOleItemDescriptor(string descriptor, string newDescriptor);
        bool SetOleItemStyle(string descriptor, int lAdd, int lRemove);
        void DeactivateOleItem(string descriptor);
        bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag);
        int GetOleItemState(string descriptor, int flag);
        string GetNextOleItem();
        string GetFirstOleItem();
        object ActivateOleItem(string descriptor, int flag);
        void DeleteOleItem(string descriptor);
        int CreateOleItem(int x, int y, int sheet, string clsid, string filepath, string descriptor);
        void EndFormulaEdit(int col, int row, bool accept);
        void StartFormulaEdit(int col, int row);
        void SetCellShowHide(int col, int row, int sheet, bool bHide);
        bool GetCellShowHide(int col, int row, int sheet);
        bool IsFileProtected(string filename);
        void SetXLineDisabled(int col, int row, int sheet, bool bDisable);
        bool GetXLineDisabled(int col, int row, int sheet);
        int ExportExcelFileEx(string filename, int sheet);
        void SetDroptreeCell(int col, int row, int sheet, string xml, int nLeafIamgeIndex, int nBranchImageIndex, int option);
        void LocalizeControl(int langID);
        void PrintPara1(int para, int sheet);
        int GetSheetGridLineColor(int sheet);
        void SetSheetGridLineColor(int sheet, int rgb);
        bool ReadFromExcelXML(string excelXML);
        int GetSheetHideZero(int sheet);
        void SetSheetHideZero(int para, int sheet);
        bool SetCellDateTime(int col, int row, int sheet, string dateTime);
        string GetRadioCellString(int col, int row, int sheet);
        string GetCheckCellString(int col, int row, int sheet);
        string GetBtnCellString(int col, int row, int sheet);
        bool UpdateImage(int imageindex, string imagefile);
        double GetCellDouble2(int col, int row, int sheet);
        string GetCellString2(int col, int row, int sheet);
        void SetSpinCellEx(int col, int row, int sheet, double min, double max, double step, int option);
        bool CopySheetToFileEx(string filename, string password, int sheetFrom, int sheetTo);
        bool CopySheetFromFileEx(string filename, string password, int sheetFrom, int sheetTo);
        int InsertSheetToFileEx(int start, int count, string filename, string password, int intStart);
        int InsertSheetFromFileEx(string filename, string password, int start, int count, int intStart);
        int AppendSheetToFileEx(int start, int count, string filename, string password);
        int AppendSheetFromFileEx(string filename, string password, int start, int count);
        void PrintSetCustomPaper(int width, int height, int sheet);
        int PrintGetPaperHeight(int sheet);
        int PrintGetPaperWidth(int sheet);
        bool ReadDBFFile(string filename);
        int PrintGetAdjustPageLen(int sheet);
        int PrintGetPrintArea(int tagSide, int sheet);
        int PrintGetPageBreak(int sheet);
        int PrintGetPaperStartNo(int sheet);
        int PrintGetVAlign(int sheet);
        int PrintGetHAlign(int sheet);
        string SaveToExcelXML();
        int GetCellImageIndex(int col, int row, int sheet);
        int GetDefaultFontSize();
        string GetDefaultFontName();
        bool PrintSetDefaultPrinter();
        int GetFixedLinesState(int sheet);
        void ShowFixedLines(int show, int sheet);
        bool SaveImageFile(int imageindex, string imagefile);
        bool CopySheetToFile(string filename, int sheetFrom, int sheetTo);
        void StartEdit(int col, int row);
        void SetCellTip(int col, int row, int sheet, string strTip);
        string GetCellTip(int col, int row, int sheet);
        void SetGridCursor(int section, int typeCursor);
        bool CopySheetFromFile(string filename, int sheetFrom, int sheetTo);
        int AppendSheetToFile(int start, int count, string filename);
        int InsertSheetToFile(int start, int count, string filename, short intStart);
        int InsertSheetFromFile(string filename, int start, int count, int intStart);
        int GetSheetIndex(string sheetName);
        void SetCurSheetEx(string sheetName);
        int GetVarType(string name);
        void PrintPageSetupEx(int sheet, int iSelectPage);
        void GetPrintRangeEx(int sheet, ref int col1, ref int row1, ref int col2, ref int row2);
        void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet);
        void ClearArea(int startcol, int startrow, int endCol, int endRow, int sheet, int option);
        void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool bWithJoin, bool bIntersect);
        void ReplaceDialog(string strFind, string strReplace);
        void FindDialogEx(int withReplaceButton, string strFind);
        void PrintPreviewEx(int pageSetOption, int valuesheet, bool bEmbed);
        int PrintSetPrintRange(int printType, string printRange);
        void PrintSetPrintCopies(short copies);
        void PrintSetPaperStartNo(int startNo);
        void SetFilePassword(string strPassword);
        string GetDroplistCellItemString(int col, int row, int sheet);
        int PrintGetMargin(int sideFlag);
        bool OnIdle();
        int PrintGetPages(int sheet);
        bool InputFormulaToBar(string strFormula);
        bool IsColHidden(int col, int sheet);
        bool IsRowHidden(int row, int sheet);
        void SetUseInDephi(bool bDephi);
        bool ImportCSVFile(string filename, int sheet);
        bool ExportCSVFile(string filename, int sheet);
        bool ExportPdfFile(string filename, int sheet, int start, int count);
        void GetDataSign(ref string label, int pointIndex, int seriesindex, int chartIndex, int sheet);
        void SetDataSign(string label, int pointIndex, int seriesindex, int chartIndex, int sheet);
        int PrintGetSheetOpt();
        void PrintSetSheetOpt(int para);
        int GetTopChartIndex(int sheet);
        void SetChartElementFontStyle(int underline, int italic, int bold, int strikeout, int elementtype, int index, int sheet);
        int SaveChartAsBitmapFile(string filename, int index, int sheet);
        void GetChartBkColor(ref int rgb, int elementtype, int index, int sheet);
        void SetChartBkColor(int rgb, int elementtype, int index, int sheet);
        void GetChartBorderColor(ref int rgb, int elementtype, int index, int sheet);
        void SetChartBorderColor(int rgb, int elementtype, int index, int sheet);
        void GetChartElementFontColor(ref int rgb, int elementtype, int index, int sheet);
        void SetChartElementFontColor(int rgb, int elementtype, int index, int sheet);
        void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, int elementtype, int index, int sheet);
        void GetChartElementFont(ref string fontname, ref int fontsize, int elementtype, int index, int sheet);
        void SetChartElementFont(string fontname, int fontsize, int elementtype, int index, int sheet);
        void FillGridWithChart(int index, int sheet);
        void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, int sheet);
        void GetChartFontColor(ref int rgb, int index, int sheet);
        void SetChartFontColor(int rgb, int index, int sheet);
        bool GetChartFont(ref string fontname, ref int fontsize, int index, int sheet);
        void SetChartFont(string fontname, int fontsize, int index, int sheet);
        void ShowDataSign(bool bShow, int index, int sheet);
        void ShowLegend(bool bShow, int index, int sheet);
        void ShowChartHypGrid(bool bShow, int index, int sheet);
        void ShowChartMainGrid(bool bShow, int index, int sheet);
        void ShowYAxis(bool bShow, int index, int sheet);
        void ShowXAxis(bool bShow, int index, int sheet);
        void ShowYAxisTittle(bool bShow, int index, int sheet);
        void ShowXAxisTittle(bool bShow, int index, int sheet);
        void ShowChartTittle(bool bShow, int index, int sheet);
        bool GetYAxisTittle(ref string strTittle, int index, int sheet);
        void SetYAxisTittle(string strTittle, int index, int sheet);
        bool GetXAxisTittle(ref string strTittle, int index, int sheet);
        void SetXAxisTittle(string strTittle, int index, int sheet);
        bool GetChartTittle(ref string strTittle, int index, int sheet);
        void SetChartTittle(string strTittle, int index, int sheet);
        bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet);
        bool SetXLabelArea(int col1, int row1, int col2, int row2, int index, int sheet);
        int GetSeriesCount(int index, int sheet);
        bool GetSeriesName(ref string name, int seriesindex, int index, int sheet);
        bool SetSeriesName(string name, int seriesindex, int index, int sheet);
        int GetSeriesOri(int index, int sheet);
        bool SetSeriesOri(int nOri, int index, int sheet);
        int GetChartCount(int sheet);
        bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet);
        bool SetChartDataArea(int col1, int row1, int col2, int row2, int index, int sheet);
        bool ReDrawChart(int index, int sheet);
        bool DeleteChart(int index, int sheet);
        bool CreateChart(int col1, int row1, int col2, int row2, int sheet);
        int GetChartType(int index, int sheet);
        bool SetChartType(int nType, int index, int sheet);
        int GetIndex(string name);
        int GetVarCount();
        bool FindAreaVar(int col1, int row1, int col2, int row2, int sheet, ref string name);
        string FindCellVar(int col, int row, int sheet);
        bool EnumVar(int index, ref string name, ref int type);
        void DeleteVar(int index);
        bool GetStringVar(string name, ref string @string);
        bool GetDoubleVar(string name, ref double value);
        bool GetAreaVar(string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet);
        bool GetCellVar(string name, ref int col, ref int row, ref int sheet);
        bool DefineStringVar(string name, string @string);
        bool DefineDoubleVar(string name, double value);
        bool DefineAreaVar(string name, int col1, int row1, int col2, int row2, int sheet);
        bool DefineCellVar(string name, int col, int row, int sheet);
        void DefineVariableDlg();
        string AreaToLabelEx(int sheet, int col1, int row1, int col2, int row2);
        string AreaToLabel(int col1, int row1, int col2, int row2);
        bool LabelToAreaEx(string areaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2);
        bool LabelToArea(string areaLabel, ref int col1, ref int row1, ref int col2, ref int row2);
        string CellToLabelEx(int sheet, int col, int row);
        bool LabelToCellEx(string cellLabel, ref int sheet, ref int col, ref int row);
        void RemoveAllCompages();
        void RemoveColCompages();
        void RemoveRowCompages();
        void DeleteColCompages(int start, int end);
        void AddColCompages(int start, int end);
        void DeleteRowCompages(int start, int end);
        void AddRowCompages(int start, int end);
        int GetCellPrintHide(int col, int row, int sheet);
        void SetCellPrintHide(int col, int row, int sheet, int option);
        string PrintGetFooter();
        string PrintGetHeader();
        string GetPrinter();
        int GetPrintLabel();
        int GetPrintPara();
        int Find(string searchText, int searchDir, int searchMode, int searchRange, int searchOption);
        int GetNextSelectedCell(ref int col, ref int row);
        int GetFirstSelectedCell(ref int col, ref int row);
        int GetCellTextOrientation(int col, int row, int sheet);
        void SetCellTextOrientation(int col, int row, int sheet, int textdir);
        void PrintGetRightTitle(ref int startcol, ref int endCol);
        void PrintGetLeftTitle(ref int startcol, ref int endCol);
        void PrintGetBottomTitle(ref int startrow, ref int endRow);
        void PrintGetTopTitle(ref int startrow, ref int endRow);
        int ReadFromBuffer(object data);
        int SaveToBuffer(ref object data);
        int GetShowFormula();
        void SetShowFormula(int bShow);
        void SaveEdit();
        int GetCellActive(int col, int row, int sheet);
        void SetCellActive(int col, int row, int sheet, int active);
        int GetMergeRangePrintAttr(int sheetindex);
        void SetMergeRangePrintAttr(int sheetindex, int repeat);
        int GetCellBackColorExpr(int col, int row, int sheet);
        void SetCellBackColorExpr(int col, int row, int sheet, int colorexprindex);
        int GetCellTextColorExpr(int col, int row, int sheet);
        void SetCellTextColorExpr(int col, int row, int sheet, int colorexprindex);
        string GetColorExpr(int index);
        void SetColorExpr(int index, string exprstr);
        int SaveSheet(int sheetindex, string filename);
        int SetFormula(int col, int row, int sheet, string text);
        void SetGridBackImageDlg();
        void SetCellImageDlg();
        string GetCellStringEx(string filename, int col, int row, int sheet);
        double GetCellDoubleEx(string filename, int col, int row, int sheet);
        int GetCellDataTypeEx(string filename, int col, int row, int sheet);
        void DelUserFunction(string name);
        void SetModified(int flag);
        string GetFormula(int col, int row, int sheet);
        void SetBackImage(int imageindex, int option, int sheetindex);
        void FormatPainter();
        void SetColUnhidden(int startcol, int endCol);
        void SetColHidden(int startcol, int endCol);
        void SetRowUnhidden(int startrow, int endRow);
        void SetRowHidden(int startrow, int endRow);
        void DeleteImage(int index);
        double GetScreenScale(int sheetindex);
        bool LabelToCell(string cellLabel, ref int col, ref int row);
        string CellToLabel(int col, int row);
        int HyperlinkDlg();
        void DrawLineDlg();
        void FillBetweenSheet();
        int WzdChartDlg();
        void WzdBarCodeDlg();
        int WzdLabelDlg();
        int WzdBigFontDlg();
        int WzdGetDataFromDBDlg();
        void FillSerialDlg();
        void Sheet3DQueryDlg();
        int Range3DQueryDlg();
        int Range3DEasySumDlg();
        int Range3DViewDlg();
        int Range3DSumDlg();
        int RangeClassSumDlg();
        int RangeQueryDlg();
        void AboutBox();
        void ClearTrashData();
        bool IsCellEditing(int col, int row);
        string GetDroplistCellKey(int col, int row, int sheet);
        string SetDroplistCellKey(int col, int row, int sheet, string key);
        bool PrintGetHeaderFont(ref int font, ref int size, ref int style, ref int color);
        void IgnoreImgDimension(int ignore);
        int GetCellLimitText(int col, int row, int sheet);
        void SetCellLimitText(int col, int row, int sheet, short lmax);
        void SetCellEnableSubSup(int col, int row, int sheet, bool bSet);
        void SetChartPrint(int print, int chartIndex, int sheet);
        string GetCellPasswordChar(int col, int row, int sheet);
        void SetCellPasswordChar(int col, int row, int sheet, string ch);
        void SetOnlyDateType(bool bOnlyDate);
        void AutoLenUseMergedCells(bool bUse);
        void SetInitPreviewScale(short scale);
        void InsertCleanCol(int startcol, int count, int sheetindex);
        void SetProcessed(bool bProcess);
        bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet);
        bool SetChartDataArea2(int col1, int row1, int col2, int row2, int areasheet, int chartIndex, int chartsheet);
        string SetAllFormulas(string source, bool bfile);
        string GetAllFormulas();
        string PrintGetAllPaperSource();
        bool PrintSetPaperSource(string source);
        string PrintGetPaperSource();
        bool IsShowSheetLabelAlias();
        void PrintSetMergedCellMode(int lmode);
        string GetSheetLabelAlias(int sheet);
        void DeleteSheetLabelAlias(int sheet);
        bool ChangeSheetLabelAlias(int sheet, string alias);
        bool ShowSheetLabelAlias(bool bShow);
        bool SetSheetLabelAlias(int sheet, string alias);
        bool IsSheetVisible(int sheet);
    }

    /// <summary>
    /// Like _DCell2000, this event interface has no COM attributes, so it cannot act as a
    /// connection-point sink for a real control in this stub. In the signatures, the ref parameters
    /// are the ones whose values an implementing handler can write back to the caller.
    /// </summary>
    public interface _DCell2000Events
    {
        void KeyDown(ref short keycode, short shift);
        void KeyDown2(int col, int row, int sheet, int keycode, int shift, ref int approve);
        void OnPaste(int col, int row, ref int approve);
        void OnCut(int col1, int row1, int col2, int row2, ref int approve);
        void OnCopy(int col1, int row1, int col2, int row2, ref int approve);
        void ChartItemSelected(int sheet, int chartIndex, int series, int point);
        void InputCellFormula(int col, int row, int sheet, string formula);
        void OnSelectFloatImage(int sheet, string name, int imgindex);
        void OnDelFloatImage(int sheet, string name, int imgindex);
        void OnAddFloatImage(int sheet, string name, int imgindex);
        void FormulaEdit(int col, int row, string formula);
        void DroptreeItemSelected(int col, int row, int sheet, string szItemData, ref bool bAccepted);
        void CalcFuncEx(int col, int row, int sheet, string name, int rettype, int paramnum);
        void OnAfterPrintOnePage();
        void OnBeforePrintOnePage(int pageNo, int totalPages);
        void ChartSeriesActived(int col1, int row1, int col2, int row2, int sheet);
        void ChartItemActived(int col, int row, int sheet);
        void CompageExpanded(int type, int start, int end, int expand);
        void ChangeCell(int col, int row, string text);
        void AllowEditSheetLabel(int sheet, ref int approve);
        void AllowDrop(int col1, int row1, int col2, int row2, int dropcol, int droprow, ref int approve);
        void AllowMerge(int c1, int r1, int c2, int r2, ref int approve);
        void ButtonCellClicked(int col, int row, int sheetindex);
        void CalcFunc(string name, int rettype, int paranum);
        void FuncGuide(int parentwnd, string name);
        void QueryFuncGuide(string name, ref int hasguide);
        void MenuCommand(int col, int row, int itemid);
        void MenuStart(int col, int row, int section);
        void PrintFromPreview(ref int processed);
        void SelChanged(int oldcol, int oldrow, int newcol, int newrow);
        void RadioCellChanged(int col, int row);
        void EndPrintDoc(int dc);
        void StartPrintDoc(int dc);
        void SpinCellScrolled(int col, int row);
        void InputFormula(int col, int row, ref int processed);
        void SheetChanged(int oldsheet, int newsheet);
        void AllowSizeRow(int col, int row, ref int approve);
        void EditFinish(ref string text, ref int approve);
        void MouseMoving(int nFlags, int col, int row, int x, int y);
        void MouseDClick(int col, int row);
        void MouseRClick(int col, int row, int updn);
        void MouseLClick(int col, int row, int updn);
        void TopRowChange(int oldrow, int newrow);
        void LeftColChange(int oldcol, int newcol);
        void AllowChartGuide(int col, int row, ref int approve);
        void AllowDelCell(int col, int row, ref int approve);
        void AllowEditCell(int col, int row, ref int approve);
        void AllowInputFormula(int col, int row, ref int approve);
        void AllowSizeCol(int col, int row, ref int approve);
        void AllowMove(int oldcol, int oldrow, int newcol, int newrow, ref int approve);
        void CheckCellChanged(int col, int row);
        void DropCellSelected(int col, int row);
    }
}
