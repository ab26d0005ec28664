/*
 * Holds register and the x, y position for a mouse-move callback. There is no button field, unlike
 * mouse-down and mouse-up.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_MouseMoveEvent
	{
		public int register;
		public int x;
		public int y;
		
		public IContourGridEvents_MouseMoveEvent(int register, int x, int y)
		{
			this.register = register;
			this.x = x;
			this.y = y;
		}
	}
}
