/*
 * Holds button, register and the x, y position for a mouse-up callback. The constructor copies
 * them verbatim.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_MouseUpEvent
	{
		public int button;
		public int register;
		public int x;
		public int y;
		
		public IContourGridEvents_MouseUpEvent(int button, int register, int x, int y)
		{
			this.button = button;
			this.register = register;
			this.x = x;
			this.y = y;
		}
	}
}
