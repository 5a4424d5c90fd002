/*
 * Exposes methods of the hosted ActiveX control to Windows Forms code through the AxHost-derived
 * AxCell wrapper. Each public method first checks the ocx reference. It then forwards its
 * arguments, in the same order, to the method of the same name on ocx, and returns that call's
 * result unchanged. The only state touched is ocx, which this code reads but never assigns. While
 * ocx is null, every method throws AxHost.InvalidActiveXStateException naming itself as a method
 * invocation, so none of these calls can reach the control before that reference is set. The
 * wrapper adds no validation, conversion or caching of its own.
 */
namespace AxCELL50Lib {

public partial class AxCell : System.Windows.Forms.AxHost {

    /// <summary>
    /// Sheet index and visibility flag go through untouched. No range check happens here, so an
    /// out-of-range sheet is handled or rejected only by the control.
    /// </summary>
    public virtual void SetSheetVisible(int sheet, bool bVisible) {
            // This guard is repeated in every method. Checking ocx first turns a missing control
            // interface into InvalidActiveXStateException instead of a NullReferenceException on
            // the forwarding line. The string argument is the method's own name, so it must be
            // kept in step if the method is renamed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    // Virtual and forwarding only, so a subclass override that skips base still has to call ocx
    // itself and keep the null guard.
    this.ocx.SetSheetVisible(sheet, bVisible);
    }
    /// <summary>
    /// The string from the control is returned as received; a null or empty result reaches the
    /// caller without substitution.
    /// </summary>
    public virtual string GetVersionStr() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersionStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetVersionStr();
    }
    /// <summary>
    /// The edit flag is an int rather than a bool, so any int value, not just 0 or 1, reaches the
    /// control as given. Argument order is column, row, sheet.
    /// </summary>
    public virtual void SetCellEnableEdit(int col, int row, int sheet, int lEdit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellEnableEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetCellEnableEdit(col, row, sheet, lEdit);
    }
    /// <summary>
    /// Returns the control's string for the sheet without checking that anything is selected; an
    /// empty or null result is passed on unchanged.
    /// </summary>
    public virtual string GetSelectedFloatImage(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetSelectedFloatImage(sheet);
    }
    /// <summary>
    /// Takes only a bool and no sheet index, so the call carries nothing that picks a sheet.
    /// </summary>
    public virtual void ShowCurPageInFormulaBar(bool bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCurPageInFormulaBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.ShowCurPageInFormulaBar(bShow);
    }
    /// <summary>
    /// bSingle is an int while the result is a bool. filename and dpi are not checked here, so a
    /// zero or negative dpi is left to the control.
    /// </summary>
    public virtual bool ExportUcBmpFile(string filename, int dpi, int bSingle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportUcBmpFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ExportUcBmpFile(filename, dpi, bSingle);
    }
    /// <summary>
    /// mode is forwarded as a raw int; this wrapper defines no named values for it.
    /// </summary>
    public virtual void PrintSetPageMode(int mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetPageMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.PrintSetPageMode(mode);
    }
    /// <summary>
    /// data is typed object, so COM interop marshals whatever the caller supplies. The wrapper does
    /// not inspect its shape or compare it with startcol and startrow.
    /// </summary>
    public virtual bool SetRangeData(int sheet, int startcol, int startrow, object data, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRangeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetRangeData(sheet, startcol, startrow, data, flag);
    }
    /// <summary>
    /// A toggle with no return value, so this call gives the caller no signal of whether it took
    /// effect.
    /// </summary>
    public virtual void EnableFormulaNearRangeAjust(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableFormulaNearRangeAjust", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.EnableFormulaNearRangeAjust(bEnable);
    }
    /// <summary>
    /// data is passed by ref into the control, so the caller's variable receives whatever the
    /// control assigns; a caller holding null before the call sees the control's value after it.
    /// The bool result and data are separate outputs, and this wrapper does not reset data when the
    /// result is false.
    /// </summary>
    public virtual bool GetRangeData(int sheet, int col1, int row1, int col2, int row2, ref object data, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRangeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetRangeData(sheet, col1, row1, col2, row2, ref data, flag);
    }
    /// <summary>
    /// Unlike the per-cell methods here, it takes no sheet index, only two corners in the order
    /// col1, row1, col2, row2.
    /// </summary>
    public virtual void SelectRange2(int col1, int row1, int col2, int row2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectRange2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SelectRange2(col1, row1, col2, row2);
    }
    /// <summary>
    /// Single bool, no sheet or cell, and no result to confirm the change.
    /// </summary>
    public virtual void SetNoteExtended(bool bExtended) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNoteExtended", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetNoteExtended(bExtended);
    }
    /// <summary>
    /// Reader for the workbook-wide setting that SetWorkbookCalcAsDisplayed below writes; neither
    /// takes a sheet argument.
    /// </summary>
    public virtual bool IsWorkbookCalcAsDisplayed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookCalcAsDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.IsWorkbookCalcAsDisplayed();
    }
    /// <summary>
    /// Writes the value that IsWorkbookCalcAsDisplayed above returns.
    /// </summary>
    public virtual void SetWorkbookCalcAsDisplayed(bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookCalcAsDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetWorkbookCalcAsDisplayed(bSet);
    }
    /// <summary>
    /// Two corners and a type code go through in order. The int result is returned without
    /// interpretation, so callers must take its meaning from the control.
    /// </summary>
    public virtual int AutoFill(int col1, int row1, int col2, int row2, int type) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.AutoFill(col1, row1, col2, row2, type);
    }
    /// <summary>
    /// Returns an int for an attribute code, while SetFloatImageAttribute below takes a bool for
    /// the same code. A caller checking a value it set compares an int, not a bool.
    /// </summary>
    public virtual int GetFloatImageAttribute(int sheet, string name, int attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloatImageAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetFloatImageAttribute(sheet, name, attribute);
    }
    /// <summary>
    /// Float image methods name the sheet first and then the image name, unlike SetCellFloatImage,
    /// which takes column and row before sheet.
    /// </summary>
    public virtual void SetFloatImageAttribute(int sheet, string name, int attribute, bool bSet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloatImageAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetFloatImageAttribute(sheet, name, attribute, bSet);
    }
    /// <summary>
    /// Places the image by column and row, whereas MoveFloatImage below takes pixel-style xpos and
    /// ypos. Both take width and height last.
    /// </summary>
    public virtual int MoveFloatImageToCell(int sheet, string name, int col, int row, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFloatImageToCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.MoveFloatImageToCell(sheet, name, col, row, width, height);
    }
    /// <summary>
    /// Source name comes before destination name; a duplicate or missing name is reported only
    /// through the control's int result.
    /// </summary>
    public virtual int ChangeFloatImageName(int sheet, string srcname, string dstname) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeFloatImageName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ChangeFloatImageName(sheet, srcname, dstname);
    }
    /// <summary>
    /// Same srcname and dstname pair as ChangeFloatImageName, plus a flag forwarded as a raw int.
    /// </summary>
    public virtual int SetFloatImageOrder(int sheet, string srcname, string dstname, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloatImageOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetFloatImageOrder(sheet, srcname, dstname, flag);
    }
    /// <summary>
    /// Takes only a sheet index, and the wrapper keeps nothing between calls. Any position used to
    /// step through images therefore lives in the control, and GetFirstFloatImage below takes the
    /// same single argument.
    /// </summary>
    public virtual string GetNextFloatImage(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetNextFloatImage(sheet);
    }
    /// <summary>
    /// Returns the control's string for the sheet as received, with no record kept here for later
    /// GetNextFloatImage calls.
    /// </summary>
    public virtual string GetFirstFloatImage(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetFirstFloatImage(sheet);
    }
    /// <summary>
    /// Void, so this call does not tell the caller whether name matched an image.
    /// </summary>
    public virtual void DeleteFloatImage(int sheet, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.DeleteFloatImage(sheet, name);
    }
    /// <summary>
    /// The four ref ints carry the caller's variables into the control and back. After return,
    /// xpos, ypos, width and height hold whatever the control wrote. The int result is a separate
    /// value from those four.
    /// </summary>
    public virtual int GetFloatImagePos(int sheet, string name, ref int xpos, ref int ypos, ref int width, ref int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloatImagePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetFloatImagePos(sheet, name, ref xpos, ref ypos, ref width, ref height);
    }
    /// <summary>
    /// Takes position and size in the same order GetFloatImagePos reports them, so values read
    /// there can be passed straight back.
    /// </summary>
    public virtual int MoveFloatImage(int sheet, string name, int xpos, int ypos, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.MoveFloatImage(sheet, name, xpos, ypos, width, height);
    }
    /// <summary>
    /// Here column and row precede sheet, while the other float image calls put sheet first.
    /// imageindex is forwarded unchecked.
    /// </summary>
    public virtual int SetCellFloatImage(int col, int row, int sheet, string name, int imageindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFloatImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetCellFloatImage(col, row, sheet, name, imageindex);
    }
    /// <summary>
    /// Returns a bool, although SetCellFontAutoZoom below takes its setting as an int and returns
    /// an int.
    /// </summary>
    public virtual bool IsCellFontAutoZoom(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCellFontAutoZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.IsCellFontAutoZoom(col, row, sheet);
    }
    /// <summary>
    /// autozoom is an int, so values other than 0 and 1 are passed through for the control to
    /// handle.
    /// </summary>
    public virtual int SetCellFontAutoZoom(int col, int row, int sheet, int autozoom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellFontAutoZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetCellFontAutoZoom(col, row, sheet, autozoom);
    }
    /// <summary>
    /// Returns an int, while SetCellTextLineSpace below takes a double. A fractional value set
    /// there comes back here only as whatever int the control reports.
    /// </summary>
    public virtual int GetCellTextLineSpace(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCellTextLineSpace(col, row, sheet);
    }
    /// <summary>
    /// linespace is a double forwarded without rounding; the int result is the control's.
    /// </summary>
    public virtual int SetCellTextLineSpace(int col, int row, int sheet, double linespace) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellTextLineSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetCellTextLineSpace(col, row, sheet, linespace);
    }
    /// <summary>
    /// Per-sheet reader matching SetShowExprEnabled below.
    /// </summary>
    public virtual bool IsShowExprEnabled(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.IsShowExprEnabled(sheet);
    }
    /// <summary>
    /// Per-sheet switch read back by IsShowExprEnabled above.
    /// </summary>
    public virtual void SetShowExprEnabled(int sheet, bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExprEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetShowExprEnabled(sheet, bEnable);
    }
    /// <summary>
    /// Returns an int per cell, the same type that SetCellShowExpr below takes as showexprindex.
    /// </summary>
    public virtual int GetCellShowExpr(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCellShowExpr(col, row, sheet);
    }
    /// <summary>
    /// Indexed by a single int with no sheet or cell. An out-of-range index is handled only by the
    /// control.
    /// </summary>
    public virtual string GetShowExpr(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetShowExpr(index);
    }
    /// <summary>
    /// Stores exprstr under index as given; the wrapper does not parse the expression string.
    /// </summary>
    public virtual void SetShowExpr(int index, string exprstr) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetShowExpr(index, exprstr);
    }
    /// <summary>
    /// showexprindex is forwarded unchecked, so it may refer to an index never set through
    /// SetShowExpr.
    /// </summary>
    public virtual void SetCellShowExpr(int col, int row, int sheet, int showexprindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowExpr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetCellShowExpr(col, row, sheet, showexprindex);
    }
    /// <summary>
    /// The sheet index comes last, after startrow and count. A zero or negative count is forwarded
    /// unchanged.
    /// </summary>
    public virtual void InsertCleanRow(int startrow, int count, int sheetindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertCleanRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.InsertCleanRow(startrow, count, sheetindex);
    }
    /// <summary>
    /// Workbook-wide reader for the value SetWorkbookXLineEnable writes.
    /// </summary>
    public virtual bool IsWorkbookXLineEnable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.IsWorkbookXLineEnable();
    }
    /// <summary>
    /// Workbook-wide switch with no sheet argument, separate from the per-cell SetXLineDisabled
    /// below.
    /// </summary>
    public virtual void SetWorkbookXLineEnable(bool bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWorkbookXLineEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetWorkbookXLineEnable(bEnable);
    }
    /// <summary>
    /// xmlsrc is passed as a raw string, so any XML parsing or rejection happens in the control.
    /// flag and the int result are not interpreted here.
    /// </summary>
    public virtual int RSDefXmlSet(string name, string xmlsrc, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RSDefXmlSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.RSDefXmlSet(name, xmlsrc, flag);
    }
    /// <summary>
    /// OLE item methods identify items by a descriptor string. This one passes the current
    /// descriptor and its replacement, and returns the control's bool.
    /// </summary>
    public virtual bool ChangeOleItemDescriptor(string descriptor, string newDescriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeOleItemDescriptor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ChangeOleItemDescriptor(descriptor, newDescriptor);
    }
    /// <summary>
    /// lAdd and lRemove are separate int arguments forwarded as given; the wrapper does not combine
    /// or mask them.
    /// </summary>
    public virtual bool SetOleItemStyle(string descriptor, int lAdd, int lRemove) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOleItemStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetOleItemStyle(descriptor, lAdd, lRemove);
    }
    /// <summary>
    /// Void, so no result shows whether descriptor matched an item.
    /// </summary>
    public virtual void DeactivateOleItem(string descriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeactivateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.DeactivateOleItem(descriptor);
    }
    /// <summary>
    /// Position and size arrive as x, y, cx, cy, followed by a raw flag.
    /// </summary>
    public virtual bool MoveOleItem(string descriptor, int x, int y, int cx, int cy, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.MoveOleItem(descriptor, x, y, cx, cy, flag);
    }
    /// <summary>
    /// Returns the control's int state for descriptor with no decoding here.
    /// </summary>
    public virtual int GetOleItemState(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOleItemState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetOleItemState(descriptor, flag);
    }
    /// <summary>
    /// Takes no arguments at all and the wrapper holds no cursor, so each call's result depends
    /// only on state inside the control.
    /// </summary>
    public virtual string GetNextOleItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetNextOleItem();
    }
    /// <summary>
    /// Returns the control's string as received; this wrapper keeps no record for GetNextOleItem.
    /// </summary>
    public virtual string GetFirstOleItem() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetFirstOleItem();
    }
    /// <summary>
    /// Returns object, so the caller must cast the value it gets back; the wrapper does not inspect
    /// or wrap it.
    /// </summary>
    public virtual object ActivateOleItem(string descriptor, int flag) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ActivateOleItem(descriptor, flag);
    }
    /// <summary>
    /// Void, so the caller gets no confirmation that descriptor matched an item.
    /// </summary>
    public virtual void DeleteOleItem(string descriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.DeleteOleItem(descriptor);
    }
    /// <summary>
    /// sheet is the third argument, after x and y. clsid, filepath and descriptor go through as
    /// plain strings with no format check here.
    /// </summary>
    public virtual int CreateOleItem(int x, int y, int sheet, string clsid, string filepath, string descriptor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateOleItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.CreateOleItem(x, y, sheet, clsid, filepath, descriptor);
    }
    /// <summary>
    /// Takes the column and row used by StartFormulaEdit below, plus accept. The wrapper does not
    /// track whether an edit was started, so any pairing of the two calls is enforced, if at all,
    /// by the control.
    /// </summary>
    public virtual void EndFormulaEdit(int col, int row, bool accept) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndFormulaEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.EndFormulaEdit(col, row, accept);
    }
    /// <summary>
    /// Only column and row are sent; no sheet argument exists for this call.
    /// </summary>
    public virtual void StartFormulaEdit(int col, int row) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartFormulaEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.StartFormulaEdit(col, row);
    }
    /// <summary>
    /// bHide is forwarded as given; GetCellShowHide below reads the same per-cell value back as a
    /// bool.
    /// </summary>
    public virtual void SetCellShowHide(int col, int row, int sheet, bool bHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellShowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetCellShowHide(col, row, sheet, bHide);
    }
    /// <summary>
    /// Returns the control's bool for the cell without caching.
    /// </summary>
    public virtual bool GetCellShowHide(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellShowHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCellShowHide(col, row, sheet);
    }
    /// <summary>
    /// filename is passed unchanged; the wrapper does not open or check the file itself.
    /// </summary>
    public virtual bool IsFileProtected(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFileProtected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.IsFileProtected(filename);
    }
    /// <summary>
    /// Per-cell switch, separate from the workbook-wide SetWorkbookXLineEnable above.
    /// </summary>
    public virtual void SetXLineDisabled(int col, int row, int sheet, bool bDisable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetXLineDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetXLineDisabled(col, row, sheet, bDisable);
    }
    /// <summary>
    /// Reads back the per-cell value that SetXLineDisabled sets.
    /// </summary>
    public virtual bool GetXLineDisabled(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetXLineDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetXLineDisabled(col, row, sheet);
    }
    /// <summary>
    /// Filename and sheet index go through unchecked, and the int result is returned for the caller
    /// to interpret.
    /// </summary>
    public virtual int ExportExcelFileEx(string filename, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportExcelFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ExportExcelFileEx(filename, sheet);
    }
    /// <summary>
    /// Seven arguments are forwarded in order. xml is an unparsed string, and the two image indices
    /// and option are raw ints.
    /// </summary>
    public virtual void SetDroptreeCell(int col, int row, int sheet, string xml, int nLeafIamgeIndex, int nBranchImageIndex, int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDroptreeCell", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetDroptreeCell(col, row, sheet, xml, nLeafIamgeIndex, nBranchImageIndex, option);
    }
    /// <summary>
    /// langID is passed as a raw int with no validation here.
    /// </summary>
    public virtual void LocalizeControl(int langID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocalizeControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.LocalizeControl(langID);
    }
    /// <summary>
    /// para comes before sheet, the same order SetSheetHideZero uses.
    /// </summary>
    public virtual void PrintPara1(int para, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPara1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.PrintPara1(para, sheet);
    }
    /// <summary>
    /// Returns the colour as the control's int; the wrapper does no conversion to a framework
    /// colour type.
    /// </summary>
    public virtual int GetSheetGridLineColor(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetGridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetSheetGridLineColor(sheet);
    }
    /// <summary>
    /// rgb is forwarded as a plain int, matching what GetSheetGridLineColor above returns.
    /// </summary>
    public virtual void SetSheetGridLineColor(int sheet, int rgb) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetGridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetSheetGridLineColor(sheet, rgb);
    }
    /// <summary>
    /// Takes the whole document as one string. It is the input counterpart by shape to
    /// SaveToExcelXML, which returns a string.
    /// </summary>
    public virtual bool ReadFromExcelXML(string excelXML) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFromExcelXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ReadFromExcelXML(excelXML);
    }
    /// <summary>
    /// Takes only sheet, while SetSheetHideZero below takes para first and sheet second.
    /// </summary>
    public virtual int GetSheetHideZero(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSheetHideZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetSheetHideZero(sheet);
    }
    /// <summary>
    /// Argument order is para then sheet, the reverse of most sheet methods here, so swapping them
    /// compiles silently.
    /// </summary>
    public virtual void SetSheetHideZero(int para, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSheetHideZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetSheetHideZero(para, sheet);
    }
    /// <summary>
    /// dateTime is a string, not a DateTime, so any format parsing is the control's; the bool
    /// result reports the outcome.
    /// </summary>
    public virtual bool SetCellDateTime(int col, int row, int sheet, string dateTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCellDateTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SetCellDateTime(col, row, sheet, dateTime);
    }
    /// <summary>
    /// Same column, row, sheet shape as the check and button readers below. The string is returned
    /// as received.
    /// </summary>
    public virtual string GetRadioCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRadioCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetRadioCellString(col, row, sheet);
    }
    /// <summary>
    /// Matches GetRadioCellString's signature; the result is not post-processed.
    /// </summary>
    public virtual string GetCheckCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCheckCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCheckCellString(col, row, sheet);
    }
    /// <summary>
    /// Matches the two readers above; a null or empty string passes through unchanged.
    /// </summary>
    public virtual string GetBtnCellString(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBtnCellString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetBtnCellString(col, row, sheet);
    }
    /// <summary>
    /// imageindex and imagefile are forwarded unchecked, and the bool result is the only outcome
    /// reported.
    /// </summary>
    public virtual bool UpdateImage(int imageindex, string imagefile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.UpdateImage(imageindex, imagefile);
    }
    /// <summary>
    /// Returns the control's double for the cell with no conversion or fallback value.
    /// </summary>
    public virtual double GetCellDouble2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellDouble2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCellDouble2(col, row, sheet);
    }
    /// <summary>
    /// Returns the control's string for the cell as received.
    /// </summary>
    public virtual string GetCellString2(int col, int row, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCellString2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.GetCellString2(col, row, sheet);
    }
    /// <summary>
    /// min, max and step are not checked against each other here, so min greater than max or a zero
    /// step is left to the control.
    /// </summary>
    public virtual void SetSpinCellEx(int col, int row, int sheet, double min, double max, double step, int option) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpinCellEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.SetSpinCellEx(col, row, sheet, min, max, step, option);
    }
    /// <summary>
    /// password is forwarded as a plain string alongside the file and sheet range.
    /// </summary>
    public virtual bool CopySheetToFileEx(string filename, string password, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.CopySheetToFileEx(filename, password, sheetFrom, sheetTo);
    }
    /// <summary>
    /// Same argument order as CopySheetToFileEx above: filename, password, sheetFrom, sheetTo.
    /// </summary>
    public virtual bool CopySheetFromFileEx(string filename, string password, int sheetFrom, int sheetTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopySheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.CopySheetFromFileEx(filename, password, sheetFrom, sheetTo);
    }
    /// <summary>
    /// Sheet start and count come first, then filename, password and intStart.
    /// InsertSheetFromFileEx below puts filename and password first, so the two orders differ.
    /// </summary>
    public virtual int InsertSheetToFileEx(int start, int count, string filename, string password, int intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.InsertSheetToFileEx(start, count, filename, password, intStart);
    }
    /// <summary>
    /// File arguments lead here, unlike InsertSheetToFileEx above; positional calls must follow
    /// each method's own order.
    /// </summary>
    public virtual int InsertSheetFromFileEx(string filename, string password, int start, int count, int intStart) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertSheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.InsertSheetFromFileEx(filename, password, start, count, intStart);
    }
    /// <summary>
    /// Same leading start and count as InsertSheetToFileEx, without intStart.
    /// </summary>
    public virtual int AppendSheetToFileEx(int start, int count, string filename, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetToFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.AppendSheetToFileEx(start, count, filename, password);
    }
    /// <summary>
    /// File arguments first, mirroring InsertSheetFromFileEx without its final intStart.
    /// </summary>
    public virtual int AppendSheetFromFileEx(string filename, string password, int start, int count) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendSheetFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.AppendSheetFromFileEx(filename, password, start, count);
    }
    /// <summary>
    /// Width, height and sheet are forwarded as ints with no bounds check.
    /// </summary>
    public virtual void PrintSetCustomPaper(int width, int height, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetCustomPaper", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    this.ocx.PrintSetCustomPaper(width, height, sheet);
    }
    /// <summary>
    /// Returns the control's int for the sheet, the counterpart by shape to the height given to
    /// PrintSetCustomPaper.
    /// </summary>
    public virtual int PrintGetPaperHeight(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetPaperHeight(sheet);
    }
    /// <summary>
    /// Returns the control's int for the sheet, the counterpart by shape to the width given to
    /// PrintSetCustomPaper.
    /// </summary>
    public virtual int PrintGetPaperWidth(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetPaperWidth(sheet);
    }
    /// <summary>
    /// filename is passed unchanged; success is reported only through the bool result.
    /// </summary>
    public virtual bool ReadDBFFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDBFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.ReadDBFFile(filename);
    }
    /// <summary>
    /// Per-sheet print reader that returns the control's int untouched.
    /// </summary>
    public virtual int PrintGetAdjustPageLen(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetAdjustPageLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetAdjustPageLen(sheet);
    }
    /// <summary>
    /// tagSide comes before sheet and is forwarded as a raw int.
    /// </summary>
    public virtual int PrintGetPrintArea(int tagSide, int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetPrintArea(tagSide, sheet);
    }
    /// <summary>
    /// Returns the control's int for the sheet without interpretation.
    /// </summary>
    public virtual int PrintGetPageBreak(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPageBreak", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetPageBreak(sheet);
    }
    /// <summary>
    /// Per-sheet reader with no caching between calls.
    /// </summary>
    public virtual int PrintGetPaperStartNo(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperStartNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetPaperStartNo(sheet);
    }
    /// <summary>
    /// Returns the control's int for the sheet untouched.
    /// </summary>
    public virtual int PrintGetVAlign(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetVAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetVAlign(sheet);
    }
    /// <summary>
    /// Same shape as PrintGetVAlign above.
    /// </summary>
    public virtual int PrintGetHAlign(int sheet) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetHAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.PrintGetHAlign(sheet);
    }
    /// <summary>
    /// Returns the whole result as one string from the control; an empty or null string passes
    /// through unchanged.
    /// </summary>
    public virtual string SaveToExcelXML() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToExcelXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
    return this.ocx.SaveToExcelXML();
    }
}
}
