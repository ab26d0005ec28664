/*
 * Holds the clicked IGridFact and its col index. The index is stored with no bounds check.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactHeadingClickEvent
	{
		public CCubeX2.IGridFact gridFact;
		public int col;
		
		public IContourGridEvents_OnFactHeadingClickEvent(CCubeX2.IGridFact gridFact, int col)
		{
			this.gridFact = gridFact;
			this.col = col;
		}
	}
}
