/*
 * Wraps the IViewDim whose title was clicked.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnDimTitleClickEvent
	{
		public CCubeX2.IViewDim viewDim;
		
		public IContourGridEvents_OnDimTitleClickEvent(CCubeX2.IViewDim viewDim)
		{
			this.viewDim = viewDim;
		}
	}
}
