/*
 * Subscriber signature for dim-title double-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnDimTitleDblClickEventHandler(object sender, IContourGridEvents_OnDimTitleDblClickEvent e);
}
