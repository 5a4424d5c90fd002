/*
 * Exposes spreadsheet operations on a Windows Forms ActiveX host: cell queries, printing, copying
 * sheets to and from files, CSV and PDF export, and chart formatting. Every method follows one
 * pattern. It checks the ocx reference, throws InvalidActiveXStateException if that reference is
 * null, and otherwise passes its arguments in the same order to the same-named member of ocx,
 * returning any result unchanged. No state is kept here besides the shared ocx reference, so every
 * call depends on that reference being set. ref parameters are passed through, so values the
 * control writes reach the caller's own variables.
 */
namespace AxCELL50Lib
{
    /// <summary>
    /// Proxy.
    /// </summary>
    public partial class AxCell : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Reads an integer for one cell, addressed by col, row and sheet in that order. The
        /// wrapper adds only the null guard, so coordinates outside the grid reach the control
        /// unchanged, and whatever it returns comes back as it is.
        /// </summary>
        public virtual int GetCellImageIndex(int col, int row, int sheet)
        {
            // The guard runs before anything else in every method here. No argument is read and
            // nothing is forwarded while the ocx reference is null.
            if ((this.ocx == null))
            {
                // The first argument is the method's own name as a literal, so a renamed method
                // needs its string renamed too, or the exception will name the wrong member.
                // MethodInvoke marks the failed access as a method call rather than a property get
                // or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellImageIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                // Arguments go through in the caller's order with no conversion. No try or catch
                // wraps the call, so any exception raised by the control reaches the caller
                // unchanged.
                return this.ocx.GetCellImageIndex(col, row, sheet);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the control's integer unchanged. Nothing is cached here,
        /// so each call crosses into the control again.
        /// </summary>
        public virtual int GetDefaultFontSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultFontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetDefaultFontSize();
            }
        }

