namespace AxCELL50Lib
{
    using CELL50Lib;
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [DesignTimeVisible(true), AxHost.Clsid("{01e85c96-0576-423c-aa35-4de078412088}"), DefaultEvent("DropCellSelected")]
    public partial class AxCell : AxHost
    {
        private _DCell2000 ocx;
        private AxCellEventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        private _DCell2000Events_KeyDownEventHandler KeyDownEvent1;
        private _DCell2000Events_KeyDown2EventHandler KeyDown2Event1;
        private _DCell2000Events_OnPasteEventHandler OnPasteEvent1;
        private _DCell2000Events_OnCutEventHandler OnCutEvent1;
        private _DCell2000Events_OnCopyEventHandler OnCopyEvent1;
        private _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelectedEvent1;
        private _DCell2000Events_InputCellFormulaEventHandler InputCellFormulaEvent1;
        private _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImageEvent1;
        private _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImageEvent1;
        private _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImageEvent1;
        private _DCell2000Events_FormulaEditEventHandler FormulaEditEvent1;
        private _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelectedEvent1;
        private _DCell2000Events_CalcFuncExEventHandler CalcFuncExEvent1;
        private EventHandler CalcWorkbookEvent1;
        private _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePageEvent1;
        private _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActivedEvent1;
        private _DCell2000Events_ChartItemActivedEventHandler ChartItemActivedEvent1;
        private _DCell2000Events_CompageExpandedEventHandler CompageExpandedEvent1;
        private _DCell2000Events_ChangeCellEventHandler ChangeCellEvent1;
        private _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabelEvent1;
        private _DCell2000Events_AllowDropEventHandler AllowDropEvent1;
        private _DCell2000Events_AllowMergeEventHandler AllowMergeEvent1;
        private _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClickedEvent1;
        private _DCell2000Events_CalcFuncEventHandler CalcFuncEvent1;
        private _DCell2000Events_FuncGuideEventHandler FuncGuideEvent1;
        private _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuideEvent1;
        private _DCell2000Events_MenuCommandEventHandler MenuCommandEvent1;
        private _DCell2000Events_MenuStartEventHandler MenuStartEvent1;
        private _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreviewEvent1;
        private _DCell2000Events_SelChangedEventHandler SelChangedEvent1;
        private _DCell2000Events_RadioCellChangedEventHandler RadioCellChangedEvent1;
        private _DCell2000Events_EndPrintDocEventHandler EndPrintDocEvent1;
        private _DCell2000Events_StartPrintDocEventHandler StartPrintDocEvent1;
        private _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolledEvent1;
        private _DCell2000Events_InputFormulaEventHandler InputFormulaEvent1;
        private _DCell2000Events_SheetChangedEventHandler SheetChangedEvent1;
        private _DCell2000Events_AllowSizeRowEventHandler AllowSizeRowEvent1;
        private _DCell2000Events_EditFinishEventHandler EditFinishEvent1;
        private _DCell2000Events_MouseMovingEventHandler MouseMovingEvent1;
        private _DCell2000Events_MouseDClickEventHandler MouseDClickEvent1;
        private _DCell2000Events_MouseRClickEventHandler MouseRClickEvent1;
        private _DCell2000Events_MouseLClickEventHandler MouseLClickEvent1;
        private _DCell2000Events_TopRowChangeEventHandler TopRowChangeEvent1;
        private _DCell2000Events_LeftColChangeEventHandler LeftColChangeEvent1;
        private _DCell2000Events_AllowChartGuideEventHandler AllowChartGuideEvent1;
        private _DCell2000Events_AllowDelCellEventHandler AllowDelCellEvent1;
        private _DCell2000Events_AllowEditCellEventHandler AllowEditCellEvent1;
        private _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormulaEvent1;
        private _DCell2000Events_AllowSizeColEventHandler AllowSizeColEvent1;
        private _DCell2000Events_AllowMoveEventHandler AllowMoveEvent1;
        private _DCell2000Events_CheckCellChangedEventHandler CheckCellChangedEvent1;
        private _DCell2000Events_DropCellSelectedEventHandler DropCellSelectedEvent1;

