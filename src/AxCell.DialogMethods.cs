/*
 * Forwards a wide set of spreadsheet calls from the AxCell host to the ocx object it holds. The
 * calls cover charts, named variables, cell and area labels, Compages ranges, print settings,
 * search, selection, colour expressions, buffers, formulas, hidden rows and columns, and many
 * parameterless Dlg calls. Every method follows the same two steps: it throws
 * InvalidActiveXStateException, tagged with its own name and MethodInvoke, when ocx is null, and
 * otherwise passes its arguments unchanged and in the same order to the ocx method of the same
 * name. The ocx field is the only state these methods touch, and none of them keeps data between
 * calls, so nothing here links calls such as GetFirstSelectedCell and GetNextSelectedCell. Every
 * method is virtual, so a derived host can replace any single call.
 */
namespace AxCELL50Lib
{
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// Performs no checks on the rectangle itself: col1, row1, col2, row2 and sheet go to ocx
        /// exactly as given. A reversed or out-of-range area is left to ocx, and the bool it
        /// returns is handed back untouched.
        /// </summary>
        public virtual bool CreateChart(int col1, int row1, int col2, int row2, int sheet)
        {
            // This null test guards every member in the class. Without it, a call made while ocx
            // is unset would fail with a NullReferenceException that names no method.
            if (this.ocx == null)
            {
                // The string literal must match the method name so the exception identifies the
                // failing call. Nothing ties the two together, so renaming a method means updating
                // its literal by hand.
                throw new InvalidActiveXStateException("CreateChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments pass in declaration order. Here sheet comes last, whereas the label
            // conversions such as AreaToLabelEx and LabelToAreaEx take sheet first, so check the
            // position whenever code moves between the two groups.
            return this.ocx.CreateChart(col1, row1, col2, row2, sheet);
        }

        /// <summary>
        /// Returns ocx's int for the chart at index on sheet as-is, with no range check on index
        /// and no mapping of the int to named values.
        /// </summary>
        public virtual int GetChartType(int index, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetChartType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetChartType(index, sheet);
        }

        /// <summary>
        /// nType comes first, ahead of index and sheet. All three are int, so swapping them still
        /// compiles; call sites need checking by eye.
        /// </summary>
        public virtual bool SetChartType(int nType, int index, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetChartType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetChartType(nType, index, sheet);
        }

        /// <summary>
        /// Passes name straight through, including null or an empty string, and returns ocx's int
        /// with no not-found handling of its own.
        /// </summary>
        public virtual int GetIndex(string name)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIndex(name);
        }

        /// <summary>
        /// Nothing is cached, so each call queries ocx again and this class never holds a stale
        /// count.
        /// </summary>
        public virtual int GetVarCount()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetVarCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVarCount();
        }

