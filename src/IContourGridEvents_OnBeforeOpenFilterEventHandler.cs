/*
 * Subscriber signature for before-open-filter events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnBeforeOpenFilterEventHandler(object sender, IContourGridEvents_OnBeforeOpenFilterEvent e);
}
