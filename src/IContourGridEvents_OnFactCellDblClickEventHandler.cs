/*
 * Subscriber signature for fact-cell double-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactCellDblClickEventHandler(object sender, IContourGridEvents_OnFactCellDblClickEvent e);
}
