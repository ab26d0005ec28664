/*
 * Wraps the IMicrocube whose loading failed. No message is attached to it.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnErrorLoadingMicrocubeEvent
	{
		public CCubeX2.IMicrocube microcube;
		
		public IContourGridEvents_OnErrorLoadingMicrocubeEvent(CCubeX2.IMicrocube microcube)
		{
			this.microcube = microcube;
		}
	}
}
