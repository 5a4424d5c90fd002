/*
 * Declares the handler signatures for the _DCell2000Events family of events. Each delegate takes
 * the raising object as sender and an argument object whose type name matches the delegate's.
 * Subscribers therefore get event-specific data only through that second parameter.
 */
namespace AxCELL50Lib
{
	/// <summary>
	/// Every delegate here returns void, so a handler can pass data back only by changing members
	/// of the argument object, where that type exposes writable ones.
	/// </summary>
	public delegate void _DCell2000Events_InputFormulaEventHandler(object sender, _DCell2000Events_InputFormulaEvent e);

	public delegate void _DCell2000Events_KeyDown2EventHandler(object sender, _DCell2000Events_KeyDown2Event e);

	public delegate void _DCell2000Events_KeyDownEventHandler(object sender, _DCell2000Events_KeyDownEvent e);

	public delegate void _DCell2000Events_LeftColChangeEventHandler(object sender, _DCell2000Events_LeftColChangeEvent e);

	/// <summary>
	/// Each delegate is a distinct type even where the shapes match, so an instance of one cannot
	/// be assigned to a variable of another. A method whose parameters fit converts to any of them.
	/// </summary>
	public delegate void _DCell2000Events_MenuCommandEventHandler(object sender, _DCell2000Events_MenuCommandEvent e);

	public delegate void _DCell2000Events_MenuStartEventHandler(object sender, _DCell2000Events_MenuStartEvent e);

	public delegate void _DCell2000Events_MouseDClickEventHandler(object sender, _DCell2000Events_MouseDClickEvent e);

	public delegate void _DCell2000Events_MouseLClickEventHandler(object sender, _DCell2000Events_MouseLClickEvent e);

	public delegate void _DCell2000Events_MouseMovingEventHandler(object sender, _DCell2000Events_MouseMovingEvent e);

	public delegate void _DCell2000Events_MouseRClickEventHandler(object sender, _DCell2000Events_MouseRClickEvent e);

	public delegate void _DCell2000Events_OnAddFloatImageEventHandler(object sender, _DCell2000Events_OnAddFloatImageEvent e);

	/// <summary>
	/// Handlers combined on one delegate instance run in the order they were added. An exception
	/// thrown by one stops the ones after it.
	/// </summary>
	public delegate void _DCell2000Events_OnBeforePrintOnePageEventHandler(object sender, _DCell2000Events_OnBeforePrintOnePageEvent e);

	public delegate void _DCell2000Events_OnCopyEventHandler(object sender, _DCell2000Events_OnCopyEvent e);

	public delegate void _DCell2000Events_OnCutEventHandler(object sender, _DCell2000Events_OnCutEvent e);

	public delegate void _DCell2000Events_OnDelFloatImageEventHandler(object sender, _DCell2000Events_OnDelFloatImageEvent e);

	public delegate void _DCell2000Events_OnPasteEventHandler(object sender, _DCell2000Events_OnPasteEvent e);

	public delegate void _DCell2000Events_OnSelectFloatImageEventHandler(object sender, _DCell2000Events_OnSelectFloatImageEvent e);

	public delegate void _DCell2000Events_PrintFromPreviewEventHandler(object sender, _DCell2000Events_PrintFromPreviewEvent e);

	public delegate void _DCell2000Events_QueryFuncGuideEventHandler(object sender, _DCell2000Events_QueryFuncGuideEvent e);

	public delegate void _DCell2000Events_RadioCellChangedEventHandler(object sender, _DCell2000Events_RadioCellChangedEvent e);

	public delegate void _DCell2000Events_SelChangedEventHandler(object sender, _DCell2000Events_SelChangedEvent e);

	public delegate void _DCell2000Events_SheetChangedEventHandler(object sender, _DCell2000Events_SheetChangedEvent e);

	public delegate void _DCell2000Events_SpinCellScrolledEventHandler(object sender, _DCell2000Events_SpinCellScrolledEvent e);

	public delegate void _DCell2000Events_StartPrintDocEventHandler(object sender, _DCell2000Events_StartPrintDocEvent e);

	/// <summary>
	/// If the argument type is a class, a handler method may declare object or a base of it as its
	/// second parameter, through contravariant method-group conversion.
	/// </summary>
	public delegate void _DCell2000Events_TopRowChangeEventHandler(object sender, _DCell2000Events_TopRowChangeEvent e);
}
