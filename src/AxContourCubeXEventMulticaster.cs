/*
 * Bridges callbacks from a CCubeX2.IContourGridEvents source to .NET events on an AxContourCubeX
 * wrapper. Each interface method packs its arguments into the matching IContourGridEvents_*Event
 * object and hands it to one of the parent's RaiseOn... methods, with the parent as sender.
 * Callbacks with no arguments get a new System.EventArgs instead. The parent reference set in the
 * constructor is the only state. Calls pass straight through: nothing is queued, filtered or
 * caught here.
 */
using System;

namespace AxCCubeX2
{
	
	/// <summary>
	/// Every callback is virtual, so a subclass can override a single one to change or drop what
	/// reaches the parent while the rest keep forwarding.
	/// </summary>
	public class AxContourCubeXEventMulticaster:CCubeX2.IContourGridEvents
	{
		/// <summary>
		/// Receives every forwarded event and is also passed as its sender. It is assigned only in
		/// the constructor. If it is null, the first callback throws a NullReferenceException.
		/// </summary>
		private AxContourCubeX parent;
		
		/// <summary>
		/// Stores the parent without a null check. The constructor does not attach this instance to
		/// any event source.
		/// </summary>
		public AxContourCubeXEventMulticaster(AxContourCubeX parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Most methods below follow this pattern. They build the event object from the arguments
		/// in the same order and then raise it with parent as both the target and the sender.
		/// allowOpen is passed on as the object the source supplied, not a copy.
		/// </summary>
		public virtual void  OnBeforeOpenSearchForm(CCubeX2.IViewDim viewDim, CCubeX2.IBoolean allowOpen)
		{
			IContourGridEvents_OnBeforeOpenSearchFormEvent e = new IContourGridEvents_OnBeforeOpenSearchFormEvent(viewDim, allowOpen);
			parent.RaiseOnOnBeforeOpenSearchForm(parent, e);
		}
		
		public virtual void  OnDimTitleDblClick(CCubeX2.IViewDim viewDim)
		{
			IContourGridEvents_OnDimTitleDblClickEvent e = new IContourGridEvents_OnDimTitleDblClickEvent(viewDim);
			parent.RaiseOnOnDimTitleDblClick(parent, e);
		}
		
		public virtual void  OnDimTitleClick(CCubeX2.IViewDim viewDim)
		{
			IContourGridEvents_OnDimTitleClickEvent e = new IContourGridEvents_OnDimTitleClickEvent(viewDim);
			parent.RaiseOnOnDimTitleClick(parent, e);
		}
		
		/// <summary>
		/// x and y are forwarded unchanged, with no coordinate conversion. handled is passed on as
		/// the source's own object.
		/// </summary>
		public virtual void  OnContextPopup(int x, int y, CCubeX2.IBoolean handled)
		{
			IContourGridEvents_OnContextPopupEvent e = new IContourGridEvents_OnContextPopupEvent(x, y, handled);
			parent.RaiseOnOnContextPopup(parent, e);
		}
		
		public virtual void  OnErrorLoadingMicrocube(CCubeX2.IMicrocube microcube)
		{
			IContourGridEvents_OnErrorLoadingMicrocubeEvent e = new IContourGridEvents_OnErrorLoadingMicrocubeEvent(microcube);
			parent.RaiseOnOnErrorLoadingMicrocube(parent, e);
		}
		
		public virtual void  OnMicrocubeLoaded(CCubeX2.IMicrocube microcube)
		{
			IContourGridEvents_OnMicrocubeLoadedEvent e = new IContourGridEvents_OnMicrocubeLoadedEvent(microcube);
			parent.RaiseOnOnMicrocubeLoaded(parent, e);
		}
		
		public virtual void  OnFactCellEnter(CCubeX2.IGridCell gridCell)
		{
			IContourGridEvents_OnFactCellEnterEvent e = new IContourGridEvents_OnFactCellEnterEvent(gridCell);
			parent.RaiseOnOnFactCellEnter(parent, e);
		}
		
		/// <summary>
		/// OnException and OnErrorLoadingCube carry the same payload, a message and raiseException.
		/// They still go to separate Raise methods and event types, so a subscriber to one never
		/// receives the other.
		/// </summary>
		public virtual void  OnException(string errorMessage, CCubeX2.IBoolean raiseException)
		{
			IContourGridEvents_OnExceptionEvent e = new IContourGridEvents_OnExceptionEvent(errorMessage, raiseException);
			parent.RaiseOnOnException(parent, e);
		}
		
		public virtual void  OnFactHeadingDblClick(CCubeX2.IGridFact gridFact, int col)
		{
			IContourGridEvents_OnFactHeadingDblClickEvent e = new IContourGridEvents_OnFactHeadingDblClickEvent(gridFact, col);
			parent.RaiseOnOnFactHeadingDblClick(parent, e);
		}
		
		public virtual void  OnFactHeadingClick(CCubeX2.IGridFact gridFact, int col)
		{
			IContourGridEvents_OnFactHeadingClickEvent e = new IContourGridEvents_OnFactHeadingClickEvent(gridFact, col);
			parent.RaiseOnOnFactHeadingClick(parent, e);
		}
		
		/// <summary>
		/// key is passed as a plain string. value is the source's IString object, handed on as is.
		/// </summary>
		public virtual void  OnDimMapping(CCubeX2.IViewDim viewDim, string key, CCubeX2.IString value)
		{
			IContourGridEvents_OnDimMappingEvent e = new IContourGridEvents_OnDimMappingEvent(viewDim, key, value);
			parent.RaiseOnOnDimMapping(parent, e);
		}
		
		public virtual void  OnErrorLoadingCube(string errorMessage, CCubeX2.IBoolean raiseException)
		{
			IContourGridEvents_OnErrorLoadingCubeEvent e = new IContourGridEvents_OnErrorLoadingCubeEvent(errorMessage, raiseException);
			parent.RaiseOnOnErrorLoadingCube(parent, e);
		}
		
		public virtual void  OnFactStateChanged(CCubeX2.IContourView view)
		{
			IContourGridEvents_OnFactStateChangedEvent e = new IContourGridEvents_OnFactStateChangedEvent(view);
			parent.RaiseOnOnFactStateChanged(parent, e);
		}
		
		/// <summary>
		/// Like the other argument-free callbacks here, this builds a new System.EventArgs on every
		/// call rather than a typed event object.
		/// </summary>
		public virtual void  OnFiltered()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnFiltered(parent, e);
		}
		