        public AxCell() : base("01e85c96-0576-423c-aa35-4de078412088")
        {
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual int Border
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("Border", ActiveXInvokeKind.PropertyGet); } return this.ocx.Border; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("Border", ActiveXInvokeKind.PropertySet); } this.ocx.Border = value; }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDragdrop
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDragdrop", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowDragdrop; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDragdrop", ActiveXInvokeKind.PropertySet); } this.ocx.AllowDragdrop = value; }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WorkbookReadonly
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("WorkbookReadonly", ActiveXInvokeKind.PropertyGet); } return this.ocx.WorkbookReadonly; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("WorkbookReadonly", ActiveXInvokeKind.PropertySet); } this.ocx.WorkbookReadonly = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual int Mergecell
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("Mergecell", ActiveXInvokeKind.PropertyGet); } return this.ocx.Mergecell; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("Mergecell", ActiveXInvokeKind.PropertySet); } this.ocx.Mergecell = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual bool ShowCellTip
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("ShowCellTip", ActiveXInvokeKind.PropertyGet); } return this.ocx.ShowCellTip; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("ShowCellTip", ActiveXInvokeKind.PropertySet); } this.ocx.ShowCellTip = value; }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumCellColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("NumCellColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.NumCellColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("NumCellColor", ActiveXInvokeKind.PropertySet); } this.ocx.NumCellColor = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual int StrCellColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("StrCellColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.StrCellColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("StrCellColor", ActiveXInvokeKind.PropertySet); } this.ocx.StrCellColor = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
        public virtual int FormulaCellColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("FormulaCellColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.FormulaCellColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("FormulaCellColor", ActiveXInvokeKind.PropertySet); } this.ocx.FormulaCellColor = value; }
        }

        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RdonlyCellColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("RdonlyCellColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.RdonlyCellColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("RdonlyCellColor", ActiveXInvokeKind.PropertySet); } this.ocx.RdonlyCellColor = value; }
        }

        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int WndBkColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("WndBkColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.WndBkColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("WndBkColor", ActiveXInvokeKind.PropertySet); } this.ocx.WndBkColor = value; }
        }

        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SelectedCellColor
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("SelectedCellColor", ActiveXInvokeKind.PropertyGet); } return this.ocx.SelectedCellColor; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("SelectedCellColor", ActiveXInvokeKind.PropertySet); } this.ocx.SelectedCellColor = value; }
        }

        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CalcManaually
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("CalcManaually", ActiveXInvokeKind.PropertyGet); } return this.ocx.CalcManaually; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("CalcManaually", ActiveXInvokeKind.PropertySet); } this.ocx.CalcManaually = value; }
        }

        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ProtectFormula
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("ProtectFormula", ActiveXInvokeKind.PropertyGet); } return this.ocx.ProtectFormula; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("ProtectFormula", ActiveXInvokeKind.PropertySet); } this.ocx.ProtectFormula = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual int CurCellMoveDir
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("CurCellMoveDir", ActiveXInvokeKind.PropertyGet); } return this.ocx.CurCellMoveDir; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("CurCellMoveDir", ActiveXInvokeKind.PropertySet); } this.ocx.CurCellMoveDir = value; }
        }

        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ExtendPaste
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("ExtendPaste", ActiveXInvokeKind.PropertyGet); } return this.ocx.ExtendPaste; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("ExtendPaste", ActiveXInvokeKind.PropertySet); } this.ocx.ExtendPaste = value; }
        }

        [DispId(0x10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSizeColInGrid
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowSizeColInGrid", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowSizeColInGrid; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowSizeColInGrid", ActiveXInvokeKind.PropertySet); } this.ocx.AllowSizeColInGrid = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11)]
        public virtual bool AllowSizeRowInGrid
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowSizeRowInGrid", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowSizeRowInGrid; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowSizeRowInGrid", ActiveXInvokeKind.PropertySet); } this.ocx.AllowSizeRowInGrid = value; }
        }

        [DispId(0x12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowCut
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowCut", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowCut; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowCut", ActiveXInvokeKind.PropertySet); } this.ocx.AllowCut = value; }
        }

        [DispId(0x13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowCopy
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowCopy", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowCopy; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowCopy", ActiveXInvokeKind.PropertySet); } this.ocx.AllowCopy = value; }
        }

        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPaste
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowPaste", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowPaste; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowPaste", ActiveXInvokeKind.PropertySet); } this.ocx.AllowPaste = value; }
        }

        [DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool InputFormulaInCell
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("InputFormulaInCell", ActiveXInvokeKind.PropertyGet); } return this.ocx.InputFormulaInCell; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("InputFormulaInCell", ActiveXInvokeKind.PropertySet); } this.ocx.InputFormulaInCell = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16)]
        public virtual bool HideFormulaErrorInfo
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("HideFormulaErrorInfo", ActiveXInvokeKind.PropertyGet); } return this.ocx.HideFormulaErrorInfo; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("HideFormulaErrorInfo", ActiveXInvokeKind.PropertySet); } this.ocx.HideFormulaErrorInfo = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
        public virtual bool EnablePNMacro
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("EnablePNMacro", ActiveXInvokeKind.PropertyGet); } return this.ocx.EnablePNMacro; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("EnablePNMacro", ActiveXInvokeKind.PropertySet); } this.ocx.EnablePNMacro = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18)]
        public virtual int ShowVarInFormulaBar
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("ShowVarInFormulaBar", ActiveXInvokeKind.PropertyGet); } return this.ocx.ShowVarInFormulaBar; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("ShowVarInFormulaBar", ActiveXInvokeKind.PropertySet); } this.ocx.ShowVarInFormulaBar = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19)]
        public virtual int P25
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P25", ActiveXInvokeKind.PropertyGet); } return this.ocx.P25; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P25", ActiveXInvokeKind.PropertySet); } this.ocx.P25 = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1a)]
        public virtual int P26
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P26", ActiveXInvokeKind.PropertyGet); } return this.ocx.P26; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P26", ActiveXInvokeKind.PropertySet); } this.ocx.P26 = value; }
        }

        [DispId(0x1b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P27
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P27", ActiveXInvokeKind.PropertyGet); } return this.ocx.P27; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P27", ActiveXInvokeKind.PropertySet); } this.ocx.P27 = value; }
        }

        [DispId(0x1c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P28
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P28", ActiveXInvokeKind.PropertyGet); } return this.ocx.P28; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P28", ActiveXInvokeKind.PropertySet); } this.ocx.P28 = value; }
        }

        [DispId(0x1d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P29
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P29", ActiveXInvokeKind.PropertyGet); } return this.ocx.P29; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P29", ActiveXInvokeKind.PropertySet); } this.ocx.P29 = value; }
        }

        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int P30
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("P30", ActiveXInvokeKind.PropertyGet); } return this.ocx.P30; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("P30", ActiveXInvokeKind.PropertySet); } this.ocx.P30 = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1f)]
        public virtual bool AllowExtend
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowExtend", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowExtend; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowExtend", ActiveXInvokeKind.PropertySet); } this.ocx.AllowExtend = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x20)]
        public virtual int VScrollWidth
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("VScrollWidth", ActiveXInvokeKind.PropertyGet); } return this.ocx.VScrollWidth; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("VScrollWidth", ActiveXInvokeKind.PropertySet); } this.ocx.VScrollWidth = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x21)]
        public virtual int HScrollHeight
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("HScrollHeight", ActiveXInvokeKind.PropertyGet); } return this.ocx.HScrollHeight; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("HScrollHeight", ActiveXInvokeKind.PropertySet); } this.ocx.HScrollHeight = value; }
        }

        [DispId(0x22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDragChart
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDragChart", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowDragChart; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDragChart", ActiveXInvokeKind.PropertySet); } this.ocx.AllowDragChart = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x23)]
        public virtual bool AllowDbClickTopLabel
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickTopLabel", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowDbClickTopLabel; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickTopLabel", ActiveXInvokeKind.PropertySet); } this.ocx.AllowDbClickTopLabel = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x24)]
        public virtual bool AllowDbClickSideLabel
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickSideLabel", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowDbClickSideLabel; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickSideLabel", ActiveXInvokeKind.PropertySet); } this.ocx.AllowDbClickSideLabel = value; }
        }

        public event _DCell2000Events_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.KeyDownEvent1 = (_DCell2000Events_KeyDownEventHandler) Delegate.Combine(this.KeyDownEvent1, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.KeyDownEvent1 = (_DCell2000Events_KeyDownEventHandler) Delegate.Remove(this.KeyDownEvent1, value); }
        }

        public event _DCell2000Events_KeyDown2EventHandler KeyDown2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.KeyDown2Event1 = (_DCell2000Events_KeyDown2EventHandler) Delegate.Combine(this.KeyDown2Event1, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.KeyDown2Event1 = (_DCell2000Events_KeyDown2EventHandler) Delegate.Remove(this.KeyDown2Event1, value); }
        }

        public event _DCell2000Events_OnPasteEventHandler OnPaste
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnPasteEvent1 = (_DCell2000Events_OnPasteEventHandler) Delegate.Combine(this.OnPasteEvent1, value); }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnPasteEvent1 = (_DCell2000Events_OnPasteEventHandler) Delegate.Remove(this.OnPasteEvent1, value); }
        }
    }
}
