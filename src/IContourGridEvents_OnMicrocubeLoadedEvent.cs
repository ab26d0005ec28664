/*
 * Wraps the IMicrocube that finished loading. The reference is stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnMicrocubeLoadedEvent
	{
		public CCubeX2.IMicrocube microcube;
		
		public IContourGridEvents_OnMicrocubeLoadedEvent(CCubeX2.IMicrocube microcube)
		{
			this.microcube = microcube;
		}
	}
}
