/*
 * Pairs the IViewDim with the allowOpen object for a before-open-filter callback. Both references
 * are stored as passed.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnBeforeOpenFilterEvent
	{
		public CCubeX2.IViewDim viewDim;
		public CCubeX2.IBoolean allowOpen;
		
		public IContourGridEvents_OnBeforeOpenFilterEvent(CCubeX2.IViewDim viewDim, CCubeX2.IBoolean allowOpen)
		{
			this.viewDim = viewDim;
			this.allowOpen = allowOpen;
		}
	}
}
