/*
 * Subscriber signature for wait-start events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnActionWaitStartEventHandler(object sender, IContourGridEvents_OnActionWaitStartEvent e);
}
