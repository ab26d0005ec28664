/*
 * Subscriber signature for key-press events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_KeyPressEventHandler(object sender, IContourGridEvents_KeyPressEvent e);
}
