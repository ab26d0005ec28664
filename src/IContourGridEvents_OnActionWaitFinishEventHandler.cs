/*
 * Subscriber signature for wait-finish events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnActionWaitFinishEventHandler(object sender, IContourGridEvents_OnActionWaitFinishEvent e);
}
