/*
 * Subscriber signature for microcube-loaded events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnMicrocubeLoadedEventHandler(object sender, IContourGridEvents_OnMicrocubeLoadedEvent e);
}
