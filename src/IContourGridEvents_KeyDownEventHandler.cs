/*
 * Subscriber signature for key-down events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_KeyDownEventHandler(object sender, IContourGridEvents_KeyDownEvent e);
}
