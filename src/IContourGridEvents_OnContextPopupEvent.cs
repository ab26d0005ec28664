/*
 * Holds the x, y position and the handled object for a context-popup callback. The position is not
 * converted.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnContextPopupEvent
	{
		public int x;
		public int y;
		public CCubeX2.IBoolean handled;
		
		public IContourGridEvents_OnContextPopupEvent(int x, int y, CCubeX2.IBoolean handled)
		{
			this.x = x;
			this.y = y;
			this.handled = handled;
		}
	}
}
