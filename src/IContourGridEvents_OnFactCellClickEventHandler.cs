/*
 * Subscriber signature for fact-cell-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactCellClickEventHandler(object sender, IContourGridEvents_OnFactCellClickEvent e);
}