        /// <summary>
        /// name is passed by reference, so ocx can overwrite the caller's variable. The caller gets
        /// back whatever ocx leaves there, together with the bool result.
        /// </summary>
        public virtual bool FindAreaVar(int col1, int row1, int col2, int row2, int sheet, ref string name)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FindAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindAreaVar(col1, row1, col2, row2, sheet, ref name);
        }

        /// <summary>
        /// FindAreaVar writes through a ref parameter and returns bool, but this cell variant
        /// returns the string directly, so this method gives the caller no separate success flag.
        /// </summary>
        public virtual string FindCellVar(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FindCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindCellVar(col, row, sheet);
        }

        /// <summary>
        /// name and type are both ref, so a caller stepping through index values can reuse the same
        /// two locals on every call. No bounds check is made on index here.
        /// </summary>
        public virtual bool EnumVar(int index, ref string name, ref int type)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("EnumVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumVar(index, ref name, ref type);
        }

        /// <summary>
        /// Returns nothing, so this method gives no signal of whether anything was removed. Indices
        /// a caller saved from EnumVar are not adjusted here.
        /// </summary>
        public virtual void DeleteVar(int index)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteVar(index);
        }

        public virtual bool GetStringVar(string name, ref string @string)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetStringVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStringVar(name, ref @string);
        }

        /// <summary>
        /// value is ref, so it keeps its incoming contents unless ocx writes to it. The bool result
        /// comes straight from ocx.
        /// </summary>
        public virtual bool GetDoubleVar(string name, ref double value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetDoubleVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDoubleVar(name, ref value);
        }

        /// <summary>
        /// Five ref ints carry the area back in col1, row1, col2, row2, sheet order. That matches
        /// DefineAreaVar but not the sheet-first order of LabelToAreaEx.
        /// </summary>
        public virtual bool GetAreaVar(string name, ref int col1, ref int row1, ref int col2, ref int row2, ref int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAreaVar(name, ref col1, ref row1, ref col2, ref row2, ref sheet);
        }

        /// <summary>
        /// Same shape as GetAreaVar with one cell: col, row and sheet are ref and are not reset
        /// here when the bool is false.
        /// </summary>
        public virtual bool GetCellVar(string name, ref int col, ref int row, ref int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellVar(name, ref col, ref row, ref sheet);
        }

        /// <summary>
        /// Both name and value go by value, and the bool result is returned without interpretation;
        /// what happens on a duplicate name is decided by ocx.
        /// </summary>
        public virtual bool DefineStringVar(string name, string @string)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineStringVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineStringVar(name, @string);
        }

        /// <summary>
        /// The double is passed by value; no NaN or infinity check is made before ocx receives it.
        /// </summary>
        public virtual bool DefineDoubleVar(string name, double value)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineDoubleVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineDoubleVar(name, value);
        }

        /// <summary>
        /// Takes the same col1, row1, col2, row2, sheet order that GetAreaVar returns through its
        /// ref parameters, so values read there can be passed here in place.
        /// </summary>
        public virtual bool DefineAreaVar(string name, int col1, int row1, int col2, int row2, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineAreaVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineAreaVar(name, col1, row1, col2, row2, sheet);
        }

        /// <summary>
        /// Pairs with GetCellVar, which uses the same name, col, row, sheet order as ref
        /// parameters.
        /// </summary>
        public virtual bool DefineCellVar(string name, int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineCellVar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineCellVar(name, col, row, sheet);
        }

        /// <summary>
        /// Returns void, so nothing about the outcome of ocx's call comes back through this method.
        /// </summary>
        public virtual void DefineVariableDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DefineVariableDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DefineVariableDlg();
        }

        /// <summary>
        /// Differs from AreaToLabel only in the extra leading sheet argument. Both return ocx's
        /// string as-is.
        /// </summary>
        public virtual string AreaToLabelEx(int sheet, int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AreaToLabelEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AreaToLabelEx(sheet, col1, row1, col2, row2);
        }

        /// <summary>
        /// No sheet argument is taken, so this method passes no sheet information to ocx.
        /// </summary>
        public virtual string AreaToLabel(int col1, int row1, int col2, int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AreaToLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AreaToLabel(col1, row1, col2, row2);
        }

        /// <summary>
        /// areaLabel is read by value, while sheet and the four coordinates are ref outputs in
        /// sheet-first order. When the bool is false they are not reset here and hold whatever ocx
        /// left in them.
        /// </summary>
        public virtual bool LabelToAreaEx(string areaLabel, ref int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LabelToAreaEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LabelToAreaEx(areaLabel, ref sheet, ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// Like LabelToAreaEx but without the sheet output; the four ref coordinates follow col1,
        /// row1, col2, row2 order.
        /// </summary>
        public virtual bool LabelToArea(string areaLabel, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LabelToArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LabelToArea(areaLabel, ref col1, ref row1, ref col2, ref row2);
        }

        /// <summary>
        /// Sheet is first here, as in the other Ex label methods, unlike the cell-variable methods
        /// that put sheet last.
        /// </summary>
        public virtual string CellToLabelEx(int sheet, int col, int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CellToLabelEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CellToLabelEx(sheet, col, row);
        }

        /// <summary>
        /// cellLabel goes in by value, and sheet, col and row come back by ref in that sheet-first
        /// order.
        /// </summary>
        public virtual bool LabelToCellEx(string cellLabel, ref int sheet, ref int col, ref int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LabelToCellEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LabelToCellEx(cellLabel, ref sheet, ref col, ref row);
        }

        /// <summary>
        /// The Remove methods take no arguments. The Add and Delete methods below take a start and
        /// end pair.
        /// </summary>
        public virtual void RemoveAllCompages()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveAllCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAllCompages();
        }

        public virtual void RemoveColCompages()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveColCompages();
        }

        public virtual void RemoveRowCompages()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RemoveRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveRowCompages();
        }

        /// <summary>
        /// start and end are forwarded without ordering or range checks; when start exceeds end the
        /// result is up to ocx.
        /// </summary>
        public virtual void DeleteColCompages(int start, int end)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteColCompages(start, end);
        }

        /// <summary>
        /// Same start-then-end order as DeleteColCompages; calling the two with the same pair
        /// passes identical values to ocx.
        /// </summary>
        public virtual void AddColCompages(int start, int end)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AddColCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddColCompages(start, end);
        }

        /// <summary>
        /// Row counterpart of DeleteColCompages, with identical argument handling.
        /// </summary>
        public virtual void DeleteRowCompages(int start, int end)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteRowCompages(start, end);
        }

        /// <summary>
        /// Row counterpart of AddColCompages; start and end are not checked here.
        /// </summary>
        public virtual void AddRowCompages(int start, int end)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AddRowCompages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddRowCompages(start, end);
        }

        /// <summary>
        /// Returns the setting as an int rather than a bool, so values other than zero and one pass
        /// through unchanged.
        /// </summary>
        public virtual int GetCellPrintHide(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellPrintHide(col, row, sheet);
        }

        /// <summary>
        /// option is the last argument, after the cell coordinates. The int read by
        /// GetCellPrintHide can be passed back here unchanged.
        /// </summary>
        public virtual void SetCellPrintHide(int col, int row, int sheet, int option)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellPrintHide", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellPrintHide(col, row, sheet, option);
        }

        /// <summary>
        /// Returns ocx's string directly; a null or empty result is not replaced here.
        /// </summary>
        public virtual string PrintGetFooter()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetFooter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetFooter();
        }

        public virtual string PrintGetHeader()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetHeader", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetHeader();
        }

        /// <summary>
        /// The printer description comes back as a plain string, with no lookup against installed
        /// printers in this method.
        /// </summary>
        public virtual string GetPrinter()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrinter();
        }

        /// <summary>
        /// Returns ocx's int as-is; no named values are defined here for it.
        /// </summary>
        public virtual int GetPrintLabel()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrintLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintLabel();
        }

        public virtual int GetPrintPara()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPrintPara", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintPara();
        }

        /// <summary>
        /// All four search controls are plain ints with no constants defined in this class, so
        /// callers must supply values ocx accepts. The int result is returned unaltered.
        /// </summary>
        public virtual int Find(string searchText, int searchDir, int searchMode, int searchRange, int searchOption)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Find(searchText, searchDir, searchMode, searchRange, searchOption);
        }

        /// <summary>
        /// col and row are ref, as in GetFirstSelectedCell. No position is stored here between
        /// calls; each call hands the caller's current values to ocx.
        /// </summary>
        public virtual int GetNextSelectedCell(ref int col, ref int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetNextSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNextSelectedCell(ref col, ref row);
        }

        /// <summary>
        /// Returns an int and also writes through the two ref parameters; both come directly from
        /// ocx.
        /// </summary>
        public virtual int GetFirstSelectedCell(ref int col, ref int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFirstSelectedCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFirstSelectedCell(ref col, ref row);
        }

        /// <summary>
        /// The orientation is an int; this method defines no constants for it.
        /// </summary>
        public virtual int GetCellTextOrientation(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellTextOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextOrientation(col, row, sheet);
        }

        /// <summary>
        /// textdir is last, after col, row and sheet, and is passed unchecked.
        /// </summary>
        public virtual void SetCellTextOrientation(int col, int row, int sheet, int textdir)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTextOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextOrientation(col, row, sheet, textdir);
        }

        /// <summary>
        /// Results come back only through the two ref ints. With no return value, the caller cannot
        /// tell from this method whether they were written.
        /// </summary>
        public virtual void PrintGetRightTitle(ref int startcol, ref int endCol)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetRightTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetRightTitle(ref startcol, ref endCol);
        }

        /// <summary>
        /// Same ref pattern as PrintGetRightTitle: a start and end column returned by reference.
        /// </summary>
        public virtual void PrintGetLeftTitle(ref int startcol, ref int endCol)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetLeftTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetLeftTitle(ref startcol, ref endCol);
        }

        /// <summary>
        /// Row form of the title getters: startrow and endRow are filled by reference.
        /// </summary>
        public virtual void PrintGetBottomTitle(ref int startrow, ref int endRow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetBottomTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetBottomTitle(ref startrow, ref endRow);
        }

        /// <summary>
        /// Same shape as PrintGetBottomTitle; no return value signals success.
        /// </summary>
        public virtual void PrintGetTopTitle(ref int startrow, ref int endRow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintGetTopTitle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetTopTitle(ref startrow, ref endRow);
        }

        /// <summary>
        /// data is typed object and handed on as-is, with no conversion or null check here.
        /// </summary>
        public virtual int ReadFromBuffer(object data)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("ReadFromBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFromBuffer(data);
        }

        /// <summary>
        /// data is passed by reference, so ocx can replace the caller's object. The int result
        /// comes back alongside it.
        /// </summary>
        public virtual int SaveToBuffer(ref object data)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveToBuffer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToBuffer(ref data);
        }

        /// <summary>
        /// Returns an int flag, not a bool.
        /// </summary>
        public virtual int GetShowFormula()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetShowFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetShowFormula();
        }

        /// <summary>
        /// bShow is an int, so any value, not just zero or one, reaches ocx.
        /// </summary>
        public virtual void SetShowFormula(int bShow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetShowFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetShowFormula(bShow);
        }

        /// <summary>
        /// Takes nothing and returns nothing, so its effect is visible only through later calls to
        /// ocx.
        /// </summary>
        public virtual void SaveEdit()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveEdit();
        }

        /// <summary>
        /// Returns an int per cell, addressed by col, row, sheet.
        /// </summary>
        public virtual int GetCellActive(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellActive(col, row, sheet);
        }

        /// <summary>
        /// active is the fourth argument and is forwarded unchecked.
        /// </summary>
        public virtual void SetCellActive(int col, int row, int sheet, int active)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellActive(col, row, sheet, active);
        }

        /// <summary>
        /// Addresses a sheet by sheetindex alone, not by cell.
        /// </summary>
        public virtual int GetMergeRangePrintAttr(int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetMergeRangePrintAttr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMergeRangePrintAttr(sheetindex);
        }

        /// <summary>
        /// repeat follows sheetindex and is passed as an int.
        /// </summary>
        public virtual void SetMergeRangePrintAttr(int sheetindex, int repeat)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetMergeRangePrintAttr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMergeRangePrintAttr(sheetindex, repeat);
        }

        /// <summary>
        /// Returns an int index for the cell. GetColorExpr and SetColorExpr also address their
        /// strings by an int index, and neither index is checked here.
        /// </summary>
        public virtual int GetCellBackColorExpr(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellBackColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellBackColorExpr(col, row, sheet);
        }

        /// <summary>
        /// colorexprindex is the last argument and goes to ocx unvalidated.
        /// </summary>
        public virtual void SetCellBackColorExpr(int col, int row, int sheet, int colorexprindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellBackColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellBackColorExpr(col, row, sheet, colorexprindex);
        }

        /// <summary>
        /// Text-colour counterpart of GetCellBackColorExpr, with the same col, row, sheet
        /// addressing.
        /// </summary>
        public virtual int GetCellTextColorExpr(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellTextColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellTextColorExpr(col, row, sheet);
        }

        /// <summary>
        /// Same argument order as SetCellBackColorExpr.
        /// </summary>
        public virtual void SetCellTextColorExpr(int col, int row, int sheet, int colorexprindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellTextColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellTextColorExpr(col, row, sheet, colorexprindex);
        }

        /// <summary>
        /// Returns the string ocx holds for index; there is no bounds check.
        /// </summary>
        public virtual string GetColorExpr(int index)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColorExpr(index);
        }

        /// <summary>
        /// exprstr is passed raw; this method does not parse or validate it.
        /// </summary>
        public virtual void SetColorExpr(int index, string exprstr)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetColorExpr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColorExpr(index, exprstr);
        }

        /// <summary>
        /// filename is forwarded with no path checks, and the int result comes straight from ocx.
        /// </summary>
        public virtual int SaveSheet(int sheetindex, string filename)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSheet(sheetindex, filename);
        }

        /// <summary>
        /// Returns an int, while GetFormula returns the formula string, so the two are not
        /// symmetric in type.
        /// </summary>
        public virtual int SetFormula(int col, int row, int sheet, string text)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFormula(col, row, sheet, text);
        }

        public virtual void SetGridBackImageDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetGridBackImageDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetGridBackImageDlg();
        }

        public virtual void SetCellImageDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetCellImageDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellImageDlg();
        }

        /// <summary>
        /// The Ex reads take filename first, then col, row, sheet, and forward it without opening
        /// or checking the file here.
        /// </summary>
        public virtual string GetCellStringEx(string filename, int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellStringEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellStringEx(filename, col, row, sheet);
        }

        /// <summary>
        /// Same argument order as GetCellStringEx, returning a double.
        /// </summary>
        public virtual double GetCellDoubleEx(string filename, int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellDoubleEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDoubleEx(filename, col, row, sheet);
        }

        /// <summary>
        /// Returns ocx's int for the cell's data type as-is.
        /// </summary>
        public virtual int GetCellDataTypeEx(string filename, int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellDataTypeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellDataTypeEx(filename, col, row, sheet);
        }

        /// <summary>
        /// name is passed as given, including null.
        /// </summary>
        public virtual void DelUserFunction(string name)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DelUserFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DelUserFunction(name);
        }

        /// <summary>
        /// flag is an int, not a bool.
        /// </summary>
        public virtual void SetModified(int flag)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetModified", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetModified(flag);
        }

        /// <summary>
        /// Returns ocx's string for the cell; an empty cell is not distinguished here.
        /// </summary>
        public virtual string GetFormula(int col, int row, int sheet)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFormula(col, row, sheet);
        }

        /// <summary>
        /// Argument order is imageindex, option, sheetindex, with sheetindex last unlike most cell
        /// methods.
        /// </summary>
        public virtual void SetBackImage(int imageindex, int option, int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetBackImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackImage(imageindex, option, sheetindex);
        }

        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        public virtual void FormatPainter()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FormatPainter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatPainter();
        }

        /// <summary>
        /// Unhides a column range given as startcol, endCol; the pair is not checked here.
        /// </summary>
        public virtual void SetColUnhidden(int startcol, int endCol)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetColUnhidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColUnhidden(startcol, endCol);
        }

        /// <summary>
        /// Mirror of SetColUnhidden with identical argument handling.
        /// </summary>
        public virtual void SetColHidden(int startcol, int endCol)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetColHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetColHidden(startcol, endCol);
        }

        /// <summary>
        /// Row counterpart of SetColUnhidden.
        /// </summary>
        public virtual void SetRowUnhidden(int startrow, int endRow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRowUnhidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowUnhidden(startrow, endRow);
        }

        /// <summary>
        /// Row counterpart of SetColHidden.
        /// </summary>
        public virtual void SetRowHidden(int startrow, int endRow)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetRowHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRowHidden(startrow, endRow);
        }

        /// <summary>
        /// index is forwarded unchecked, and no result is returned.
        /// </summary>
        public virtual void DeleteImage(int index)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DeleteImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteImage(index);
        }

        /// <summary>
        /// Returns a double for the given sheetindex.
        /// </summary>
        public virtual double GetScreenScale(int sheetindex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetScreenScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetScreenScale(sheetindex);
        }

        /// <summary>
        /// Has no sheet output; LabelToCellEx also returns the sheet by ref.
        /// </summary>
        public virtual bool LabelToCell(string cellLabel, ref int col, ref int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("LabelToCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LabelToCell(cellLabel, ref col, ref row);
        }

        /// <summary>
        /// Has no sheet argument; CellToLabelEx takes sheet first.
        /// </summary>
        public virtual string CellToLabel(int col, int row)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CellToLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CellToLabel(col, row);
        }

        /// <summary>
        /// Returns an int from ocx.
        /// </summary>
        public virtual int HyperlinkDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HyperlinkDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HyperlinkDlg();
        }

        /// <summary>
        /// Void, so no outcome is reported through this method.
        /// </summary>
        public virtual void DrawLineDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DrawLineDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawLineDlg();
        }

        public virtual void FillBetweenSheet()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FillBetweenSheet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FillBetweenSheet();
        }

        /// <summary>
        /// Some of the Dlg calls below return an int and others are void. The int, where present,
        /// is ocx's result passed through unchanged.
        /// </summary>
        public virtual int WzdChartDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WzdChartDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WzdChartDlg();
        }

        /// <summary>
        /// Void, unlike WzdChartDlg and WzdLabelDlg, which return ints.
        /// </summary>
        public virtual void WzdBarCodeDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WzdBarCodeDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WzdBarCodeDlg();
        }

        public virtual int WzdLabelDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WzdLabelDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WzdLabelDlg();
        }

        public virtual int WzdBigFontDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WzdBigFontDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WzdBigFontDlg();
        }

        /// <summary>
        /// Returns ocx's int as-is.
        /// </summary>
        public virtual int WzdGetDataFromDBDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("WzdGetDataFromDBDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WzdGetDataFromDBDlg();
        }

        /// <summary>
        /// Void, so nothing comes back from ocx.
        /// </summary>
        public virtual void FillSerialDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FillSerialDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FillSerialDlg();
        }

        public virtual void Sheet3DQueryDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Sheet3DQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sheet3DQueryDlg();
        }

        /// <summary>
        /// Range3DQueryDlg, Range3DEasySumDlg, Range3DViewDlg and Range3DSumDlg share one shape: no
        /// arguments and an int result.
        /// </summary>
        public virtual int Range3DQueryDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Range3DQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Range3DQueryDlg();
        }

        public virtual int Range3DEasySumDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Range3DEasySumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Range3DEasySumDlg();
        }

        public virtual int Range3DViewDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Range3DViewDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Range3DViewDlg();
        }

        public virtual int Range3DSumDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Range3DSumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Range3DSumDlg();
        }

        /// <summary>
        /// Same shape as the Range3D methods: no arguments, with ocx's int returned.
        /// </summary>
        public virtual int RangeClassSumDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RangeClassSumDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RangeClassSumDlg();
        }

        /// <summary>
        /// The last method follows the same null check and forwarding as every other member.
        /// </summary>
        public virtual int RangeQueryDlg()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("RangeQueryDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RangeQueryDlg();
        }
    }
}
