/*
 * Subscriber signature for fact-state-changed events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactStateChangedEventHandler(object sender, IContourGridEvents_OnFactStateChangedEvent e);
}
