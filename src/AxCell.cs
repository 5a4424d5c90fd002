/*
 * Hosts an ActiveX spreadsheet control, identified by its class id, as a Windows Forms control
 * through AxHost. Once AxHost has created the COM object, AttachInterfaces stores it in ocx.
 * CreateSink then connects an event multicaster to the control's _DCell2000Events connection
 * point, and DetachSink cuts that link on teardown. Each property forwards its get or set straight
 * to ocx, and throws InvalidActiveXStateException while ocx is null. Subscriptions are kept in
 * private delegate fields through synchronized add and remove accessors, and the internal RaiseOn
 * methods invoke the matching field when it holds at least one handler.
 */
namespace AxCELL50Lib
{
    using CELL50Lib;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [DesignTimeVisible(true), AxHost.Clsid("{01e85c96-0576-423c-aa35-4de078412088}"), DefaultEvent("DropCellSelected")]
    public partial class AxCell : AxHost
    {
        /// <summary>
        /// Typed interface to the live COM object. It stays null until AttachInterfaces succeeds,
        /// and every property checks it first. A call made too early, or after a failed cast,
        /// therefore raises InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private _DCell2000 ocx;
        /// <summary>
        /// Sink object registered with the control's connection point in CreateSink. It is built
        /// with a reference to this AxCell.
        /// </summary>
        private AxCellEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle produced when the sink is attached, and the object DetachSink later
        /// disconnects. It stays null if CreateSink failed before or inside the
        /// ConnectionPointCookie constructor.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// One delegate field per control event. A null field means nobody is subscribed. The add
        /// and remove accessors combine handlers into these fields and strip them out, and the
        /// matching RaiseOn method reads the field and invokes it.
        /// </summary>
        private _DCell2000Events_KeyDownEventHandler keyDownEventHandler;
        private _DCell2000Events_KeyDown2EventHandler keyDown2Handler;
        private _DCell2000Events_OnPasteEventHandler onPasteHandler;
        private _DCell2000Events_OnCutEventHandler onCutHandler;
        private _DCell2000Events_OnCopyEventHandler onCopyHandler;
        private _DCell2000Events_ChartItemSelectedEventHandler chartItemSelectedHandler;
        private _DCell2000Events_InputCellFormulaEventHandler inputCellFormulaHandler;
        private _DCell2000Events_OnSelectFloatImageEventHandler onSelectFloatImageHandler;
        private _DCell2000Events_OnDelFloatImageEventHandler onDelFloatImageHandler;
        private _DCell2000Events_OnAddFloatImageEventHandler onAddFloatImageHandler;
        private _DCell2000Events_FormulaEditEventHandler formulaEditHandler;
        private _DCell2000Events_DroptreeItemSelectedEventHandler droptreeItemSelectedHandler;
        private _DCell2000Events_CalcFuncExEventHandler calcFuncExHandler;
        /// <summary>
        /// This field and onAfterPrintOnePageHandler use the standard EventHandler type. Their
        /// subscribers receive a general EventArgs with no event-specific payload, unlike the
        /// generated delegate types used by the other fields.
        /// </summary>
        private EventHandler calcWorkbookHandler;
        private EventHandler onAfterPrintOnePageHandler;
        private _DCell2000Events_OnBeforePrintOnePageEventHandler onBeforePrintOnePageHandler;
        private _DCell2000Events_ChartSeriesActivedEventHandler chartSeriesActivedHandler;
        private _DCell2000Events_ChartItemActivedEventHandler chartItemActivedHandler;
        private _DCell2000Events_CompageExpandedEventHandler compageExpandedHandler;
        private _DCell2000Events_ChangeCellEventHandler changeCellHandler;
        private _DCell2000Events_AllowEditSheetLabelEventHandler allowEditSheetLabelHandler;
        private _DCell2000Events_AllowDropEventHandler allowDropEventHandler;
        private _DCell2000Events_AllowMergeEventHandler allowMergeHandler;
        private _DCell2000Events_ButtonCellClickedEventHandler buttonCellClickedHandler;
        private _DCell2000Events_CalcFuncEventHandler calcFuncHandler;
        private _DCell2000Events_FuncGuideEventHandler funcGuideHandler;
        private _DCell2000Events_QueryFuncGuideEventHandler queryFuncGuideHandler;
        private _DCell2000Events_MenuCommandEventHandler menuCommandHandler;
        private _DCell2000Events_MenuStartEventHandler menuStartHandler;
        private _DCell2000Events_PrintFromPreviewEventHandler printFromPreviewHandler;
        private _DCell2000Events_SelChangedEventHandler selChangedHandler;
        private _DCell2000Events_RadioCellChangedEventHandler radioCellChangedHandler;
        private _DCell2000Events_EndPrintDocEventHandler endPrintDocHandler;
        private _DCell2000Events_StartPrintDocEventHandler startPrintDocHandler;
        private _DCell2000Events_SpinCellScrolledEventHandler spinCellScrolledHandler;
        private _DCell2000Events_InputFormulaEventHandler inputFormulaHandler;
        private _DCell2000Events_SheetChangedEventHandler sheetChangedHandler;
        private _DCell2000Events_AllowSizeRowEventHandler allowSizeRowHandler;
        private _DCell2000Events_EditFinishEventHandler editFinishHandler;
        private _DCell2000Events_MouseMovingEventHandler mouseMovingHandler;
        private _DCell2000Events_MouseDClickEventHandler mouseDClickHandler;
        private _DCell2000Events_MouseRClickEventHandler mouseRClickHandler;
        private _DCell2000Events_MouseLClickEventHandler mouseLClickHandler;
        private _DCell2000Events_TopRowChangeEventHandler topRowChangeHandler;
        private _DCell2000Events_LeftColChangeEventHandler leftColChangeHandler;
        private _DCell2000Events_AllowChartGuideEventHandler allowChartGuideHandler;
        private _DCell2000Events_AllowDelCellEventHandler allowDelCellHandler;
        private _DCell2000Events_AllowEditCellEventHandler allowEditCellHandler;
        private _DCell2000Events_AllowInputFormulaEventHandler allowInputFormulaHandler;
        private _DCell2000Events_AllowSizeColEventHandler allowSizeColHandler;
        private _DCell2000Events_AllowMoveEventHandler allowMoveHandler;
        private _DCell2000Events_CheckCellChangedEventHandler checkCellChangedHandler;
        private _DCell2000Events_DropCellSelectedEventHandler dropCellSelectedHandler;

