// Stands in for the objects that the pivot-grid ActiveX control hands out, which can't be had.
namespace CCubeX2
{
	/// <summary>
	/// One plain object for every kind of object that the grid hands out and that its events
	/// carry: cells, facts, views, styles, dimensions, microcubes, flags. It holds only the name it
	/// was made with.
	/// </summary>
	public class GridObjectStandIn : IBoolean, IViewDim, IGridCell, IGridFact, IContourView, IMicrocube, IAxisSection,
		IContourStylesheet, IGridElementStyle, IGridArea, IViewCell, IString, IContourStyle, IViewFacts, IViewAxis,
		IViewFact, IViewDims, ITitleSettings, IStylesheetCollection, IShiftState, IReportPrintSettings, IFields,
		IFactsListSettings, IFactsHeadingSettings, IDimFilterSettings, ICubeHeader, ICubeFooter, IContourStyleHolder,
		IContourPropertyPages, IContourCube
	{
		private string name;

		public GridObjectStandIn(string name)
		{
			this.name = name;
		}

		public override string ToString()
		{
			return name;
		}
	}
}
