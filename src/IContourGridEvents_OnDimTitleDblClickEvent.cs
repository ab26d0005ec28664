/*
 * Wraps the IViewDim whose title was double-clicked.
 */
namespace AxCCubeX2
{
	public class IContourGridEvents_OnDimTitleDblClickEvent
	{
		public CCubeX2.IViewDim viewDim;
		
		public IContourGridEvents_OnDimTitleDblClickEvent(CCubeX2.IViewDim viewDim)
		{
			this.viewDim = viewDim;
		}
	}
}
