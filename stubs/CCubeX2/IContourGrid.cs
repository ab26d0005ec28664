// Stands in for the pivot-grid ActiveX control's interop assembly, which can't be had.
using System.Runtime.InteropServices;

namespace CCubeX2
{
	/// <summary>
	/// The control's interface, with only the members that the AxContourCubeX wrapper uses.
	/// </summary>
	public interface IContourGrid
	{
		IContourCube Cube { get; }
		bool Active { get; set; }
		bool Transposed { get; set; }
		string NULLValueString { get; set; }
		bool Descending { get; set; }
		bool NoTotals { get; set; }
		bool NoGrandTotals { get; set; }
		IViewAxis HAxis { get; }
		IViewAxis VAxis { get; }
		IViewFacts Facts { get; }
		IViewDims Dims { get; }
		IFields Fields { get; }
		IViewFacts VisibleFacts { get; }
		IContourStylesheet Stylesheet { get; set; }
		IContourStylesheet EffectiveStylesheet { get; }
		string Caption { get; set; }
		uint BackColor { get; set; }
		bool Enabled { get; set; }
		int hWnd { get; }
		bool Alive { get; set; }
		int RowCount { get; }
		int ColCount { get; }
		TxCBorderStyle BorderStyle { get; set; }
		bool AllowInactiveDimArea { get; set; }
		bool AllowExpand { get; set; }
		bool AllowPivot { get; set; }
		string TotalsString { get; set; }
		ITitleSettings TitleSettings { get; set; }
		IFactsListSettings FactsList { get; set; }
		IFactsHeadingSettings FactsHeading { get; set; }
		IGridElementStyle DimValueStyle { get; set; }
		IGridElementStyle DimTitleStyle { get; set; }
		IGridElementStyle DimTitleInactiveStyle { get; set; }
		IGridElementStyle DimTitleDraggingStyle { get; set; }
		IDimFilterSettings DimFilter { get; set; }
		uint InactiveDimAreaBkColor { get; set; }
		bool AutoSize { get; set; }
		uint UnusedDataAreaColor { get; set; }
		short MousePointer { get; set; }
		IContourStyleHolder StyleHolder { get; }
		ICubeHeader Header { get; }
		ICubeFooter Footer { get; }
		IGridCell CurrentCell { get; }
		bool Visible { get; set; }
		IReportPrintSettings ReportPrintSettings { get; }
		IStylesheetCollection Stylesheets { get; }
		IContourPropertyPages ContourPropertyPages { get; }
		int CursorX { get; }
		int CursorY { get; }
		IShiftState ShiftState { get; }
		IGridArea PointedArea { get; }
		int BuiltinStylesCount { get; }
		string InfoURL { get; set; }

		ContourRect GetFrameRect(TxContourFrame frame);
		TxContourFrame GetPointedFrame(int x, int y);
		void UnBindMicrocube();
		void BindMicrocube(IMicrocube microcube, string sliceName, string viewName);
		void ReportPageSetup();
		IGridCell GetGridCell(int col, int row);
		void PrintCube(bool showPreview, bool colored);
		IGridFact GetFactInCol(int col);
		bool IsUpdating();
		void ReportToFile(string gridFileName, string chartFileName, TxOlapReportType reportType);
		void AboutBox();
		IViewCell GetViewCell(int col, int row);
		IContourView CloneView(short hDepth, short vDepth, bool persistent);
		void CancelFactSorting(TxDimAxis axis);
		void SortViewByFact(IViewFact viewFact, TxDimAxis direction, int lineNum);
		void SetCurrentCell(int col, int row);
		/// <summary>
		/// The parameter is optional, so a reflection call with Type.Missing leaves it not supplied.
		/// </summary>
		void SearchDimValue([Optional] IViewDim viewDim);
		void SortGridByFact(TxDimAxis direction, int col, int row);
		IContourStyle GetBuiltinStyle(object index);
		IContourStylesheet GetBuiltinStylesheet();
		IGridArea GetArea(int x, int y);
	}
}
