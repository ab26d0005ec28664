/*
 * Carries keyASCII for a key-press callback as a raw int.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_KeyPressEvent
	{
		public int keyASCII;
		
		public IContourGridEvents_KeyPressEvent(int keyASCII)
		{
			this.keyASCII = keyASCII;
		}
	}
}
