// Stands in for the pivot-grid ActiveX control, which can't be had: no engine, no drawing, no
// dialog, no printing, no files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CCubeX2
{
	/// <summary>
	/// A grid that holds what it is given. Each property returns what was last set; those that the
	/// interface only reads can be set here to give the grid a state. Each method adds one line to
	/// Calls, its name and its arguments as received, and a method that returns a grid object
	/// returns a new object named after that line.
	/// </summary>
	public class GridStandIn : IContourGrid
	{
		public List<string> Calls { get; } = new List<string>();

		public IContourCube Cube { get; set; }
		public bool Active { get; set; }
		public bool Transposed { get; set; }
		public string NULLValueString { get; set; }
		public bool Descending { get; set; }
		public bool NoTotals { get; set; }
		public bool NoGrandTotals { get; set; }
		public IViewAxis HAxis { get; set; }
		public IViewAxis VAxis { get; set; }
		public IViewFacts Facts { get; set; }
		public IViewDims Dims { get; set; }
		public IFields Fields { get; set; }
		public IViewFacts VisibleFacts { get; set; }
		public IContourStylesheet Stylesheet { get; set; }
		public IContourStylesheet EffectiveStylesheet { get; set; }
		public string Caption { get; set; }
		public uint BackColor { get; set; }
		public bool Enabled { get; set; }
		public int hWnd { get; set; }
		public bool Alive { get; set; }
		public int RowCount { get; set; }
		public int ColCount { get; set; }
		public TxCBorderStyle BorderStyle { get; set; }
		public bool AllowInactiveDimArea { get; set; }
		public bool AllowExpand { get; set; }
		public bool AllowPivot { get; set; }
		public string TotalsString { get; set; }
		public ITitleSettings TitleSettings { get; set; }
		public IFactsListSettings FactsList { get; set; }
		public IFactsHeadingSettings FactsHeading { get; set; }
		public IGridElementStyle DimValueStyle { get; set; }
		public IGridElementStyle DimTitleStyle { get; set; }
		public IGridElementStyle DimTitleInactiveStyle { get; set; }
		public IGridElementStyle DimTitleDraggingStyle { get; set; }
		public IDimFilterSettings DimFilter { get; set; }
		public uint InactiveDimAreaBkColor { get; set; }
		public bool AutoSize { get; set; }
		public uint UnusedDataAreaColor { get; set; }
		public short MousePointer { get; set; }
		public IContourStyleHolder StyleHolder { get; set; }
		public ICubeHeader Header { get; set; }
		public ICubeFooter Footer { get; set; }
		public IGridCell CurrentCell { get; set; }
		public bool Visible { get; set; }
		public IReportPrintSettings ReportPrintSettings { get; set; }
		public IStylesheetCollection Stylesheets { get; set; }
		public IContourPropertyPages ContourPropertyPages { get; set; }
		public int CursorX { get; set; }
		public int CursorY { get; set; }
		public IShiftState ShiftState { get; set; }
		public IGridArea PointedArea { get; set; }
		public int BuiltinStylesCount { get; set; }
		public string InfoURL { get; set; }

		public ContourRect GetFrameRect(TxContourFrame frame)
		{
			Log("GetFrameRect", frame);
			return default(ContourRect);
		}

		public TxContourFrame GetPointedFrame(int x, int y)
		{
			Log("GetPointedFrame", x, y);
			return default(TxContourFrame);
		}

		public void UnBindMicrocube()
		{
			Log("UnBindMicrocube");
		}

		public void BindMicrocube(IMicrocube microcube, string sliceName, string viewName)
		{
			Log("BindMicrocube", microcube, sliceName, viewName);
		}

		public void ReportPageSetup()
		{
			Log("ReportPageSetup");
		}

		public IGridCell GetGridCell(int col, int row)
		{
			return new GridObjectStandIn(Log("GetGridCell", col, row));
		}

		public void PrintCube(bool showPreview, bool colored)
		{
			Log("PrintCube", showPreview, colored);
		}

		public IGridFact GetFactInCol(int col)
		{
			return new GridObjectStandIn(Log("GetFactInCol", col));
		}

		/// <summary>
		/// The stand-in never updates in the background.
		/// </summary>
		public bool IsUpdating()
		{
			Log("IsUpdating");
			return false;
		}

		public void ReportToFile(string gridFileName, string chartFileName, TxOlapReportType reportType)
		{
			Log("ReportToFile", gridFileName, chartFileName, reportType);
		}

		public void AboutBox()
		{
			Log("AboutBox");
		}

		public IViewCell GetViewCell(int col, int row)
		{
			return new GridObjectStandIn(Log("GetViewCell", col, row));
		}

		public IContourView CloneView(short hDepth, short vDepth, bool persistent)
		{
			return new GridObjectStandIn(Log("CloneView", hDepth, vDepth, persistent));
		}

		public void CancelFactSorting(TxDimAxis axis)
		{
			Log("CancelFactSorting", axis);
		}

		public void SortViewByFact(IViewFact viewFact, TxDimAxis direction, int lineNum)
		{
			Log("SortViewByFact", viewFact, direction, lineNum);
		}

		/// <summary>
		/// The current cell becomes the cell that GetGridCell(col, row) returns.
		/// </summary>
		public void SetCurrentCell(int col, int row)
		{
			Log("SetCurrentCell", col, row);
			CurrentCell = new GridObjectStandIn(Line("GetGridCell", col, row));
		}

		public void SearchDimValue([Optional] IViewDim viewDim)
		{
			Log("SearchDimValue", viewDim);
		}

		public void SortGridByFact(TxDimAxis direction, int col, int row)
		{
			Log("SortGridByFact", direction, col, row);
		}

		public IContourStyle GetBuiltinStyle(object index)
		{
			return new GridObjectStandIn(Log("GetBuiltinStyle", index));
		}

		public IContourStylesheet GetBuiltinStylesheet()
		{
			return new GridObjectStandIn(Log("GetBuiltinStylesheet"));
		}

		public IGridArea GetArea(int x, int y)
		{
			return new GridObjectStandIn(Log("GetArea", x, y));
		}

		private string Log(string name, params object[] args)
		{
			string line = Line(name, args);
			Calls.Add(line);
			return line;
		}

		/// <summary>
		/// Strings are quoted, a null shows as null and an argument not supplied as missing.
		/// </summary>
		private static string Line(string name, params object[] args)
		{
			string[] shown = new string[args.Length];
			for (int i = 0; i < args.Length; i++)
			{
				object arg = args[i];
				shown[i] = arg == null ? "null" : arg is Missing ? "missing" : arg is string ? "\"" + arg + "\"" : Convert.ToString(arg, CultureInfo.InvariantCulture);
			}
			return name + "(" + string.Join(", ", shown) + ")";
		}
	}
}
