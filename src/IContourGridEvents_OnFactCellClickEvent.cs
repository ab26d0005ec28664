/*
 * Wraps the IGridCell that was clicked. The reference is stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactCellClickEvent
	{
		public CCubeX2.IGridCell gridCell;
		
		public IContourGridEvents_OnFactCellClickEvent(CCubeX2.IGridCell gridCell)
		{
			this.gridCell = gridCell;
		}
	}
}