		/// <summary>
		/// The Raise method name follows the interface member name. Callbacks without an On prefix,
		/// like this one, get a single On (RaiseOnAfterMoveDimension), while the On... callbacks
		/// get RaiseOnOn....
		/// </summary>
		public virtual void  AfterMoveDimension()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnAfterMoveDimension(parent, e);
		}
		
		/// <summary>
		/// Key and mouse callbacks go to Raise...Event methods. register is forwarded as the
		/// integer the source gives, with no interpretation here.
		/// </summary>
		public virtual void  KeyUp(int keyCode, int register)
		{
			IContourGridEvents_KeyUpEvent e = new IContourGridEvents_KeyUpEvent(keyCode, register);
			parent.RaiseOnKeyUpEvent(parent, e);
		}
		
		/// <summary>
		/// keyASCII stays an int and is not converted to a char.
		/// </summary>
		public virtual void  KeyPress(int keyASCII)
		{
			IContourGridEvents_KeyPressEvent e = new IContourGridEvents_KeyPressEvent(keyASCII);
			parent.RaiseOnKeyPressEvent(parent, e);
		}
		
		public virtual void  KeyDown(int keyCode, int register)
		{
			IContourGridEvents_KeyDownEvent e = new IContourGridEvents_KeyDownEvent(keyCode, register);
			parent.RaiseOnKeyDownEvent(parent, e);
		}
		
