/*
 * Subscriber signature for cube-load-error events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnErrorLoadingCubeEventHandler(object sender, IContourGridEvents_OnErrorLoadingCubeEvent e);
}
