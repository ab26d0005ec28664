/*
 * Subscriber signature for mouse-down events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_MouseDownEventHandler(object sender, IContourGridEvents_MouseDownEvent e);
}
