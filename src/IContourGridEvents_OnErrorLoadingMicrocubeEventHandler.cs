/*
 * Subscriber signature for microcube-load-error events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnErrorLoadingMicrocubeEventHandler(object sender, IContourGridEvents_OnErrorLoadingMicrocubeEvent e);
}
