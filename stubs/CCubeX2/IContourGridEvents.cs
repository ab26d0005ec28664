// Stands in for the pivot-grid ActiveX control's interop assembly, which can't be had.
namespace CCubeX2
{
	/// <summary>
	/// The control's event interface: the callbacks the control makes on its connected sink.
	/// </summary>
	public interface IContourGridEvents
	{
		void OnBeforeOpenSearchForm(IViewDim viewDim, IBoolean allowOpen);
		void OnDimTitleDblClick(IViewDim viewDim);
		void OnDimTitleClick(IViewDim viewDim);
		void OnContextPopup(int x, int y, IBoolean handled);
		void OnErrorLoadingMicrocube(IMicrocube microcube);
		void OnMicrocubeLoaded(IMicrocube microcube);
		void OnFactCellEnter(IGridCell gridCell);
		void OnException(string errorMessage, IBoolean raiseException);
		void OnFactHeadingDblClick(IGridFact gridFact, int col);
		void OnFactHeadingClick(IGridFact gridFact, int col);
		void OnDimMapping(IViewDim viewDim, string key, IString value);
		void OnErrorLoadingCube(string errorMessage, IBoolean raiseException);
		void OnFactStateChanged(IContourView view);
		void OnFiltered();
		void AfterMoveDimension();
		void KeyUp(int keyCode, int register);
		void KeyPress(int keyASCII);
		void KeyDown(int keyCode, int register);
		void MouseUp(int button, int register, int x, int y);
		void MouseMove(int register, int x, int y);
		void MouseDown(int button, int register, int x, int y);
		void BeforeMoveDimension(IViewDim viewDim, TxDimAxis newAxis, int newPos, IBoolean cancel);
		void OnFactCellDblClick(IGridCell gridCell);
		void OnFactCellClick(IGridCell gridCell);
		void OnDblClick();
		void OnClick();
		void OnDimValueDblClick(IAxisSection axisSection, int level);
		void OnDimValueClick(IAxisSection axisSection, int level);
		void OnBeforeOpenFacts(IBoolean allowOpen);
		void OnBeforeOpenFilter(IViewDim viewDim, IBoolean allowOpen);
		void OnLayoutChanged();
		void OnActionWaitFinish(TxWaitActionType actionType);
		void OnActionWaitStart(TxWaitActionType actionType, IBoolean callDefault);
		void OnCubeLoaded();
		void OnLoadCube();
		void AfterClose();
		void BeforeClose();
		void AfterOpen();
		void BeforeOpen();
	}
}
