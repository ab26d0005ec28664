/*
 * Subscriber signature for fact-heading-click events, taking a sender and the arguments.
 */
namespace AxCCubeX2
{
	public delegate void IContourGridEvents_OnFactHeadingClickEventHandler(object sender, IContourGridEvents_OnFactHeadingClickEvent e);
}