		public virtual void  MouseUp(int button, int register, int x, int y)
		{
			IContourGridEvents_MouseUpEvent e = new IContourGridEvents_MouseUpEvent(button, register, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		
		public virtual void  MouseMove(int register, int x, int y)
		{
			IContourGridEvents_MouseMoveEvent e = new IContourGridEvents_MouseMoveEvent(register, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		
		public virtual void  MouseDown(int button, int register, int x, int y)
		{
			IContourGridEvents_MouseDownEvent e = new IContourGridEvents_MouseDownEvent(button, register, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		
		/// <summary>
		/// The four arguments map field by field onto the event object. cancel is the source's own
		/// object. The matching AfterMoveDimension callback carries no payload.
		/// </summary>
		public virtual void  BeforeMoveDimension(CCubeX2.IViewDim viewDim, CCubeX2.TxDimAxis newAxis, int newPos, CCubeX2.IBoolean cancel)
		{
			IContourGridEvents_BeforeMoveDimensionEvent e = new IContourGridEvents_BeforeMoveDimensionEvent(viewDim, newAxis, newPos, cancel);
			parent.RaiseOnBeforeMoveDimension(parent, e);
		}
		
		public virtual void  OnFactCellDblClick(CCubeX2.IGridCell gridCell)
		{
			IContourGridEvents_OnFactCellDblClickEvent e = new IContourGridEvents_OnFactCellDblClickEvent(gridCell);
			parent.RaiseOnOnFactCellDblClick(parent, e);
		}
		
		public virtual void  OnFactCellClick(CCubeX2.IGridCell gridCell)
		{
			IContourGridEvents_OnFactCellClickEvent e = new IContourGridEvents_OnFactCellClickEvent(gridCell);
			parent.RaiseOnOnFactCellClick(parent, e);
		}
		
		public virtual void  OnDblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}
		
		public virtual void  OnClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}
		
		public virtual void  OnDimValueDblClick(CCubeX2.IAxisSection axisSection, int level)
		{
			IContourGridEvents_OnDimValueDblClickEvent e = new IContourGridEvents_OnDimValueDblClickEvent(axisSection, level);
			parent.RaiseOnOnDimValueDblClick(parent, e);
		}
		
		public virtual void  OnDimValueClick(CCubeX2.IAxisSection axisSection, int level)
		{
			IContourGridEvents_OnDimValueClickEvent e = new IContourGridEvents_OnDimValueClickEvent(axisSection, level);
			parent.RaiseOnOnDimValueClick(parent, e);
		}
		
		public virtual void  OnBeforeOpenFacts(CCubeX2.IBoolean allowOpen)
		{
			IContourGridEvents_OnBeforeOpenFactsEvent e = new IContourGridEvents_OnBeforeOpenFactsEvent(allowOpen);
			parent.RaiseOnOnBeforeOpenFacts(parent, e);
		}
		
		public virtual void  OnBeforeOpenFilter(CCubeX2.IViewDim viewDim, CCubeX2.IBoolean allowOpen)
		{
			IContourGridEvents_OnBeforeOpenFilterEvent e = new IContourGridEvents_OnBeforeOpenFilterEvent(viewDim, allowOpen);
			parent.RaiseOnOnBeforeOpenFilter(parent, e);
		}
		
		public virtual void  OnLayoutChanged()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnLayoutChanged(parent, e);
		}
		
		public virtual void  OnActionWaitFinish(CCubeX2.TxWaitActionType actionType)
		{
			IContourGridEvents_OnActionWaitFinishEvent e = new IContourGridEvents_OnActionWaitFinishEvent(actionType);
			parent.RaiseOnOnActionWaitFinish(parent, e);
		}
		
		/// <summary>
		/// OnActionWaitStart carries callDefault along with actionType, whereas OnActionWaitFinish
		/// carries only actionType.
		/// </summary>
		public virtual void  OnActionWaitStart(CCubeX2.TxWaitActionType actionType, CCubeX2.IBoolean callDefault)
		{
			IContourGridEvents_OnActionWaitStartEvent e = new IContourGridEvents_OnActionWaitStartEvent(actionType, callDefault);
			parent.RaiseOnOnActionWaitStart(parent, e);
		}
		
		public virtual void  OnCubeLoaded()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnCubeLoaded(parent, e);
		}
		
		public virtual void  OnLoadCube()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnOnLoadCube(parent, e);
		}
		
		/// <summary>
		/// Each open and close callback is forwarded independently. Nothing here checks that Before
		/// comes before After.
		/// </summary>
		public virtual void  AfterClose()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnAfterClose(parent, e);
		}
		
		public virtual void  BeforeClose()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBeforeClose(parent, e);
		}
		
		public virtual void  AfterOpen()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnAfterOpen(parent, e);
		}
		
		public virtual void  BeforeOpen()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnBeforeOpen(parent, e);
		}
	}
}
