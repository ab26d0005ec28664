/*
 * Carries keyCode and register for a key-down callback. Both are stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_KeyDownEvent
	{
		public int keyCode;
		public int register;
		
		public IContourGridEvents_KeyDownEvent(int keyCode, int register)
		{
			this.keyCode = keyCode;
			this.register = register;
		}
	}
}
