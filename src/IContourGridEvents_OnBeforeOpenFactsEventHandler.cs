/*
 * Subscriber signature for before-open-facts events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnBeforeOpenFactsEventHandler(object sender, IContourGridEvents_OnBeforeOpenFactsEvent e);
}
