/*
 * Holds the double-clicked IGridFact and its col index. The index is stored with no bounds check.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactHeadingDblClickEvent
	{
		public CCubeX2.IGridFact gridFact;
		public int col;
		
		public IContourGridEvents_OnFactHeadingDblClickEvent(CCubeX2.IGridFact gridFact, int col)
		{
			this.gridFact = gridFact;
			this.col = col;
		}
	}
}
