/*
 * Wraps the IContourView whose fact state changed. The reference is stored unchanged.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnFactStateChangedEvent
	{
		public CCubeX2.IContourView view;
		
		public IContourGridEvents_OnFactStateChangedEvent(CCubeX2.IContourView view)
		{
			this.view = view;
		}
	}
}
