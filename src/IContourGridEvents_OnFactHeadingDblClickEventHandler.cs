/*
 * Subscriber signature for fact-heading double-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactHeadingDblClickEventHandler(object sender, IContourGridEvents_OnFactHeadingDblClickEvent e);
}
