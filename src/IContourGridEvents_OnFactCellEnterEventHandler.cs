/*
 * Subscriber signature for fact-cell-enter events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactCellEnterEventHandler(object sender, IContourGridEvents_OnFactCellEnterEvent e);
}
