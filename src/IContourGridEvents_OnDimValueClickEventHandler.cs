/*
 * Subscriber signature for dim-value-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnDimValueClickEventHandler(object sender, IContourGridEvents_OnDimValueClickEvent e);
}
