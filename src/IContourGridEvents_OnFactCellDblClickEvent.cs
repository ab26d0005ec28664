/*
 * Wraps the IGridCell that was double-clicked. The reference is stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactCellDblClickEvent
	{
		public CCubeX2.IGridCell gridCell;
		
		public IContourGridEvents_OnFactCellDblClickEvent(CCubeX2.IGridCell gridCell)
		{
			this.gridCell = gridCell;
		}
	}
}
