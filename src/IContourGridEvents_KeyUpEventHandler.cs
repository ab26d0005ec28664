/*
 * Subscriber signature for key-up events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_KeyUpEventHandler(object sender, IContourGridEvents_KeyUpEvent e);
}
