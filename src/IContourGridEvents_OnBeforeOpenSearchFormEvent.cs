/*
 * Pairs the IViewDim with the allowOpen object for a before-open-search-form callback. Both
 * references are stored as passed.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnBeforeOpenSearchFormEvent
	{
		public CCubeX2.IViewDim viewDim;
		public CCubeX2.IBoolean allowOpen;
		
		public IContourGridEvents_OnBeforeOpenSearchFormEvent(CCubeX2.IViewDim viewDim, CCubeX2.IBoolean allowOpen)
		{
			this.viewDim = viewDim;
			this.allowOpen = allowOpen;
		}
	}
}
