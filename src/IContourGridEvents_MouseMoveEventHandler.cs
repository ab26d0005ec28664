/*
 * Subscriber signature for mouse-move events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_MouseMoveEventHandler(object sender, IContourGridEvents_MouseMoveEvent e);
}
