/*
 * Wraps a spreadsheet-style ActiveX control for Windows Forms by extending AxHost with .NET events
 * and forwarding methods. Each event keeps its subscribers in a delegate field. Its add and remove
 * accessors lock the control instance, so subscriptions made at the same moment from several
 * threads cannot overwrite one another. Every method first checks the ocx field. When ocx is null
 * the call fails with AxHost.InvalidActiveXStateException naming the method; otherwise the
 * arguments go straight to the same-named member of ocx, and its result comes back unchanged,
 * along with any ref outputs. The methods keep no state of their own.
 */
namespace AxCELL50Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class AxCell : AxHost
    {
        /// <summary>
        /// Custom add and remove accessors replace the compiler-generated ones, so every
        /// subscription goes through onCutHandler. A handler added twice is stored twice and would
        /// run twice for a single invocation of the field.
        /// </summary>
        public event _DCell2000Events_OnCutEventHandler OnCut
        {
            // MethodImplOptions.Synchronized on an instance accessor holds a lock on this AxCell
            // for the whole body, which makes the read-combine-write of += atomic. Without it, two
            // threads adding at once could both start from the same invocation list, and one
            // handler would be lost. Outside code that locks the control object also blocks
            // subscription until it releases the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate combination builds a new invocation list and assigns it back rather
                // than changing the old one. Adding null leaves the field as it was, and the first
                // handler added to a null field becomes the whole list.
                this.onCutHandler += value;
            }
            // Removal takes the same instance lock as add, so an add and a remove racing on one
            // control are applied one after the other, never interleaved.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Subtraction drops only the last matching entry, so a handler added twice must be
                // removed twice. Removing a handler that was never added changes nothing. Removing
                // the only handler leaves the field null, and any code reading it must allow for
                // that.
                this.onCutHandler -= value;
            }
        }

        /// <summary>
        /// Same subscription pattern as OnCut, backed by onCopyHandler. The two lists are
        /// independent, so reacting to both cut and copy needs two subscriptions.
        /// </summary>
        public event _DCell2000Events_OnCopyEventHandler OnCopy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCopyHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCopyHandler -= value;
            }
        }

        /// <summary>
        /// The delegate type fixes the handler signature, so only a method matching
        /// _DCell2000Events_ChartItemSelectedEventHandler exactly can be added to
        /// chartItemSelectedHandler.
        /// </summary>
        public event _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.chartItemSelectedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.chartItemSelectedHandler -= value;
            }
        }

        /// <summary>
        /// InputCellFormula and InputFormula further down have different delegate types and fields.
        /// Subscribing to one does not subscribe to the other.
        /// </summary>
        public event _DCell2000Events_InputCellFormulaEventHandler InputCellFormula
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.inputCellFormulaHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.inputCellFormulaHandler -= value;
            }
        }

        /// <summary>
        /// Each of the three float-image events here has its own field, so a handler on
        /// OnSelectFloatImage receives nothing sent through the delete or add lists.
        /// </summary>
        public event _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSelectFloatImageHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSelectFloatImageHandler -= value;
            }
        }

        public event _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDelFloatImageHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDelFloatImageHandler -= value;
            }
        }

        public event _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAddFloatImageHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAddFloatImageHandler -= value;
            }
        }

        /// <summary>
        /// FormulaEdit stores handlers in formulaEditHandler under the same instance lock as every
        /// other accessor in this class.
        /// </summary>
        public event _DCell2000Events_FormulaEditEventHandler FormulaEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.formulaEditHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.formulaEditHandler -= value;
            }
        }

        public event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.droptreeItemSelectedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.droptreeItemSelectedHandler -= value;
            }
        }

        /// <summary>
        /// CalcFuncEx and the later CalcFunc use distinct delegate types. A handler written for one
        /// signature will not compile against the other.
        /// </summary>
        public event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.calcFuncExHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.calcFuncExHandler -= value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this event uses the standard System.EventHandler. Any method
        /// taking (object, EventArgs) can subscribe, and onAfterPrintOnePageHandler holds delegates
        /// of that type.
        /// </summary>
        public event EventHandler OnAfterPrintOnePage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAfterPrintOnePageHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAfterPrintOnePageHandler -= value;
            }
        }

        /// <summary>
        /// The before-page event uses its own delegate type, while the after-page event above uses
        /// EventHandler. A handler method cannot be shared between the two unless it matches both
        /// signatures.
        /// </summary>
        public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onBeforePrintOnePageHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onBeforePrintOnePageHandler -= value;
            }
        }

        /// <summary>
        /// ChartSeriesActived and ChartItemActived keep separate lists, each with its own delegate
        /// type.
        /// </summary>
        public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.chartSeriesActivedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.chartSeriesActivedHandler -= value;
            }
        }

        public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.chartItemActivedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.chartItemActivedHandler -= value;
            }
        }

        public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.compageExpandedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.compageExpandedHandler -= value;
            }
        }

        /// <summary>
        /// Every accessor in this class locks the same AxCell instance. A subscription in progress
        /// on any event, such as ChangeCell, briefly delays adds and removes on every other event
        /// of that control.
        /// </summary>
        public event _DCell2000Events_ChangeCellEventHandler ChangeCell
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.changeCellHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.changeCellHandler -= value;
            }
        }

        /// <summary>
        /// The Allow-prefixed events each keep a separate field. Subscribing to one leaves the
        /// others untouched.
        /// </summary>
        public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowEditSheetLabelHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowEditSheetLabelHandler -= value;
            }
        }

        /// <summary>
        /// The event is named AllowDropEvent while its delegate type lacks that suffix, and its
        /// field is allowDropEventHandler. A rename has to keep the event, the field and both
        /// accessor bodies in step.
        /// </summary>
        public event _DCell2000Events_AllowDropEventHandler AllowDropEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowDropEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowDropEventHandler -= value;
            }
        }

        public event _DCell2000Events_AllowMergeEventHandler AllowMerge
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowMergeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowMergeHandler -= value;
            }
        }

        public event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.buttonCellClickedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.buttonCellClickedHandler -= value;
            }
        }

        /// <summary>
        /// calcFuncHandler is separate from calcFuncExHandler, so a handler must be attached to
        /// each event it should receive.
        /// </summary>
        public event _DCell2000Events_CalcFuncEventHandler CalcFunc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.calcFuncHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.calcFuncHandler -= value;
            }
        }

        public event _DCell2000Events_FuncGuideEventHandler FuncGuide
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.funcGuideHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.funcGuideHandler -= value;
            }
        }

        /// <summary>
        /// QueryFuncGuide and FuncGuide above use different delegate types and separate fields.
        /// </summary>
        public event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.queryFuncGuideHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.queryFuncGuideHandler -= value;
            }
        }

        /// <summary>
        /// MenuCommand and MenuStart below follow the same pattern with their own fields and
        /// delegate types.
        /// </summary>
        public event _DCell2000Events_MenuCommandEventHandler MenuCommand
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.menuCommandHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.menuCommandHandler -= value;
            }
        }

        public event _DCell2000Events_MenuStartEventHandler MenuStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.menuStartHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.menuStartHandler -= value;
            }
        }

        public event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.printFromPreviewHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.printFromPreviewHandler -= value;
            }
        }

        /// <summary>
        /// selChangedHandler holds the SelChanged subscribers. Like every field here it is null
        /// until a handler is added.
        /// </summary>
        public event _DCell2000Events_SelChangedEventHandler SelChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.selChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.selChangedHandler -= value;
            }
        }

        public event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.radioCellChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.radioCellChangedHandler -= value;
            }
        }

        /// <summary>
        /// EndPrintDoc is declared before StartPrintDoc. Declaration order has no effect on either
        /// list or on the order in which subscribers are stored.
        /// </summary>
        public event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.endPrintDocHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.endPrintDocHandler -= value;
            }
        }

        public event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.startPrintDocHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.startPrintDocHandler -= value;
            }
        }

        /// <summary>
        /// Subscribers to SpinCellScrolled go into spinCellScrolledHandler, in the order they were
        /// added.
        /// </summary>
        public event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.spinCellScrolledHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.spinCellScrolledHandler -= value;
            }
        }

        public event _DCell2000Events_InputFormulaEventHandler InputFormula
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.inputFormulaHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.inputFormulaHandler -= value;
            }
        }

        public event _DCell2000Events_SheetChangedEventHandler SheetChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sheetChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sheetChangedHandler -= value;
            }
        }

        /// <summary>
        /// AllowSizeRow and the later AllowSizeCol are separate events. Each needs its own handler
        /// of the matching delegate type.
        /// </summary>
        public event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowSizeRowHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowSizeRowHandler -= value;
            }
        }

        public event _DCell2000Events_EditFinishEventHandler EditFinish
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.editFinishHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.editFinishHandler -= value;
            }
        }

        /// <summary>
        /// Each mouse event from here through MouseLClick has a distinct field and delegate type,
        /// so a single handler method needs a separate subscription for each event.
        /// </summary>
        public event _DCell2000Events_MouseMovingEventHandler MouseMoving
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMovingHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMovingHandler -= value;
            }
        }

        public event _DCell2000Events_MouseDClickEventHandler MouseDClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDClickHandler -= value;
            }
        }

        public event _DCell2000Events_MouseRClickEventHandler MouseRClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseRClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseRClickHandler -= value;
            }
        }

        public event _DCell2000Events_MouseLClickEventHandler MouseLClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseLClickHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseLClickHandler -= value;
            }
        }

        /// <summary>
        /// TopRowChange and LeftColChange keep separate lists.
        /// </summary>
        public event _DCell2000Events_TopRowChangeEventHandler TopRowChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.topRowChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.topRowChangeHandler -= value;
            }
        }

        public event _DCell2000Events_LeftColChangeEventHandler LeftColChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.leftColChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.leftColChangeHandler -= value;
            }
        }

        public event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowChartGuideHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowChartGuideHandler -= value;
            }
        }

        public event _DCell2000Events_AllowDelCellEventHandler AllowDelCell
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowDelCellHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowDelCellHandler -= value;
            }
        }

        /// <summary>
        /// AllowEditCell has its own list, distinct from AllowEditSheetLabel above.
        /// </summary>
        public event _DCell2000Events_AllowEditCellEventHandler AllowEditCell
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowEditCellHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowEditCellHandler -= value;
            }
        }

        public event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowInputFormulaHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowInputFormulaHandler -= value;
            }
        }

        public event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowSizeColHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowSizeColHandler -= value;
            }
        }

        public event _DCell2000Events_AllowMoveEventHandler AllowMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.allowMoveHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.allowMoveHandler -= value;
            }
        }

        public event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.checkCellChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.checkCellChangedHandler -= value;
            }
        }

        /// <summary>
        /// DropCellSelected is the last event here and follows the same synchronized add and remove
        /// shape as all the others.
        /// </summary>
        public event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dropCellSelectedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dropCellSelectedHandler -= value;
            }
        }

		/// <summary>
		/// Sets the guard-and-forward shape repeated by every method below: check ocx, then
		/// delegate the call. Because the method is virtual, an override that never calls the base
		/// version also skips the null check.
		/// </summary>
		public virtual void AboutBox()
		{
            // Without this check a null ocx would surface as a NullReferenceException. The
            // exception thrown here names "AboutBox" and ActiveXInvokeKind.MethodInvoke instead.
            // The literal is not tied to the method name, so renaming the method means editing the
            // string too.
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AboutBox();
		}

		/// <summary>
		/// No arguments and no result, so the null-ocx state is the only failure this wrapper
		/// itself reports.
		/// </summary>
		public virtual void ClearTrashData()
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ClearTrashData", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.ClearTrashData();
		}

		/// <summary>
		/// Unlike most cell methods in this class, it takes only column and row, with no sheet
		/// index. The bool from ocx is returned as is.
		/// </summary>
		public virtual bool IsCellEditing(int col, int row)
		{
            if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("IsCellEditing", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.IsCellEditing(col, row);
		}

		/// <summary>
		/// The key is looked up by the col, row, sheet triple that SetDroplistCellKey also takes,
		/// so a value written there can be read back with the same three numbers.
		/// </summary>
		public virtual string GetDroplistCellKey(int col, int row, int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetDroplistCellKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetDroplistCellKey(col, row, sheet);
		}

		/// <summary>
		/// Returns a string rather than void. The wrapper passes that value back without inspecting
		/// it.
		/// </summary>
		public virtual string SetDroplistCellKey(int col, int row, int sheet, string key)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetDroplistCellKey", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetDroplistCellKey(col, row, sheet, key);
		}

		/// <summary>
		/// The four ints are passed by reference, so whatever ocx writes into them lands in the
		/// caller's variables. As C# requires for ref arguments, the caller must assign them before
		/// the call. The bool result is passed through unchanged.
		/// </summary>
		public virtual bool PrintGetHeaderFont(ref int font, ref int size, ref int style, ref int color)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetHeaderFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.PrintGetHeaderFont(ref font, ref size, ref style, ref color);
		}

		/// <summary>
		/// The flag is an int, not a bool. The wrapper forwards it without limiting it to any
		/// range.
		/// </summary>
		public virtual void IgnoreImgDimension(int ignore)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("IgnoreImgDimension", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.IgnoreImgDimension(ignore);
		}

		/// <summary>
		/// The limit is read back as an int even though SetCellLimitText below takes a short.
		/// </summary>
		public virtual int GetCellLimitText(int col, int row, int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCellLimitText", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCellLimitText(col, row, sheet);
		}

		/// <summary>
		/// lmax is a short, so a caller holding an int must cast it. An unchecked cast wraps values
		/// outside -32768 to 32767; for example, (short)40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		public virtual void SetCellLimitText(int col, int row, int sheet, short lmax)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCellLimitText", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCellLimitText(col, row, sheet, lmax);
		}

		/// <summary>
		/// bSet is forwarded as a bool for the cell named by col, row and sheet, with no range
		/// check in the wrapper.
		/// </summary>
		public virtual void SetCellEnableSubSup(int col, int row, int sheet, bool bSet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCellEnableSubSup", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCellEnableSubSup(col, row, sheet, bSet);
		}

		/// <summary>
		/// print is an int, followed by the chart index and sheet. All three are passed in this
		/// order, so callers must not swap chartIndex and sheet.
		/// </summary>
		public virtual void SetChartPrint(int print, int chartIndex, int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetChartPrint", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetChartPrint(print, chartIndex, sheet);
		}

		/// <summary>
		/// The password character comes back as a string, not a char. Callers reading one character
		/// must handle an empty or longer string themselves.
		/// </summary>
		public virtual string GetCellPasswordChar(int col, int row, int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetCellPasswordChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetCellPasswordChar(col, row, sheet);
		}

		/// <summary>
		/// ch is forwarded as a string without any length check.
		/// </summary>
		public virtual void SetCellPasswordChar(int col, int row, int sheet, string ch)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetCellPasswordChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetCellPasswordChar(col, row, sheet, ch);
		}

		/// <summary>
		/// A single bool passed straight through. Repeated calls just forward the latest value.
		/// </summary>
		public virtual void SetOnlyDateType(bool bOnlyDate)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetOnlyDateType", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetOnlyDateType(bOnlyDate);
		}

		/// <summary>
		/// bUse is forwarded unchanged. The wrapper keeps no copy, so the current setting cannot be
		/// read from this class.
		/// </summary>
		public virtual void AutoLenUseMergedCells(bool bUse)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("AutoLenUseMergedCells", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.AutoLenUseMergedCells(bUse);
		}

		/// <summary>
		/// scale is a short, with the same casting and wrap-around concern described for
		/// SetCellLimitText.
		/// </summary>
		public virtual void SetInitPreviewScale(short scale)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetInitPreviewScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetInitPreviewScale(scale);
		}

		/// <summary>
		/// Argument order is startcol, count, sheetindex. The wrapper does not check that count is
		/// positive or that the sheet exists.
		/// </summary>
		public virtual void InsertCleanCol(int startcol, int count, int sheetindex)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("InsertCleanCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.InsertCleanCol(startcol, count, sheetindex);
		}

		/// <summary>
		/// bProcess is forwarded unchanged, and no result comes back.
		/// </summary>
		public virtual void SetProcessed(bool bProcess)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetProcessed", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.SetProcessed(bProcess);
		}

		/// <summary>
		/// The first five arguments are ref outputs, while chartIndex and chartsheet are passed by
		/// value to pick the chart. After a call the caller reads the corner columns and rows plus
		/// areasheet from its own variables, and the bool from ocx reports the outcome.
		/// </summary>
		public virtual bool GetChartDataArea2(ref int col1, ref int row1, ref int col2, ref int row2, ref int areasheet, int chartIndex, int chartsheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetChartDataArea2", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetChartDataArea2(ref col1, ref row1, ref col2, ref row2, ref areasheet, chartIndex, chartsheet);
		}

		/// <summary>
		/// Takes the same seven values in the same order as GetChartDataArea2, but all by value. A
		/// rectangle read with the getter can be passed back unchanged.
		/// </summary>
		public virtual bool SetChartDataArea2(int col1, int row1, int col2, int row2, int areasheet, int chartIndex, int chartsheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetChartDataArea2", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetChartDataArea2(col1, row1, col2, row2, areasheet, chartIndex, chartsheet);
		}

		/// <summary>
		/// source and bfile are forwarded together. The string ocx returns is handed back without
		/// change.
		/// </summary>
		public virtual string SetAllFormulas(string source, bool bfile)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetAllFormulas", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetAllFormulas(source, bfile);
		}

		/// <summary>
		/// Takes no arguments. The whole result is the string ocx returns, which SetAllFormulas
		/// above can accept as its source argument.
		/// </summary>
		public virtual string GetAllFormulas()
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetAllFormulas", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetAllFormulas();
		}

		/// <summary>
		/// Returns one string from ocx. Any splitting into separate paper sources is left to the
		/// caller.
		/// </summary>
		public virtual string PrintGetAllPaperSource()
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetAllPaperSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.PrintGetAllPaperSource();
		}

		/// <summary>
		/// The bool from ocx is passed back directly. Checking it is the caller's job, since the
		/// wrapper throws only for a null ocx.
		/// </summary>
		public virtual bool PrintSetPaperSource(string source)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetPaperSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.PrintSetPaperSource(source);
		}

		/// <summary>
		/// Pairs with PrintSetPaperSource: both exchange the source as a string.
		/// </summary>
		public virtual string PrintGetPaperSource()
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.PrintGetPaperSource();
		}

		/// <summary>
		/// Reads the flag that ShowSheetLabelAlias sets. The wrapper caches nothing, so each call
		/// goes to ocx.
		/// </summary>
		public virtual bool IsShowSheetLabelAlias()
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsShowSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.IsShowSheetLabelAlias();
		}

		/// <summary>
		/// lmode is an int forwarded without range checking.
		/// </summary>
		public virtual void PrintSetMergedCellMode(int lmode)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("PrintSetMergedCellMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.PrintSetMergedCellMode(lmode);
		}

		/// <summary>
		/// Aliases are addressed by sheet index here, in DeleteSheetLabelAlias,
		/// ChangeSheetLabelAlias and SetSheetLabelAlias alike.
		/// </summary>
		public virtual string GetSheetLabelAlias(int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("GetSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.GetSheetLabelAlias(sheet);
		}

		/// <summary>
		/// Returns nothing, so a caller cannot learn from this call whether an alias existed.
		/// </summary>
		public virtual void DeleteSheetLabelAlias(int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("DeleteSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            this.ocx.DeleteSheetLabelAlias(sheet);
		}

		/// <summary>
		/// Unlike DeleteSheetLabelAlias, this returns the bool from ocx, which the caller can test.
		/// </summary>
		public virtual bool ChangeSheetLabelAlias(int sheet, string alias)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ChangeSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ChangeSheetLabelAlias(sheet, alias);
		}

		/// <summary>
		/// Takes the visibility flag that IsShowSheetLabelAlias reads back and returns the bool
		/// from ocx.
		/// </summary>
		public virtual bool ShowSheetLabelAlias(bool bShow)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("ShowSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.ShowSheetLabelAlias(bShow);
		}

		/// <summary>
		/// Same parameters as ChangeSheetLabelAlias. Both return the ocx result unchanged.
		/// </summary>
		public virtual bool SetSheetLabelAlias(int sheet, string alias)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("SetSheetLabelAlias", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.SetSheetLabelAlias(sheet, alias);
		}

		/// <summary>
		/// The last wrapper: forwards the sheet index and returns the bool from ocx, with the same
		/// null-ocx exception as every method above.
		/// </summary>
		public virtual bool IsSheetVisible(int sheet)
		{
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException("IsSheetVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx.IsSheetVisible(sheet);
		}
    }
}
