/*
 * Subscriber signature for mouse-up events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_MouseUpEventHandler(object sender, IContourGridEvents_MouseUpEvent e);
}
