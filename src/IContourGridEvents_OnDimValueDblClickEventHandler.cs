/*
 * Subscriber signature for dim-value double-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnDimValueDblClickEventHandler(object sender, IContourGridEvents_OnDimValueDblClickEvent e);
}
