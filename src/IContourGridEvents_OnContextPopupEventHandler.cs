/*
 * Subscriber signature for context-popup events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnContextPopupEventHandler(object sender, IContourGridEvents_OnContextPopupEvent e);
}