        /// <summary>
        /// The class id string goes to AxHost, which uses it to create the COM object. It matches
        /// the Clsid attribute on the class, and both must change together if the control is
        /// swapped.
        /// </summary>
        public AxCell() : base("01e85c96-0576-423c-aa35-4de078412088")
        {
            // Registers this class's AboutBox method as the callback AxHost runs when its
            // ShowAboutBox method is called.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Called by AxHost once the COM object exists; it casts that object to the _DCell2000
        /// interface. Any exception is swallowed, including an InvalidCastException when the object
        /// lacks the interface. In that case ocx stays null, so the failure only surfaces later, as
        /// InvalidActiveXStateException from the first property access.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. If it returns null, the cast of null
                // succeeds without an exception and ocx is still null.
                this.ocx = (_DCell2000) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Hooks up the control's outgoing events. It needs ocx to have been set by
        /// AttachInterfaces first, because the connection is made on that object. The multicaster
        /// is created before the cookie, since the cookie needs a sink to register.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCellEventMulticaster(this);
                // ConnectionPointCookie looks up the connection point for the _DCell2000Events
                // interface on ocx and registers the multicaster with it. If the lookup or
                // registration fails, the constructor throws, the catch discards the exception and
                // cookie stays null. No control events are then delivered to the multicaster.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DCell2000Events));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by AxHost when it tears the control down. It breaks the sink connection so the
        /// COM object stops calling back into this instance.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never produced a cookie, this dereferences null. The resulting
                // NullReferenceException, like any failure raised inside Disconnect, is caught and
                // ignored, so teardown continues.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Every property follows one pattern. While ocx is null, the getter and setter throw
        /// InvalidActiveXStateException, naming the property and whether a get or a set was
        /// attempted. Otherwise they pass straight through to the COM interface with no caching.
        /// DispId carries the control's dispatch id for the member, and the Hidden setting keeps
        /// the Windows Forms designer from writing the value into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual int Border
        {
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("Border", ActiveXInvokeKind.PropertyGet); } return this.ocx.Border; }
            // No range or validity check is made on this side. The value reaches the control
            // exactly as given, and the control's own reaction decides what happens on
            // out-of-range input.
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("Border", ActiveXInvokeKind.PropertySet); } this.ocx.Border = value; }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDragdrop
        {
            // Boolean properties cross the COM boundary as the interface declares them; this
            // wrapper adds no conversion of its own.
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
            // Reading the value asks the control each time, so consecutive reads can differ if the
            // control changed the setting in between.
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
            // Colors are passed as a raw int in whatever form the control expects. This wrapper
            // does no conversion to or from System.Drawing.Color, so a Color value must be
            // converted by the caller first.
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
            // Same pattern as the other color properties: an int forwarded unchanged to the
            // control.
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
            // The setter forwards the flag straight to ocx without touching any other state in
            // this class.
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
            // Although the name sounds like a switch, the type is int rather than bool, so values
            // other than 0 and 1 reach the control unchanged.
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("ExtendPaste", ActiveXInvokeKind.PropertyGet); } return this.ocx.ExtendPaste; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("ExtendPaste", ActiveXInvokeKind.PropertySet); } this.ocx.ExtendPaste = value; }
        }

        /// <summary>
        /// DispId values are written in hexadecimal from here on. 0x10 is 16, directly after
        /// ExtendPaste's 15, and the ids run without gaps up to 0x24, which is 36, on
        /// AllowDbClickSideLabel. That makes 36 properties in total.
        /// </summary>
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

        /// <summary>
        /// DispId(20) is written in decimal but equals 0x14, so the sequence stays continuous
        /// between AllowCopy at 0x13 and InputFormulaInCell at 0x15.
        /// </summary>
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

        /// <summary>
        /// P25 through P30 sit at dispatch ids 0x19 through 30. Since 0x19 is 25 and 0x1e is 30,
        /// each id equals the number in the property's name.
        /// </summary>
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

        /// <summary>
        /// 30 is 0x1e, which fills the slot between P29 at 0x1d and AllowExtend at 0x1f.
        /// </summary>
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
            // Like the other int properties, the number goes to the control unscaled, in whatever
            // unit the control itself uses.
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
            // Throws InvalidActiveXStateException on both get and set while ocx is null, the same
            // as every sibling property.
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
            // This is the last wrapped property, at dispatch id 0x24, which is 36.
            get { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickSideLabel", ActiveXInvokeKind.PropertyGet); } return this.ocx.AllowDbClickSideLabel; }
            set { if (this.ocx == null) { throw new InvalidActiveXStateException("AllowDbClickSideLabel", ActiveXInvokeKind.PropertySet); } this.ocx.AllowDbClickSideLabel = value; }
        }

        /// <summary>
        /// The add and remove accessors are marked Synchronized, so each takes a lock on this
        /// AxCell instance while it runs. Concurrent subscribe and unsubscribe calls therefore
        /// cannot lose an update to the shared delegate field. Any other code that locks on this
        /// control object waits on the same lock.
        /// </summary>
        public event _DCell2000Events_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.keyDownEventHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.keyDownEventHandler -= value; }
        }

        /// <summary>
        /// Same accessor pattern; handlers land in keyDown2Handler, which RaiseOnKeyDown2 reads.
        /// </summary>
        public event _DCell2000Events_KeyDown2EventHandler KeyDown2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.keyDown2Handler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.keyDown2Handler -= value; }
        }

        /// <summary>
        /// Handlers for OnPaste go into onPasteHandler and are invoked by RaiseOnOnPaste.
        /// </summary>
        public event _DCell2000Events_OnPasteEventHandler OnPaste
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.onPasteHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.onPasteHandler -= value; }
        }

        /// <summary>
        /// Each RaiseOn method invokes its delegate field with the sender and argument object
        /// unchanged, and does nothing when the field is null. Handlers run one after another in
        /// subscription order on the calling thread. An exception from one handler skips the
        /// remaining handlers and propagates to the caller. These methods are internal, so only
        /// code in this assembly can fire the events, while outside code can only subscribe.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DCell2000Events_KeyDownEvent e) { if (this.keyDownEventHandler != null) { this.keyDownEventHandler(sender, e); } }
        internal void RaiseOnKeyDown2(object sender, _DCell2000Events_KeyDown2Event e) { if (this.keyDown2Handler != null) { this.keyDown2Handler(sender, e); } }
        /// <summary>
        /// The doubled On in names such as RaiseOnOnPaste comes from putting the prefix RaiseOn in
        /// front of the event name OnPaste.
        /// </summary>
        internal void RaiseOnOnPaste(object sender, _DCell2000Events_OnPasteEvent e) { if (this.onPasteHandler != null) { this.onPasteHandler(sender, e); } }
        internal void RaiseOnOnCut(object sender, _DCell2000Events_OnCutEvent e) { if (this.onCutHandler != null) { this.onCutHandler(sender, e); } }
        internal void RaiseOnOnCopy(object sender, _DCell2000Events_OnCopyEvent e) { if (this.onCopyHandler != null) { this.onCopyHandler(sender, e); } }
        internal void RaiseOnChartItemSelected(object sender, _DCell2000Events_ChartItemSelectedEvent e) { if (this.chartItemSelectedHandler != null) { this.chartItemSelectedHandler(sender, e); } }
        /// <summary>
        /// All handlers receive the same e instance. A value one handler writes into the argument
        /// object is visible to later handlers, and to the caller once this method returns.
        /// </summary>
        internal void RaiseOnInputCellFormula(object sender, _DCell2000Events_InputCellFormulaEvent e) { if (this.inputCellFormulaHandler != null) { this.inputCellFormulaHandler(sender, e); } }
        internal void RaiseOnOnSelectFloatImage(object sender, _DCell2000Events_OnSelectFloatImageEvent e) { if (this.onSelectFloatImageHandler != null) { this.onSelectFloatImageHandler(sender, e); } }
        internal void RaiseOnOnDelFloatImage(object sender, _DCell2000Events_OnDelFloatImageEvent e) { if (this.onDelFloatImageHandler != null) { this.onDelFloatImageHandler(sender, e); } }
        internal void RaiseOnOnAddFloatImage(object sender, _DCell2000Events_OnAddFloatImageEvent e) { if (this.onAddFloatImageHandler != null) { this.onAddFloatImageHandler(sender, e); } }
        internal void RaiseOnFormulaEdit(object sender, _DCell2000Events_FormulaEditEvent e) { if (this.formulaEditHandler != null) { this.formulaEditHandler(sender, e); } }
        internal void RaiseOnDroptreeItemSelected(object sender, _DCell2000Events_DroptreeItemSelectedEvent e) { if (this.droptreeItemSelectedHandler != null) { this.droptreeItemSelectedHandler(sender, e); } }
        internal void RaiseOnCalcFuncEx(object sender, _DCell2000Events_CalcFuncExEvent e) { if (this.calcFuncExHandler != null) { this.calcFuncExHandler(sender, e); } }
        /// <summary>
        /// Unlike its neighbours, this raiser takes a plain EventArgs because its field is a
        /// standard EventHandler.
        /// </summary>
        internal void RaiseOnOnAfterPrintOnePage(object sender, EventArgs e) { if (this.onAfterPrintOnePageHandler != null) { this.onAfterPrintOnePageHandler(sender, e); } }
        internal void RaiseOnOnBeforePrintOnePage(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e) { if (this.onBeforePrintOnePageHandler != null) { this.onBeforePrintOnePageHandler(sender, e); } }
        internal void RaiseOnChartSeriesActived(object sender, _DCell2000Events_ChartSeriesActivedEvent e) { if (this.chartSeriesActivedHandler != null) { this.chartSeriesActivedHandler(sender, e); } }
        internal void RaiseOnChartItemActived(object sender, _DCell2000Events_ChartItemActivedEvent e) { if (this.chartItemActivedHandler != null) { this.chartItemActivedHandler(sender, e); } }
        internal void RaiseOnCompageExpanded(object sender, _DCell2000Events_CompageExpandedEvent e) { if (this.compageExpandedHandler != null) { this.compageExpandedHandler(sender, e); } }
        internal void RaiseOnChangeCell(object sender, _DCell2000Events_ChangeCellEvent e) { if (this.changeCellHandler != null) { this.changeCellHandler(sender, e); } }
        /// <summary>
        /// Handlers are invoked synchronously, so the caller only continues after every subscriber
        /// has run and has had the chance to change the argument object.
        /// </summary>
        internal void RaiseOnAllowEditSheetLabel(object sender, _DCell2000Events_AllowEditSheetLabelEvent e) { if (this.allowEditSheetLabelHandler != null) { this.allowEditSheetLabelHandler(sender, e); } }
        internal void RaiseOnAllowDropEvent(object sender, _DCell2000Events_AllowDropEvent e) { if (this.allowDropEventHandler != null) { this.allowDropEventHandler(sender, e); } }
        internal void RaiseOnAllowMerge(object sender, _DCell2000Events_AllowMergeEvent e) { if (this.allowMergeHandler != null) { this.allowMergeHandler(sender, e); } }
        internal void RaiseOnButtonCellClicked(object sender, _DCell2000Events_ButtonCellClickedEvent e) { if (this.buttonCellClickedHandler != null) { this.buttonCellClickedHandler(sender, e); } }
        /// <summary>
        /// If no handler is subscribed, the call returns immediately, and the argument object keeps
        /// whatever values the caller put in it.
        /// </summary>
        internal void RaiseOnCalcFunc(object sender, _DCell2000Events_CalcFuncEvent e) { if (this.calcFuncHandler != null) { this.calcFuncHandler(sender, e); } }
        internal void RaiseOnFuncGuide(object sender, _DCell2000Events_FuncGuideEvent e) { if (this.funcGuideHandler != null) { this.funcGuideHandler(sender, e); } }
        internal void RaiseOnQueryFuncGuide(object sender, _DCell2000Events_QueryFuncGuideEvent e) { if (this.queryFuncGuideHandler != null) { this.queryFuncGuideHandler(sender, e); } }
        internal void RaiseOnMenuCommand(object sender, _DCell2000Events_MenuCommandEvent e) { if (this.menuCommandHandler != null) { this.menuCommandHandler(sender, e); } }
        internal void RaiseOnMenuStart(object sender, _DCell2000Events_MenuStartEvent e) { if (this.menuStartHandler != null) { this.menuStartHandler(sender, e); } }
        internal void RaiseOnPrintFromPreview(object sender, _DCell2000Events_PrintFromPreviewEvent e) { if (this.printFromPreviewHandler != null) { this.printFromPreviewHandler(sender, e); } }
        /// <summary>
        /// Runs every subscriber in turn. A slow handler here holds up whoever raised the selection
        /// change, because the call does not return until all handlers finish.
        /// </summary>
        internal void RaiseOnSelChanged(object sender, _DCell2000Events_SelChangedEvent e) { if (this.selChangedHandler != null) { this.selChangedHandler(sender, e); } }
        internal void RaiseOnRadioCellChanged(object sender, _DCell2000Events_RadioCellChangedEvent e) { if (this.radioCellChangedHandler != null) { this.radioCellChangedHandler(sender, e); } }
        internal void RaiseOnEndPrintDoc(object sender, _DCell2000Events_EndPrintDocEvent e) { if (this.endPrintDocHandler != null) { this.endPrintDocHandler(sender, e); } }
        internal void RaiseOnStartPrintDoc(object sender, _DCell2000Events_StartPrintDocEvent e) { if (this.startPrintDocHandler != null) { this.startPrintDocHandler(sender, e); } }
        internal void RaiseOnSpinCellScrolled(object sender, _DCell2000Events_SpinCellScrolledEvent e) { if (this.spinCellScrolledHandler != null) { this.spinCellScrolledHandler(sender, e); } }
        internal void RaiseOnInputFormula(object sender, _DCell2000Events_InputFormulaEvent e) { if (this.inputFormulaHandler != null) { this.inputFormulaHandler(sender, e); } }
        internal void RaiseOnSheetChanged(object sender, _DCell2000Events_SheetChangedEvent e) { if (this.sheetChangedHandler != null) { this.sheetChangedHandler(sender, e); } }
        internal void RaiseOnAllowSizeRow(object sender, _DCell2000Events_AllowSizeRowEvent e) { if (this.allowSizeRowHandler != null) { this.allowSizeRowHandler(sender, e); } }
        internal void RaiseOnEditFinish(object sender, _DCell2000Events_EditFinishEvent e) { if (this.editFinishHandler != null) { this.editFinishHandler(sender, e); } }
        /// <summary>
        /// Each mouse move that reaches this method runs the whole handler list synchronously, so
        /// heavy work in a subscriber delays the code that fired it.
        /// </summary>
        internal void RaiseOnMouseMoving(object sender, _DCell2000Events_MouseMovingEvent e) { if (this.mouseMovingHandler != null) { this.mouseMovingHandler(sender, e); } }
        internal void RaiseOnMouseDClick(object sender, _DCell2000Events_MouseDClickEvent e) { if (this.mouseDClickHandler != null) { this.mouseDClickHandler(sender, e); } }
        internal void RaiseOnMouseRClick(object sender, _DCell2000Events_MouseRClickEvent e) { if (this.mouseRClickHandler != null) { this.mouseRClickHandler(sender, e); } }
        internal void RaiseOnMouseLClick(object sender, _DCell2000Events_MouseLClickEvent e) { if (this.mouseLClickHandler != null) { this.mouseLClickHandler(sender, e); } }
        internal void RaiseOnTopRowChange(object sender, _DCell2000Events_TopRowChangeEvent e) { if (this.topRowChangeHandler != null) { this.topRowChangeHandler(sender, e); } }
        internal void RaiseOnLeftColChange(object sender, _DCell2000Events_LeftColChangeEvent e) { if (this.leftColChangeHandler != null) { this.leftColChangeHandler(sender, e); } }
        internal void RaiseOnAllowChartGuide(object sender, _DCell2000Events_AllowChartGuideEvent e) { if (this.allowChartGuideHandler != null) { this.allowChartGuideHandler(sender, e); } }
        /// <summary>
        /// The null check and the invocation read the field separately; the same pattern is used
        /// for every raiser in this class.
        /// </summary>
        internal void RaiseOnAllowDelCell(object sender, _DCell2000Events_AllowDelCellEvent e) { if (this.allowDelCellHandler != null) { this.allowDelCellHandler(sender, e); } }
        internal void RaiseOnAllowEditCell(object sender, _DCell2000Events_AllowEditCellEvent e) { if (this.allowEditCellHandler != null) { this.allowEditCellHandler(sender, e); } }
        internal void RaiseOnAllowInputFormula(object sender, _DCell2000Events_AllowInputFormulaEvent e) { if (this.allowInputFormulaHandler != null) { this.allowInputFormulaHandler(sender, e); } }
        internal void RaiseOnAllowSizeCol(object sender, _DCell2000Events_AllowSizeColEvent e) { if (this.allowSizeColHandler != null) { this.allowSizeColHandler(sender, e); } }
        internal void RaiseOnAllowMove(object sender, _DCell2000Events_AllowMoveEvent e) { if (this.allowMoveHandler != null) { this.allowMoveHandler(sender, e); } }
        internal void RaiseOnCheckCellChanged(object sender, _DCell2000Events_CheckCellChangedEvent e) { if (this.checkCellChangedHandler != null) { this.checkCellChangedHandler(sender, e); } }
        /// <summary>
        /// DropCellSelected is the class's default event, the one the Windows Forms designer wires
        /// up when the control is double-clicked. This method raises it.
        /// </summary>
        internal void RaiseOnDropCellSelected(object sender, _DCell2000Events_DropCellSelectedEvent e) { if (this.dropCellSelectedHandler != null) { this.dropCellSelectedHandler(sender, e); } }
    }
}