        /// <summary>
        /// Returns the string the control supplies without checking it for null or empty, so
        /// callers that format or compare it should handle both.
        /// </summary>
        public virtual string GetDefaultFontName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDefaultFontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetDefaultFontName();
            }
        }

        /// <summary>
        /// The bool from the control is returned as it is. The wrapper does not turn false into an
        /// exception, so a caller that ignores the result gets no other signal.
        /// </summary>
        public virtual bool PrintSetDefaultPrinter()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetDefaultPrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.PrintSetDefaultPrinter();
            }
        }

        /// <summary>
        /// Returns an int per sheet and pairs with ShowFixedLines below. Both take the sheet as an
        /// int, and neither checks it against any sheet count.
        /// </summary>
        public virtual int GetFixedLinesState(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFixedLinesState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetFixedLinesState(sheet);
            }
        }

        /// <summary>
        /// The chart Show methods further down take a bool, but show here is an int. Any integer,
        /// not just two states, is passed through to the control.
        /// </summary>
        public virtual void ShowFixedLines(int show, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFixedLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowFixedLines(show, sheet);
            }
        }

        /// <summary>
        /// Both arguments are forwarded unchanged. The file path is not checked here, and success
        /// is reported only through the returned bool.
        /// </summary>
        public virtual bool SaveImageFile(int imageindex, string imagefile)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SaveImageFile(imageindex, imagefile);
            }
        }

        /// <summary>
        /// Parameter order is filename, sheetFrom, sheetTo, the same as CopySheetFromFile;
        /// AppendSheetToFile instead puts filename last. Swapping sheetFrom and sheetTo at a call
        /// site still compiles, so check positions when editing calls.
        /// </summary>
        public virtual bool CopySheetToFile(string filename, int sheetFrom, int sheetTo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.CopySheetToFile(filename, sheetFrom, sheetTo);
            }
        }

        /// <summary>
        /// Takes only col and row, with no sheet argument, so which sheet is used is left to the
        /// control. The wrapper adds nothing beyond the null guard.
        /// </summary>
        public virtual void StartEdit(int col, int row)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.StartEdit(col, row);
            }
        }

        /// <summary>
        /// SetCellTip and GetCellTip share the col, row, sheet order. A round trip is SetCellTip(2,
        /// 3, 0, "x") followed by GetCellTip(2, 3, 0), and the string is stored and read entirely
        /// by the control.
        /// </summary>
        public virtual void SetCellTip(int col, int row, int sheet, string strTip)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetCellTip(col, row, sheet, strTip);
            }
        }

        /// <summary>
        /// The returned string is passed back without a null check.
        /// </summary>
        public virtual string GetCellTip(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetCellTip(col, row, sheet);
            }
        }

        /// <summary>
        /// Both values are plain ints passed straight through. The wrapper defines no constants for
        /// section or typeCursor, so their meaning comes only from the control.
        /// </summary>
        public virtual void SetGridCursor(int section, int typeCursor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetGridCursor(section, typeCursor);
            }
        }

        /// <summary>
        /// Uses the same argument order as CopySheetToFile. The bool result is the only success
        /// signal, since no exception is raised here on failure.
        /// </summary>
        public virtual bool CopySheetFromFile(string filename, int sheetFrom, int sheetTo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.CopySheetFromFile(filename, sheetFrom, sheetTo);
            }
        }

        /// <summary>
        /// filename comes last here, after start and count. The result is an int rather than the
        /// bool the Copy methods return.
        /// </summary>
        public virtual int AppendSheetToFile(int start, int count, string filename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.AppendSheetToFile(start, count, filename);
            }
        }

        /// <summary>
        /// intStart is a short here, while InsertSheetFromFile takes it as an int. An int variable
        /// must be cast, for example (short)2, and a value above 32767 cannot be passed.
        /// </summary>
        public virtual int InsertSheetToFile(int start, int count, string filename, short intStart)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.InsertSheetToFile(start, count, filename, intStart);
            }
        }

        /// <summary>
        /// filename comes first here, unlike InsertSheetToFile, where it is third. intStart is an
        /// int, so no cast is needed.
        /// </summary>
        public virtual int InsertSheetFromFile(string filename, int start, int count, int intStart)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.InsertSheetFromFile(filename, start, count, intStart);
            }
        }

        /// <summary>
        /// The name is forwarded without trimming or checks, so "Sheet1" and " Sheet1" are sent as
        /// different strings. The control's int is returned unchanged.
        /// </summary>
        public virtual int GetSheetIndex(string sheetName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetSheetIndex(sheetName);
            }
        }

        /// <summary>
        /// Takes a sheet name rather than an index and forwards it unchanged. There is no return
        /// value, so this wrapper gives no sign whether the name matched anything.
        /// </summary>
        public virtual void SetCurSheetEx(string sheetName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCurSheetEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetCurSheetEx(sheetName);
            }
        }

        /// <summary>
        /// The name is forwarded as given, and the int result is returned untouched. The wrapper
        /// does not map it to any .NET type.
        /// </summary>
        public virtual int GetVarType(string name)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVarType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetVarType(name);
            }
        }

        /// <summary>
        /// sheet comes first and iSelectPage second. Both are ints forwarded without range checks.
        /// </summary>
        public virtual void PrintPageSetupEx(int sheet, int iSelectPage)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPageSetupEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintPageSetupEx(sheet, iSelectPage);
            }
        }

        /// <summary>
        /// The four corners come back through ref, so C# requires the caller to assign them before
        /// the call. If the control leaves one unwritten, that variable keeps the caller's value;
        /// for example, int c1 = -1 stays -1.
        /// </summary>
        public virtual void GetPrintRangeEx(int sheet, ref int col1, ref int row1, ref int col2, ref int row2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetPrintRangeEx(sheet, ref col1, ref row1, ref col2, ref row2);
            }
        }

        /// <summary>
        /// Takes the same four coordinates as GetPrintRangeEx, but sheet is last here instead of
        /// first. Values read from one cannot be passed to the other in the same argument order.
        /// </summary>
        public virtual void PrintRangeEx(int col1, int row1, int col2, int row2, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRangeEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintRangeEx(col1, row1, col2, row2, sheet);
            }
        }

        /// <summary>
        /// The area is given as start then end, col before row, followed by sheet and option.
        /// Nothing here swaps reversed corners, so startcol 5 with endCol 2 reaches the control as
        /// 5 and 2.
        /// </summary>
        public virtual void ClearArea(int startcol, int startrow, int endCol, int endRow, int sheet, int option)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ClearArea(startcol, startrow, endCol, endRow, sheet, option);
            }
        }

        /// <summary>
        /// left, top, right and bottom are ref outputs in that order, followed by two bools.
        /// bWithJoin and bIntersect have the same type, so swapping them at a call site still
        /// compiles; match them by name.
        /// </summary>
        public virtual void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool bWithJoin, bool bIntersect)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetCellRect(col, row, ref left, ref top, ref right, ref bottom, bWithJoin, bIntersect);
            }
        }

        /// <summary>
        /// Both strings go through unchanged. There is no return value, so this wrapper reports
        /// nothing back to the caller.
        /// </summary>
        public virtual void ReplaceDialog(string strFind, string strReplace)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReplaceDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ReplaceDialog(strFind, strReplace);
            }
        }

        /// <summary>
        /// withReplaceButton is an int, not a bool, and comes before the search text.
        /// ReplaceDialog, by contrast, takes the find string first.
        /// </summary>
        public virtual void FindDialogEx(int withReplaceButton, string strFind)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindDialogEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.FindDialogEx(withReplaceButton, strFind);
            }
        }

        /// <summary>
        /// Takes two ints and a bool in the order pageSetOption, valuesheet, bEmbed and forwards
        /// them without checks.
        /// </summary>
        public virtual void PrintPreviewEx(int pageSetOption, int valuesheet, bool bEmbed)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPreviewEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintPreviewEx(pageSetOption, valuesheet, bEmbed);
            }
        }

        /// <summary>
        /// printRange is a string passed as given, with no parsing here. The int result is returned
        /// unchanged.
        /// </summary>
        public virtual int PrintSetPrintRange(int printType, string printRange)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.PrintSetPrintRange(printType, printRange);
            }
        }

        /// <summary>
        /// copies is a short, so an int count must be cast, for example (short)3. A count above
        /// 32767 cannot be expressed.
        /// </summary>
        public virtual void PrintSetPrintCopies(short copies)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPrintCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintSetPrintCopies(copies);
            }
        }

        /// <summary>
        /// startNo is forwarded as given. Negative or zero values are not rejected here.
        /// </summary>
        public virtual void PrintSetPaperStartNo(int startNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPaperStartNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintSetPaperStartNo(startNo);
            }
        }

        /// <summary>
        /// The password string is handed straight to the control. This wrapper keeps no copy of it
        /// in any field.
        /// </summary>
        public virtual void SetFilePassword(string strPassword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFilePassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetFilePassword(strPassword);
            }
        }

        /// <summary>
        /// Returns the control's string for one cell, addressed by col, row and sheet. It is not
        /// checked for null before being returned.
        /// </summary>
        public virtual string GetDroplistCellItemString(int col, int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroplistCellItemString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetDroplistCellItemString(col, row, sheet);
            }
        }

        /// <summary>
        /// sideFlag is an int the wrapper does not interpret. The result comes back as an int with
        /// no unit conversion here.
        /// </summary>
        public virtual int PrintGetMargin(int sideFlag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.PrintGetMargin(sideFlag);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the control's bool. Called from an idle handler, it
        /// throws the same exception as any other method while ocx is null, so such calls need
        /// guarding or ordering.
        /// </summary>
        public virtual bool OnIdle()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OnIdle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.OnIdle();
            }
        }

        /// <summary>
        /// Returns the control's int for the given sheet unchanged. A negative or zero value is not
        /// turned into an error here.
        /// </summary>
        public virtual int PrintGetPages(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.PrintGetPages(sheet);
            }
        }

        /// <summary>
        /// The formula text is forwarded unchanged, with no syntax check in this wrapper. The bool
        /// result is the only outcome reported.
        /// </summary>
        public virtual bool InputFormulaToBar(string strFormula)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputFormulaToBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.InputFormulaToBar(strFormula);
            }
        }

        /// <summary>
        /// IsColHidden and IsRowHidden take the index before the sheet. Each returns the control's
        /// bool without caching, so every query crosses into the control.
        /// </summary>
        public virtual bool IsColHidden(int col, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsColHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.IsColHidden(col, sheet);
            }
        }

        public virtual bool IsRowHidden(int row, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRowHidden", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.IsRowHidden(row, sheet);
            }
        }

        /// <summary>
        /// The bool is forwarded as given. The wrapper neither stores it nor reads it back.
        /// </summary>
        public virtual void SetUseInDephi(bool bDephi)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseInDephi", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetUseInDephi(bDephi);
            }
        }

        /// <summary>
        /// ImportCSVFile and ExportCSVFile share the filename, sheet order. Each reports its
        /// outcome only through the returned bool.
        /// </summary>
        public virtual bool ImportCSVFile(string filename, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.ImportCSVFile(filename, sheet);
            }
        }

        public virtual bool ExportCSVFile(string filename, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportCSVFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.ExportCSVFile(filename, sheet);
            }
        }

        /// <summary>
        /// start and count follow filename and sheet. They are not checked against each other or
        /// against the sheet, so a count of 0 is forwarded as 0.
        /// </summary>
        public virtual bool ExportPdfFile(string filename, int sheet, int start, int count)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportPdfFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.ExportPdfFile(filename, sheet, start, count);
            }
        }

        /// <summary>
        /// label is a ref string, so the caller's variable receives whatever reference the control
        /// assigns, and it must be initialised first. The point, series, chart and sheet indexes
        /// follow in that order.
        /// </summary>
        public virtual void GetDataSign(ref string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetDataSign(ref label, pointIndex, seriesindex, chartIndex, sheet);
            }
        }

        /// <summary>
        /// Uses the same index order as GetDataSign, with label passed by value. A label read by
        /// GetDataSign can be written back by passing it with the same indexes.
        /// </summary>
        public virtual void SetDataSign(string label, int pointIndex, int seriesindex, int chartIndex, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetDataSign(label, pointIndex, seriesindex, chartIndex, sheet);
            }
        }

        /// <summary>
        /// PrintGetSheetOpt and PrintSetSheetOpt take no sheet argument and exchange a single int.
        /// A value read here can be passed to the setter unchanged.
        /// </summary>
        public virtual int PrintGetSheetOpt()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetSheetOpt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.PrintGetSheetOpt();
            }
        }

        public virtual void PrintSetSheetOpt(int para)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetSheetOpt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.PrintSetSheetOpt(para);
            }
        }

        /// <summary>
        /// Returns an int chart index for a sheet. The wrapper does not check it against
        /// GetChartCount.
        /// </summary>
        public virtual int GetTopChartIndex(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTopChartIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetTopChartIndex(sheet);
            }
        }

        /// <summary>
        /// The four style flags are ints in the order underline, italic, bold, strikeout, followed
        /// by elementtype, index and sheet. GetChartElementFontStyle uses the same order with ref,
        /// so values read there can be passed here position for position.
        /// </summary>
        public virtual void SetChartElementFontStyle(int underline, int italic, int bold, int strikeout, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartElementFontStyle(underline, italic, bold, strikeout, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Returns an int rather than the bool SaveImageFile returns. filename comes first, and the
        /// chart is picked by index, then sheet.
        /// </summary>
        public virtual int SaveChartAsBitmapFile(string filename, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveChartAsBitmapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SaveChartAsBitmapFile(filename, index, sheet);
            }
        }

        /// <summary>
        /// rgb is a ref output, so the caller assigns it first. The colour travels as one int, and
        /// this wrapper does not define how its channels are packed.
        /// </summary>
        public virtual void GetChartBkColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartBkColor(ref rgb, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Setter counterpart of GetChartBkColor, with the same elementtype, index, sheet order;
        /// rgb is passed by value.
        /// </summary>
        public virtual void SetChartBkColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartBkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartBkColor(rgb, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Same shape as GetChartBkColor: a ref int colour first, then elementtype, index and
        /// sheet.
        /// </summary>
        public virtual void GetChartBorderColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartBorderColor(ref rgb, elementtype, index, sheet);
            }
        }

        public virtual void SetChartBorderColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartBorderColor(rgb, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Follows the ref colour pattern of the other chart colour getters, scoped by elementtype,
        /// index and sheet.
        /// </summary>
        public virtual void GetChartElementFontColor(ref int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartElementFontColor(ref rgb, elementtype, index, sheet);
            }
        }

        public virtual void SetChartElementFontColor(int rgb, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartElementFontColor(rgb, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Each of the four ref flags must be assigned before the call. Afterwards they hold what
        /// the control wrote, or the caller's own values for any it left alone.
        /// </summary>
        public virtual void GetChartElementFontStyle(ref int underline, ref int italic, ref int bold, ref int strikeout, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFontStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartElementFontStyle(ref underline, ref italic, ref bold, ref strikeout, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Returns nothing, unlike GetChartFont, so the result gives no sign whether fontname and
        /// fontsize were filled. Presetting them, for example to null and -1, makes untouched
        /// values detectable.
        /// </summary>
        public virtual void GetChartElementFont(ref string fontname, ref int fontsize, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartElementFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartElementFont(ref fontname, ref fontsize, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// fontname and fontsize are passed by value, in the same positions the getter uses for its
        /// ref outputs.
        /// </summary>
        public virtual void SetChartElementFont(string fontname, int fontsize, int elementtype, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartElementFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartElementFont(fontname, fontsize, elementtype, index, sheet);
            }
        }

        /// <summary>
        /// Takes only index and sheet and forwards them. No area is passed, unlike MoveChartOnArea.
        /// </summary>
        public virtual void FillGridWithChart(int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FillGridWithChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.FillGridWithChart(index, sheet);
            }
        }

        /// <summary>
        /// The target area is col1, row1, col2, row2, then the chart's index and sheet. Corners are
        /// forwarded unswapped and unchecked.
        /// </summary>
        public virtual void MoveChartOnArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveChartOnArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.MoveChartOnArea(col1, row1, col2, row2, index, sheet);
            }
        }

        /// <summary>
        /// Chart-level colour without an elementtype argument, unlike GetChartElementFontColor; rgb
        /// is a ref output.
        /// </summary>
        public virtual void GetChartFontColor(ref int rgb, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.GetChartFontColor(ref rgb, index, sheet);
            }
        }

        public virtual void SetChartFontColor(int rgb, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartFontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartFontColor(rgb, index, sheet);
            }
        }

        /// <summary>
        /// Returns a bool alongside the ref outputs, and that bool is passed back from the control
        /// as it is.
        /// </summary>
        public virtual bool GetChartFont(ref string fontname, ref int fontsize, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetChartFont(ref fontname, ref fontsize, index, sheet);
            }
        }

        /// <summary>
        /// Chart-level font setter with no elementtype, the by-value partner of GetChartFont.
        /// </summary>
        public virtual void SetChartFont(string fontname, int fontsize, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartFont(fontname, fontsize, index, sheet);
            }
        }

        /// <summary>
        /// The Show methods from here on share one shape: a bool, then index and sheet, forwarded
        /// unchanged with no return value.
        /// </summary>
        public virtual void ShowDataSign(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDataSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowDataSign(bShow, index, sheet);
            }
        }

        public virtual void ShowLegend(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowLegend(bShow, index, sheet);
            }
        }

        public virtual void ShowChartHypGrid(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartHypGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowChartHypGrid(bShow, index, sheet);
            }
        }

        public virtual void ShowChartMainGrid(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartMainGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowChartMainGrid(bShow, index, sheet);
            }
        }

        public virtual void ShowYAxis(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowYAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowYAxis(bShow, index, sheet);
            }
        }

        public virtual void ShowXAxis(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowXAxis(bShow, index, sheet);
            }
        }

        /// <summary>
        /// Each Tittle method forwards to the ocx member of the identical name. The method name and
        /// the string in its exception must stay in step.
        /// </summary>
        public virtual void ShowYAxisTittle(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowYAxisTittle(bShow, index, sheet);
            }
        }

        public virtual void ShowXAxisTittle(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowXAxisTittle(bShow, index, sheet);
            }
        }

        public virtual void ShowChartTittle(bool bShow, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.ShowChartTittle(bShow, index, sheet);
            }
        }

        /// <summary>
        /// Returns a bool and fills strTittle by ref, so the string variable must be assigned
        /// before the call.
        /// </summary>
        public virtual bool GetYAxisTittle(ref string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetYAxisTittle(ref strTittle, index, sheet);
            }
        }

        /// <summary>
        /// Takes the text by value, in the same position the getter uses for its ref output.
        /// </summary>
        public virtual void SetYAxisTittle(string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetYAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetYAxisTittle(strTittle, index, sheet);
            }
        }

        public virtual bool GetXAxisTittle(ref string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetXAxisTittle(ref strTittle, index, sheet);
            }
        }

        public virtual void SetXAxisTittle(string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXAxisTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetXAxisTittle(strTittle, index, sheet);
            }
        }

        /// <summary>
        /// Same pattern as the axis title getters: a bool result plus a ref string, with the chart
        /// identified by index, then sheet.
        /// </summary>
        public virtual bool GetChartTittle(ref string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetChartTittle(ref strTittle, index, sheet);
            }
        }

        public virtual void SetChartTittle(string strTittle, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartTittle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                this.ocx.SetChartTittle(strTittle, index, sheet);
            }
        }

        /// <summary>
        /// The four ref corners come first, and the chart's index and sheet last. The bool from the
        /// control is returned as it is.
        /// </summary>
        public virtual bool GetXLabelArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXLabelArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetXLabelArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
            }
        }

        /// <summary>
        /// Uses the same coordinate order as the getter, but by value, and also returns the
        /// control's bool.
        /// </summary>
        public virtual bool SetXLabelArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXLabelArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SetXLabelArea(col1, row1, col2, row2, index, sheet);
            }
        }

        /// <summary>
        /// Returns the control's int for one chart. Nothing here checks the seriesindex values
        /// passed to GetSeriesName or SetSeriesName against it.
        /// </summary>
        public virtual int GetSeriesCount(int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetSeriesCount(index, sheet);
            }
        }

        /// <summary>
        /// name is a ref output and comes before seriesindex, index and sheet. The series is
        /// addressed within a chart, which is addressed within a sheet.
        /// </summary>
        public virtual bool GetSeriesName(ref string name, int seriesindex, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetSeriesName(ref name, seriesindex, index, sheet);
            }
        }

        /// <summary>
        /// By-value partner of GetSeriesName, with the same index order and a bool result.
        /// </summary>
        public virtual bool SetSeriesName(string name, int seriesindex, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSeriesName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SetSeriesName(name, seriesindex, index, sheet);
            }
        }

        /// <summary>
        /// Reads an int per chart. The setter below takes it as nOri in first position, so a value
        /// read here can be passed straight back.
        /// </summary>
        public virtual int GetSeriesOri(int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSeriesOri", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetSeriesOri(index, sheet);
            }
        }

        /// <summary>
        /// Returns the control's bool, unlike the chart title setters, which return nothing.
        /// </summary>
        public virtual bool SetSeriesOri(int nOri, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSeriesOri", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SetSeriesOri(nOri, index, sheet);
            }
        }

        /// <summary>
        /// Returns the control's int for a sheet. The chart methods here accept index values
        /// without checking them against it.
        /// </summary>
        public virtual int GetChartCount(int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetChartCount(sheet);
            }
        }

        /// <summary>
        /// Same ref corner pattern as GetXLabelArea, and the returned bool passes through as it is.
        /// </summary>
        public virtual bool GetChartDataArea(ref int col1, ref int row1, ref int col2, ref int row2, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetChartDataArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.GetChartDataArea(ref col1, ref row1, ref col2, ref row2, index, sheet);
            }
        }

        /// <summary>
        /// The area is forwarded unchecked. This wrapper does not call ReDrawChart afterwards, so
        /// any redraw the caller wants needs a separate call.
        /// </summary>
        public virtual bool SetChartDataArea(int col1, int row1, int col2, int row2, int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetChartDataArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.SetChartDataArea(col1, row1, col2, row2, index, sheet);
            }
        }

        /// <summary>
        /// Forwards index and sheet and returns the control's bool as it is.
        /// </summary>
        public virtual bool ReDrawChart(int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReDrawChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.ReDrawChart(index, sheet);
            }
        }

        /// <summary>
        /// This wrapper keeps no list of charts, so nothing here updates chart indexes a caller
        /// saved before the call.
        /// </summary>
        public virtual bool DeleteChart(int index, int sheet)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteChart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            else
            {
                return this.ocx.DeleteChart(index, sheet);
            }
        }
    }
}
