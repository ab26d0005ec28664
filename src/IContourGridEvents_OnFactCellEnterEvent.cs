/*
 * Wraps the IGridCell that was entered. The reference is stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactCellEnterEvent
	{
		public CCubeX2.IGridCell gridCell;
		
		public IContourGridEvents_OnFactCellEnterEvent(CCubeX2.IGridCell gridCell)
		{
			this.gridCell = gridCell;
		}
	}
}
