/*
 * Subscriber signature for exception events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnExceptionEventHandler(object sender, IContourGridEvents_OnExceptionEvent e);
}
