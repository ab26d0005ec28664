/*
 * Carries keyCode and register for a key-up callback. Both are stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_KeyUpEvent
	{
		public int keyCode;
		public int register;
		
		public IContourGridEvents_KeyUpEvent(int keyCode, int register)
		{
			this.keyCode = keyCode;
			this.register = register;
		}
	}
}
